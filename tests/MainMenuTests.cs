/*
 * Checks the menu end to end: each test builds a real MainMenu through Run on an STA thread of its
 * own, presses buttons by control name with PerformClick, and compares the command line that the
 * launched program appends to the file named by STUBS_LOG. Started and NothingStarted record the
 * log's length before an action and read only the bytes added after it, so earlier lines never
 * leak into a result. Because every test shares that log and the documents folder, parallel runs
 * are turned off for the assembly. The last test calls ProcessControl directly, with no form, to
 * cover the other Windows versions.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace BigButtons.Tests
{
    /// <summary>
    /// Drives the real MainMenu on the test display as a user would, and reads what the stand-ins
    /// in stubs/ write to STUBS_LOG. HOME, and so every user folder, is the tests' own
    /// (tests.runsettings).
    /// </summary>
    public class MainMenuTests
    {
        /// <summary>
        /// The start of infoText while the menu is at its top level; Run and several tests wait for
        /// it to know that the menu has returned there.
        /// </summary>
        const string MainMenuText = "Move the pointer over the most appropriate Big Button";

        /// <summary>
        /// The static constructor creates this folder, since File.WriteAllText, both here and in
        /// createNewWordpad, throws when the folder is missing.
        /// </summary>
        static readonly string Documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        /// <summary>
        /// Null when the variable is unset: Started asserts on that, and File.Exists(null) is
        /// false, so LogLength then reads 0.
        /// </summary>
        static readonly string Log = Environment.GetEnvironmentVariable("STUBS_LOG");

        static MainMenuTests() { Directory.CreateDirectory(Documents); }

        /// <summary>
        /// Set on the UI thread inside Run; the helpers below read it, so they must only be called
        /// from the steps that Run executes there.
        /// </summary>
        MainMenu menu;

        /// <summary>
        /// Looks up only the form's direct children by Name, returning null when none matches.
        /// </summary>
        Control Find(string name) { return menu.Controls[name]; }
        string Info { get { return Find("infoText").Text; } }
        void Click(string name) { ((Button)Find(name)).PerformClick(); }
        /// <summary>
        /// Sets the text directly, as typing would leave it, without raising key events.
        /// </summary>
        void Type(string text) { Find("textBox").Text = text; }

        /// <summary>
        /// Builds and shows a MainMenu on a UI thread of its own, waits for its first tick, then
        /// runs the steps there. Every other form that opens (the start-up message box, the Old
        /// Document dialog) is handed to answer, or else closed.
        /// </summary>
        void Run(Action steps, Action<Form> answer = null)
        {
            // Written on the UI thread and read only after Join, which orders the two accesses.
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                // A WinForms timer ticks on the thread that pumps messages, so the handler can
                // touch forms directly; it fires while WaitFor pumps and while a modal dialog runs
                // its own loop.
                System.Windows.Forms.Timer answerer = new System.Windows.Forms.Timer { Interval = 100 };
                answerer.Tick += (s, e) =>
                {
                    // ToList takes a copy first, because closing a form removes it from
                    // Application.OpenForms during the loop.
                    foreach (Form other in Application.OpenForms.Cast<Form>().Where(f => f != menu).ToList())
                    {
                        // With no answer, or while menu is still null during construction, every
                        // other form is closed unanswered; otherwise the answer sees the form
                        // again on each tick until it goes away.
                        if (answer != null && menu != null) answer(other); else other.Close();
                    }
                };
                answerer.Start();
                try
                {
                    // Built inside try so that an exception from the constructor also reaches the
                    // test thread through failure.
                    menu = new MainMenu();
                    menu.Show();
                    // Show runs no message loop of its own; WaitFor pumps one until the top-level
                    // text appears, or for at most ten seconds.
                    WaitFor(() => Info.StartsWith(MainMenuText));
                    steps();
                }
                catch (Exception e) { failure = e; }
                finally
                {
                    answerer.Stop();
                    // Disposing closes the menu; the thread then ends with no loop left, so Join
                    // returns.
                    if (menu != null) menu.Dispose();
                }
            });
            // WinForms controls and the common file dialog need a single-threaded apartment, which
            // the runner's own thread may not provide.
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            ui.Join();
            // Rethrows on the test thread with the original stack trace, so xUnit reports the
            // assertion that failed inside steps.
            if (failure != null) ExceptionDispatchInfo.Capture(failure).Throw();
        }

        /// <summary>
        /// Walks the whole control tree depth first, each parent before its children, so an answer
        /// can reach controls nested inside a form.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> AllControls(Control parent)
        {
            return parent.Controls.Cast<Control>().SelectMany(child => new[] { child }.Concat(AllControls(child)));
        }

        /// <summary>
        /// Polls every 10 ms while pumping messages and returns silently on timeout, so callers
        /// assert afterwards; an always-false condition just pumps for the whole period.
        /// </summary>
        static void WaitFor(Func<bool> condition, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!condition() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// The log's size in bytes, used as a mark; 0 while the file does not exist.
        /// </summary>
        static long LogLength() { return File.Exists(Log) ? new FileInfo(Log).Length : 0; }

        static string LogSince(long start)
        {
            // FileShare.ReadWrite lets this read while a launched program may still hold the log
            // open for writing.
            using (FileStream stream = new FileStream(Log, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            {
                // Skips everything before the mark, so only lines added since then are returned.
                stream.Seek(start, SeekOrigin.Begin);
                return new StreamReader(stream).ReadToEnd();
            }
        }

        /// <summary>The line that the action's stand-in logged: it runs in its own process.</summary>
        static string Started(Action action)
        {
            Assert.False(string.IsNullOrEmpty(Log), "STUBS_LOG is not set: run the tests as the README says");
            long start = LogLength();
            action();
            // Also waits for the final newline, so a half-written line is never compared.
            WaitFor(() => LogLength() > start && LogSince(start).EndsWith("\n"));
            Assert.True(LogLength() > start, "nothing was started");
            return LogSince(start).TrimEnd('\n');
        }

        static void NothingStarted(Action action)
        {
            long start = LogLength();
            action();
            // Always waits the full second, pumping messages, giving any program that did start
            // time to write before the lengths are compared.
            WaitFor(() => false, 1000);
            Assert.Equal(start, LogLength());
        }

        [Fact]
        public void StartShowsTheMainMenuWithEveryBigButtonOff()
        {
            Run(() =>
            {
                Assert.StartsWith(MainMenuText, Info);
                string[,] buttons = {
                    { "documentsButton1", "bigRedOff" }, { "internetButton2", "bigAquaOff" },
                    { "searchInternetButton3", "bigLimeOff" }, { "emailButton4", "bigPurpleOff" },
                    { "newsButton5", "bigYellowOff" }, { "photosButton6", "bigDarkBlueOff" },
                    { "gamesButton7", "bigOrangeOff" }, { "shutDownButton8", "bigBlueOff" } };
                for (int i = 0; i < buttons.GetLength(0); i++)
                {
                    // Reads the private Off image by reflection and checks that the button shows
                    // that very instance, not merely an equal picture.
                    object off = typeof(MainMenu).GetField(buttons[i, 1], BindingFlags.NonPublic | BindingFlags.Instance).GetValue(menu);
                    Assert.Same(off, ((Button)Find(buttons[i, 0])).Image);
                }
            });
        }

        [Fact]
        public void NewDocumentCreatesTheNamedDocumentOnceAndOpensItInWordPad()
        {
            // A name with spaces checks that the path reaches WordPad as one argument.
            string document = Path.Combine(Documents, "Letter to Mum.rtf");
            // Deleting first makes the first Create write the file; File.Delete does nothing when
            // it is absent.
            File.Delete(document);
            Run(() =>
            {
                Click("documentsButton1");
                Click("optionButtonA");
                NothingStarted(() => Click("commandButton11"));
                Assert.True(Find("textBox").Visible);

                Type("Letter to Mum");
                Assert.Equal("wordpad.exe " + document, Started(() => Click("commandButton11")));
                // The new document holds only the minimal RTF header.
                Assert.Equal("{\\rtf1}", File.ReadAllText(document));

                // New content lets the second round show that the existing file is opened as it
                // is.
                File.WriteAllText(document, "{\\rtf1 Dear Mum}");
                WaitFor(() => Info.StartsWith(MainMenuText));
                Click("documentsButton1");
                Click("optionButtonA");
                Type("Letter to Mum");
                Assert.Equal("wordpad.exe " + document, Started(() => Click("commandButton11")));
                Assert.Equal("{\\rtf1 Dear Mum}", File.ReadAllText(document));
            });
        }

        [Fact]
        public void OldDocumentOpensThePickedDocumentInWordPadAndNothingWhenCancelled()
        {
            string document = Path.Combine(Documents, "Shopping list.txt");
            File.WriteAllText(document, "Milk");
            // Shared between steps and answer; both run on the UI thread, the answer during the
            // dialog's modal loop.
            string pick = null;
            bool cancelled = false;
            Run(() =>
            {
                Click("documentsButton1");
                NothingStarted(() => Click("optionButtonB"));
                Assert.True(cancelled);

                pick = document;
                WaitFor(() => Info.StartsWith(MainMenuText));
                Click("documentsButton1");
                Assert.Equal("wordpad.exe " + document, Started(() => Click("optionButtonB")));
            }, dialog =>
            {
                // On the first round pick is still null, so the dialog is cancelled.
                if (pick == null)
                {
                    cancelled = true;
                    dialog.Close();
                    return;
                }
                Control[] controls = AllControls(dialog).ToArray();
                // The editable combo box is the file-name field; setting it and pressing Open
                // picks the file as typing it would.
                controls.OfType<ComboBox>().First(box => box.DropDownStyle == ComboBoxStyle.DropDown).Text = pick;
                controls.OfType<Button>().First(button => button.Text == "Open").PerformClick();
            });
        }

        [Fact]
        public void OpenAWebsiteOpensTheTypedAddress()
        {
            Run(() =>
            {
                Click("internetButton2");
                Type("www.example.org");
                Assert.Equal("explorer.exe http://www.example.org", Started(() => Click("commandButton11")));
            });
        }

        [Fact]
        public void SearchTheInternetJoinsTheWordsWithPlus()
        {
            Run(() =>
            {
                Click("searchInternetButton3");
                NothingStarted(() => Click("commandButton11"));
                Assert.True(Find("textBox").Visible);

                // The outer spaces are dropped and each inner space becomes "+", so the two spaces
                // between the words give "red++apples".
                Type(" red  apples ");
                Assert.Equal("explorer.exe http://www.google.com.au/cse?cx=YOUR_SEARCH_ENGINE_ID&ie=ISO-8859-1&q=red++apples&sa=Search",
                    Started(() => Click("commandButton11")));
            });
        }

        [Fact]
        public void WebEmailOpensTheChosenProvider()
        {
            Run(() =>
            {
                Click("emailButton4");
                Click("optionButtonA");
                // Option A chooses web e-mail, after which option B picks the provider.
                Assert.Equal("explorer.exe http://www.gmail.com", Started(() => Click("optionButtonB")));
            });
        }

        [Fact]
        public void ComputerEmailOpensTheEmailProgram()
        {
            Run(() =>
            {
                Click("emailButton4");
                // Without option A first, option B opens the mail program through a bare mailto:
                // address.
                Assert.Equal("explorer.exe mailto:", Started(() => Click("optionButtonB")));
            });
        }

        [Fact]
        public void NewsOpensTheNewsPage()
        {
            Run(() => Assert.Equal("explorer.exe http://news.google.com/", Started(() => Click("newsButton5"))));
        }

        [Fact]
        public void PhotosOpensThePicturesFolder()
        {
            Run(() => Assert.Equal("explorer.exe " + Environment.GetFolderPath(Environment.SpecialFolder.MyPictures),
                Started(() => Click("photosButton6"))));
        }

        [Fact]
        public void GamesOpensTheGamesFolder()
        {
            // Off Windows, determineOS leaves currentOS at Win2000.
            string programs = Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms);
            Run(() => Assert.Equal("explorer.exe " + Path.Combine(programs, "Accessories", "Games"),
                Started(() => Click("gamesButton7"))));
        }

        [Fact]
        public void TurnOffComputerShutsDownOnProceed()
        {
            Run(() =>
            {
                // The shut-down button alone starts nothing; only Proceed runs shutdown.
                NothingStarted(() => Click("shutDownButton8"));
                Assert.Equal("shutdown.exe -s -t 0", Started(() => Click("proceedButton12")));
            });
        }

        [Fact]
        public void UpdateOpensTheUpdatePage()
        {
            Run(() =>
            {
                Click("updateButton13");
                // Update reuses the proceed button under a new label.
                Assert.Equal("Update", Find("proceedButton12").Text);
                Assert.Equal("explorer.exe http://www.product.example/update", Started(() => Click("proceedButton12")));
            });
        }

        [Fact]
        public void BackReturnsToTheMainMenu()
        {
            Run(() =>
            {
                Click("emailButton4");
                Click("backButton14");
                Assert.StartsWith(MainMenuText, Info);
                // The e-mail screen's option buttons are hidden again at the top level.
                Assert.False(Find("optionButtonA").Visible);
            });
        }

        [Fact]
        public void GamesFolderFollowsTheWindowsVersion()
        {
            string programs = Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms);
            // ProcessControl keeps no state, so one instance serves all three calls, and no form
            // or UI thread is needed.
            ProcessControl control = new ProcessControl();
            Assert.Equal("explorer.exe " + Path.Combine(programs, "Games"), Started(() => control.launchGames(MainMenu.OSType.WinXP)));
            Assert.Equal("explorer.exe shell:Games", Started(() => control.launchGames(MainMenu.OSType.WinVista)));
            Assert.Equal("explorer.exe shell:Games", Started(() => control.launchGames(MainMenu.OSType.Win7)));
        }
    }
}
