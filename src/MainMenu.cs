/*
 * Shows a full-screen menu of eight large buttons and a set of smaller context buttons, and turns
 * clicks into calls on a ProcessControl instance. Every screen change goes through
 * updateButtonIcons, which first resets all dynamic controls, then shows the controls for one
 * numbered state and records that number in buttonValue. The click handlers for the shared small
 * buttons read buttonValue to decide what a click means, so the same button can open a page, start
 * a program or shut down depending on the screen it was pressed on. Feedback states start the 400
 * ms Clock, whose single tick returns the form to state 0 and reapplies the layout. Layout comes
 * from interfacePosition, which picks fixed positions, sizes and fonts from bands of the primary
 * monitor's width and height and, below 1024 pixels wide, swaps in smaller button images.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace BigButtons
{
    /// <summary>
    /// The form's BackColor and the flat buttons' border, hover and pressed colours all use the
    /// same RGB value (255, 224, 192), so a flat button shows no colour change on hover or press
    /// and only its image marks it as selected.
    /// </summary>
    public class MainMenu : Form
    {
        /* Defines
         */
        public enum OSType
        {
            /// <summary>
            /// Win2000 is the first member and so the default value of currentOS; determineOS
            /// leaves that default in place whenever the reported version is not NT 5.x or 6.x.
            /// </summary>
            Win2000,
            WinXP,
            WinVista,
            Win7
        }

        /* Constants
         */
        private const double versionNumber = 1.5;

        /* Designer elements
         */
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button internetButton2;
        private System.Windows.Forms.Button documentsButton1;
        private System.Windows.Forms.Button searchInternetButton3;
        private System.Windows.Forms.TextBox textBox;
        private System.Windows.Forms.Button optionButtonA;
        private System.Windows.Forms.Button optionButtonB;
        private System.Windows.Forms.Button emailButton4;
        private System.Windows.Forms.Button newsButton5;
        private System.Windows.Forms.Button shutDownButton8;
        private System.Windows.Forms.Button photosButton6;
        private System.Windows.Forms.Button gamesButton7;
        private System.Windows.Forms.GroupBox groupBox;
        private System.Windows.Forms.PictureBox logoPicture;
        private System.Windows.Forms.TextBox infoText;
        /// <summary>
        /// The OK button. This one control serves the website address, search and new-document-name
        /// states, and commandButton11_Click tells them apart by buttonValue.
        /// </summary>
        private System.Windows.Forms.Button commandButton11;
        /// <summary>
        /// Serves both the shutdown confirmation, where it is labelled Proceed, and the update
        /// prompt, where it is relabelled Update; proceedButton12_Click branches on buttonValue.
        /// </summary>
        private System.Windows.Forms.Button proceedButton12;
        /// <summary>
        /// The only small button whose Visible is never changed in this class, so the update prompt
        /// can be reached from every screen.
        /// </summary>
        private System.Windows.Forms.Button updateButton13;
        /// <summary>
        /// Shown only in the web email provider list (state 14) and in its feedback states 15 to
        /// 17.
        /// </summary>
        private System.Windows.Forms.Button optionButtonC;
        /// <summary>
        /// Made visible only in the website, search and email menus (states 2, 3 and 4); every
        /// other state leaves it hidden by the reset.
        /// </summary>
        private System.Windows.Forms.Label noticeText;
        /// <summary>
        /// Hidden by the reset and shown again in states 1, 2, 3, 4, 8, 13 and 14; its click always
        /// goes straight to state 0.
        /// </summary>
        private System.Windows.Forms.Button backButton14;

        /* Long term variables
         */
        private OSType currentOS;
        /// <summary>
        /// All launching is delegated to this object; the form calls it only from click handlers,
        /// always paired with a change of state.
        /// </summary>
        private ProcessControl processControl = new ProcessControl();

        /* Needed UI elements
         */
        int buttonValue = 0;
        /// <summary>
        /// Used as a one-shot delay: started by the feedback states and stopped in Timer_Tick and
        /// on every change of state.
        /// </summary>
        System.Windows.Forms.Timer Clock = new System.Windows.Forms.Timer();

        /* Graphics
         */
        Bitmap bigRedOff, bigRedOn, bigOrangeOff, bigOrangeOn, bigYellowOff, bigYellowOn, bigLimeOff, bigLimeOn, bigAquaOff, bigAquaOn, bigBlueOff, bigBlueOn, bigDarkBlueOff, bigDarkBlueOn, bigPurpleOff, bigPurpleOn, littleOff, littleOn, logo;

        /// <summary>
        /// Order matters here: controls must exist before anything sets them, and the bitmaps must
        /// be loaded before interfacePosition runs, because on screens under 1024 pixels wide it
        /// replaces them with the small versions and loading them afterwards would undo that. The
        /// buttons get their images and the state-0 layout only on the first Clock tick once the
        /// message loop runs; until then every control shows its designer text and no image.
        /// </summary>
        public MainMenu()
        {
            // Must come first, since every later step reads or sets controls it creates.
            InitializeComponent();
            // Sets currentOS, which is later passed to launchPhotos and launchGames; on a non-NT
            // platform it shows a warning box and construction continues.
            determineOS();
            
            // interfacePosition lays out controls using the whole primary monitor size rather than
            // the client area, so its numbers assume this maximized window.
            this.WindowState = FormWindowState.Maximized;

            /* Initalize images
             */
            bigRedOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonRedOff.jpg"));
            // Each colour has an Off and an On image; updateButtonIcons shows Off for every big
            // button and swaps in On for the active one. Image.FromFile throws if a file is
            // missing from the startup folder, which ends construction.
            bigRedOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonRedOn.jpg"));

            bigOrangeOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonOrangeOff.jpg"));
            bigOrangeOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonOrangeOn.jpg"));

            bigYellowOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonYellowOff.jpg"));
            bigYellowOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonYellowOn.jpg"));

            bigLimeOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonLimeOff.jpg"));
            bigLimeOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonLimeOn.jpg"));

            bigAquaOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonAquaOff.jpg"));
            bigAquaOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonAquaOn.jpg"));

            bigBlueOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonBlueOff.jpg"));
            bigBlueOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonBlueOn.jpg"));

            bigDarkBlueOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonDarkBlueOff.jpg"));
            bigDarkBlueOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonDarkBlueOn.jpg"));

            bigPurpleOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonPurpleOff.jpg"));
            bigPurpleOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonPurpleOn.jpg"));

            littleOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonOff.jpg"));
            littleOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonOn.jpg"));

            // The logo is set once here; neither layout nor state code changes the image, only its
            // position.
            logo = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "BigButtonsLogoForProgram.jpg"));
            logoPicture.Image = logo;

            /* Initalize interface size and position
             */
            interfacePosition(SystemInformation.PrimaryMonitorSize.Width, SystemInformation.PrimaryMonitorSize.Height);

            // One interval serves both as the startup delay and as the length of every feedback
            // flash (states 5, 6, 7, 10, 11, 12, 15, 16 and 17).
            Clock.Interval = 400;
            // Timer_Tick stops the timer itself, so each Start produces one tick rather than a
            // repeating one.
            Clock.Tick += new EventHandler(Timer_Tick);
            Clock.Start();
        }

        /// <summary>
        /// Maps Environment.OSVersion to OSType by major and minor number: 5.0 gives Win2000, any
        /// other 5.x gives WinXP, 6.0 gives WinVista and any other 6.x gives Win7. A Win32NT
        /// version with another major number matches no case and currentOS keeps its default.
        /// </summary>
        private void determineOS()
        {
            OperatingSystem OS = Environment.OSVersion;
            Version ver = OS.Version;

            // Only the NT platform is mapped; any other PlatformID shows a warning and leaves
            // currentOS at its default.
            if (OS.Platform == PlatformID.Win32NT)
            {
                switch (ver.Major)
                {
                    case 5:
                        if (ver.Minor == 0)
                            currentOS = OSType.Win2000;
                        else
                            currentOS = OSType.WinXP;

                        break;
                    // Every 6.x minor other than 0 falls into Win7, so 6.1, 6.2 and 6.3 all map to
                    // Win7.
                    case 6:
                        if (ver.Minor == 0)
                            currentOS = OSType.WinVista;
                        else
                            currentOS = OSType.Win7;

                        break;
                }
            }
            else
            {
                MessageBox.Show("This is not a supported Windows platform, some functions may not work as expected.");
            }
        }

        /// <summary>
        /// Applies one of five width bands and then one of four height bands; each band sets
        /// absolute Left/Width or Top/Height values, so the two passes never depend on each other.
        /// Example: a 1366 × 768 monitor fails the 1024 and 1280 tests but passes 1440 for width,
        /// and fails 768 but passes 900 for height, so newsButton5 ends at Left 960 and Top 230.
        /// </summary>
        private void interfacePosition(int resolutionX, int resolutionY)
        {
            // The narrowest band is the only one that changes big-button width and font and swaps
            // in small images; the wider bands leave width and font as they are.
            if (resolutionX < 1024)
            {
                documentsButton1.Width = 200;
                // A Font built from a family and a size alone is regular style in points, so these
                // big buttons lose the designer's bold 15.75-point font.
                documentsButton1.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                internetButton2.Width = 200;
                internetButton2.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                searchInternetButton3.Width = 200;
                searchInternetButton3.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                emailButton4.Width = 200;
                emailButton4.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                newsButton5.Width = 200;
                newsButton5.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                photosButton6.Width = 200;
                photosButton6.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                gamesButton7.Width = 200;
                gamesButton7.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);
                shutDownButton8.Width = 200;
                shutDownButton8.Font = new System.Drawing.Font(infoText.Font.FontFamily, 12);

                // The small images are loaded into the big* fields, so updateButtonIcons uses them
                // without knowing the screen size. Because Timer_Tick calls this method again,
                // these files are read again on every tick while the screen is in this band.
                bigRedOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonRedOff.jpg"));
                bigRedOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonRedOn.jpg"));

                bigOrangeOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonOrangeOff.jpg"));
                bigOrangeOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonOrangeOn.jpg"));
                
                bigYellowOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonYellowOff.jpg"));
                bigYellowOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonYellowOn.jpg"));

                bigLimeOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonLimeOff.jpg"));
                bigLimeOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonLimeOn.jpg"));

                bigAquaOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonAquaOff.jpg"));
                bigAquaOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonAquaOn.jpg"));

                bigBlueOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonBlueOff.jpg"));
                bigBlueOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonBlueOn.jpg"));
                
                bigDarkBlueOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonDarkBlueOff.jpg"));
                bigDarkBlueOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonDarkBlueOn.jpg"));

                bigPurpleOff = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonPurpleOff.jpg"));
                bigPurpleOn = (Bitmap)Image.FromFile(Path.Combine(Application.StartupPath, "LittleButtonPurpleOn.jpg"));

                // noticeText takes its family from infoText after infoText's font has just been
                // replaced; only the size differs from infoText.
                infoText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 16);
                noticeText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 7);

                logoPicture.Left = 200;
                groupBox.Left = 210;
                groupBox.Width = 380;
                // In every width band infoText sits 10 pixels inside the group box: its Left is 10
                // more and its Width 20 less (here 220 and 360 against 210 and 380).
                infoText.Left = 220;
                infoText.Width = 360;
                noticeText.Left = 220;
                textBox.Left = 220;
                textBox.Width = 360;

                // Two columns of 200-pixel buttons: the left column at 0 ends at 200, and the
                // right column at 600 ends at 800, just past the group box's right edge at 210 +
                // 380 = 590.
                documentsButton1.Left = 0;
                internetButton2.Left = 0;
                searchInternetButton3.Left = 0;
                emailButton4.Left = 0;
                newsButton5.Left = 600;
                photosButton6.Left = 600;
                gamesButton7.Left = 600;
                shutDownButton8.Left = 600;

                optionButtonA.Left = 220;
                optionButtonB.Left = 430;
                optionButtonC.Left = 220;
                commandButton11.Left = 430;
                proceedButton12.Left = 430;
                updateButton13.Left = 650;
                backButton14.Left = 430;
            }
            else if (resolutionX < 1280)
            {
                // From this band on the big buttons keep their 300-pixel designer width; here the
                // right column at 704 ends at 1004, inside a 1024-pixel screen.
                infoText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 16);
                noticeText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 7);

                // In the four wider bands the logo Left centres the 434-pixel-wide logo over the
                // group box: here 320 + 384/2 − 434/2 = 295, and the same formula gives 423, 503
                // and 623 in the bands below.
                logoPicture.Left = 295;
                groupBox.Left = 320;
                groupBox.Width = 384;
                infoText.Left = 330;
                infoText.Width = 364;
                noticeText.Left = 330;
                textBox.Left = 330;
                textBox.Width = 364;

                documentsButton1.Left = 20;
                internetButton2.Left = 20;
                searchInternetButton3.Left = 20;
                emailButton4.Left = 20;
                // In this and the wider bands the right column starts exactly at the group box's
                // right edge: 320 + 384 = 704, and likewise 960, 1120 and 1360 below.
                newsButton5.Left = 704;
                photosButton6.Left = 704;
                gamesButton7.Left = 704;
                shutDownButton8.Left = 704;

                optionButtonA.Left = 330;
                optionButtonB.Left = 544;
                optionButtonC.Left = 330;
                commandButton11.Left = 544;
                proceedButton12.Left = 544;
                updateButton13.Left = 864;
                backButton14.Left = 544;
            }
            else if (resolutionX < 1440)
            {
                infoText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 20);
                noticeText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 14);

                logoPicture.Left = 423;
                groupBox.Left = 320;
                groupBox.Width = 640;
                infoText.Left = 330;
                infoText.Width = 620;
                noticeText.Left = 330;
                textBox.Left = 330;
                textBox.Width = 620;

                documentsButton1.Left = 20;
                internetButton2.Left = 20;
                searchInternetButton3.Left = 20;
                emailButton4.Left = 20;
                newsButton5.Left = 960;
                photosButton6.Left = 960;
                gamesButton7.Left = 960;
                shutDownButton8.Left = 960;

                optionButtonA.Left = 330;
                optionButtonB.Left = 800;
                optionButtonC.Left = 330;
                commandButton11.Left = 800;
                proceedButton12.Left = 800;
                updateButton13.Left = 1120;
                backButton14.Left = 330;
            }
            else if (resolutionX < 1600)
            {
                infoText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 20);
                noticeText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 14);

                logoPicture.Left = 503;
                groupBox.Left = 320;
                groupBox.Width = 800;
                infoText.Left = 330;
                infoText.Width = 780;
                noticeText.Left = 330;
                textBox.Left = 330;
                textBox.Width = 780;

                documentsButton1.Left = 20;
                internetButton2.Left = 20;
                searchInternetButton3.Left = 20;
                emailButton4.Left = 20;
                newsButton5.Left = 1120;
                photosButton6.Left = 1120;
                gamesButton7.Left = 1120;
                shutDownButton8.Left = 1120;

                optionButtonA.Left = 330;
                optionButtonB.Left = 960;
                optionButtonC.Left = 330;
                commandButton11.Left = 960;
                proceedButton12.Left = 960;
                updateButton13.Left = 1280;
                backButton14.Left = 960;
            }
            else
            {
                infoText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 20);
                noticeText.Font = new System.Drawing.Font(infoText.Font.FontFamily, 14);

                logoPicture.Left = 623;
                groupBox.Left = 320;
                groupBox.Width = 1040;
                infoText.Left = 330;
                infoText.Width = 1020;
                noticeText.Left = 330;
                textBox.Left = 330;
                textBox.Width = 1020;

                documentsButton1.Left = 20;
                internetButton2.Left = 20;
                searchInternetButton3.Left = 20;
                emailButton4.Left = 20;
                newsButton5.Left = 1360;
                photosButton6.Left = 1360;
                gamesButton7.Left = 1360;
                shutDownButton8.Left = 1360;

                optionButtonA.Left = 330;
                optionButtonB.Left = 1200;
                optionButtonC.Left = 330;
                commandButton11.Left = 1200;
                proceedButton12.Left = 1200;
                updateButton13.Left = 1520;
                backButton14.Left = 1200;
            }

            // Only the shortest band starts the big-button rows at 50 instead of 230 and moves the
            // update button to the very top. Here the rows are 50, 170, 290 and 410, which is 120
            // apart and matches the 120-pixel button height, so the rows touch.
            if (resolutionY < 768)
            {
                logoPicture.Top = 0;
                // In every height band infoText sits 10 pixels inside the group box: its Top is 10
                // more and its Height 20 less (here 210 and 310 against 200 and 330).
                groupBox.Top = 200;
                groupBox.Height = 330;
                infoText.Top = 210;
                infoText.Height = 310;
                noticeText.Top = 420;
                textBox.Top = 370;

                documentsButton1.Top = 50;
                newsButton5.Top = 50;
                internetButton2.Top = 170;
                photosButton6.Top = 170;
                searchInternetButton3.Top = 290;
                gamesButton7.Top = 290;
                emailButton4.Top = 410;
                shutDownButton8.Top = 410;

                optionButtonA.Top = 320;
                optionButtonB.Top = 320;
                optionButtonC.Top = 390;
                commandButton11.Top = 400;
                proceedButton12.Top = 430;
                updateButton13.Top = 0;
                backButton14.Top = 460;
            }
            else if (resolutionY < 900)
            {
                logoPicture.Top = 10;
                groupBox.Top = 230;
                groupBox.Height = 470;
                infoText.Top = 240;
                infoText.Height = 450;
                noticeText.Top = 440;
                textBox.Top = 390;

                documentsButton1.Top = 230;
                newsButton5.Top = 230;
                internetButton2.Top = 350;
                photosButton6.Top = 350;
                searchInternetButton3.Top = 470;
                gamesButton7.Top = 470;
                emailButton4.Top = 590;
                shutDownButton8.Top = 590;

                optionButtonA.Top = 370;
                optionButtonB.Top = 370;
                optionButtonC.Top = 440;
                commandButton11.Top = 420;
                proceedButton12.Top = 450;
                updateButton13.Top = 10;
                backButton14.Top = 630;
            }
            else if (resolutionY < 1024)
            {
                logoPicture.Top = 10;
                groupBox.Top = 230;
                groupBox.Height = 600;
                infoText.Top = 240;
                infoText.Height = 580;
                noticeText.Top = 440;
                textBox.Top = 390;

                // The rows here step by 160 (230, 390, 550, 710), leaving 40-pixel gaps between
                // 120-pixel buttons; the tallest band below steps by 180.
                documentsButton1.Top = 230;
                newsButton5.Top = 230;
                internetButton2.Top = 390;
                photosButton6.Top = 390;
                searchInternetButton3.Top = 550;
                gamesButton7.Top = 550;
                emailButton4.Top = 710;
                shutDownButton8.Top = 710;

                optionButtonA.Top = 370;
                optionButtonB.Top = 370;
                optionButtonC.Top = 440;
                commandButton11.Top = 420;
                proceedButton12.Top = 450;
                updateButton13.Top = 10;
                backButton14.Top = 760;
            }
            else
            {
                logoPicture.Top = 10;
                groupBox.Top = 230;
                groupBox.Height = 730;
                infoText.Top = 240;
                infoText.Height = 710;
                noticeText.Top = 440;
                textBox.Top = 390;
                
                documentsButton1.Top = 230;
                newsButton5.Top = 230;
                internetButton2.Top = 410;
                photosButton6.Top = 410;
                searchInternetButton3.Top = 590;
                gamesButton7.Top = 590;
                emailButton4.Top = 770;
                shutDownButton8.Top = 770;

                optionButtonA.Top = 370;
                optionButtonB.Top = 370;
                optionButtonC.Top = 440;
                commandButton11.Top = 420;
                proceedButton12.Top = 450;
                updateButton13.Top = 10;
                backButton14.Top = 890;
            }
        }

        /// <summary>
        /// The null check lets disposal run when the designer container was never created, as
        /// InitializeComponent here never assigns components.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, wires each Click to its handler and gives starting positions, most
        /// of which interfacePosition overwrites. infoText, groupBox and logoPicture are added to
        /// Controls last, which puts them at the back of the z-order, so buttons placed over the
        /// info area are drawn on top of it.
        /// </summary>
        private void InitializeComponent()
        {
            this.internetButton2 = new System.Windows.Forms.Button();
            this.documentsButton1 = new System.Windows.Forms.Button();
            this.searchInternetButton3 = new System.Windows.Forms.Button();
            this.textBox = new System.Windows.Forms.TextBox();
            this.optionButtonA = new System.Windows.Forms.Button();
            this.optionButtonB = new System.Windows.Forms.Button();
            this.emailButton4 = new System.Windows.Forms.Button();
            this.newsButton5 = new System.Windows.Forms.Button();
            this.shutDownButton8 = new System.Windows.Forms.Button();
            this.photosButton6 = new System.Windows.Forms.Button();
            this.gamesButton7 = new System.Windows.Forms.Button();
            this.groupBox = new System.Windows.Forms.GroupBox();
            this.logoPicture = new System.Windows.Forms.PictureBox();
            this.infoText = new System.Windows.Forms.TextBox();
            this.commandButton11 = new System.Windows.Forms.Button();
            this.proceedButton12 = new System.Windows.Forms.Button();
            this.updateButton13 = new System.Windows.Forms.Button();
            this.optionButtonC = new System.Windows.Forms.Button();
            this.noticeText = new System.Windows.Forms.Label();
            this.backButton14 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // internetButton2
            // 
            this.internetButton2.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.internetButton2.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.internetButton2.FlatAppearance.BorderSize = 0;
            this.internetButton2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.internetButton2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.internetButton2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.internetButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.internetButton2.Location = new System.Drawing.Point(0, 78);
            this.internetButton2.Name = "internetButton2";
            this.internetButton2.Size = new System.Drawing.Size(300, 120);
            this.internetButton2.TabIndex = 0;
            this.internetButton2.Text = "Open a Website";
            this.internetButton2.UseVisualStyleBackColor = true;
            this.internetButton2.Click += new System.EventHandler(this.internetButton2_Click);
            // 
            // documentsButton1
            // 
            this.documentsButton1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.documentsButton1.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.documentsButton1.FlatAppearance.BorderSize = 0;
            this.documentsButton1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.documentsButton1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.documentsButton1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.documentsButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.documentsButton1.Location = new System.Drawing.Point(0, -5);
            this.documentsButton1.Name = "documentsButton1";
            this.documentsButton1.Size = new System.Drawing.Size(300, 120);
            this.documentsButton1.TabIndex = 1;
            this.documentsButton1.Text = "Documents";
            this.documentsButton1.UseVisualStyleBackColor = true;
            this.documentsButton1.Click += new System.EventHandler(this.documentsButton1_Click);
            // 
            // searchInternetButton3
            // 
            this.searchInternetButton3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.searchInternetButton3.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.searchInternetButton3.FlatAppearance.BorderSize = 0;
            this.searchInternetButton3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.searchInternetButton3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.searchInternetButton3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.searchInternetButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.searchInternetButton3.Location = new System.Drawing.Point(0, 172);
            this.searchInternetButton3.Name = "searchInternetButton3";
            this.searchInternetButton3.Size = new System.Drawing.Size(300, 120);
            this.searchInternetButton3.TabIndex = 2;
            this.searchInternetButton3.Text = "Search the Internet";
            this.searchInternetButton3.UseVisualStyleBackColor = true;
            this.searchInternetButton3.Click += new System.EventHandler(this.searchInternetButton3_Click);
            // 
            // textBox
            // 
            this.textBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.textBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox.Location = new System.Drawing.Point(404, 291);
            this.textBox.Name = "textBox";
            this.textBox.Size = new System.Drawing.Size(141, 26);
            this.textBox.TabIndex = 3;
            // 
            // optionButtonA
            // 
            this.optionButtonA.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.optionButtonA.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonA.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonA.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonA.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.optionButtonA.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optionButtonA.Location = new System.Drawing.Point(305, 114);
            this.optionButtonA.Name = "optionButtonA";
            this.optionButtonA.Size = new System.Drawing.Size(150, 60);
            this.optionButtonA.TabIndex = 4;
            this.optionButtonA.Text = "Option A";
            this.optionButtonA.UseVisualStyleBackColor = true;
            this.optionButtonA.Click += new System.EventHandler(this.optionButtonA_Click);
            // 
            // optionButtonB
            // 
            this.optionButtonB.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.optionButtonB.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonB.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonB.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonB.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.optionButtonB.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optionButtonB.Location = new System.Drawing.Point(306, 236);
            this.optionButtonB.Name = "optionButtonB";
            this.optionButtonB.Size = new System.Drawing.Size(150, 60);
            this.optionButtonB.TabIndex = 5;
            this.optionButtonB.Text = "Option B";
            this.optionButtonB.UseVisualStyleBackColor = true;
            this.optionButtonB.Click += new System.EventHandler(this.optionButtonB_Click);
            // 
            // emailButton4
            // 
            this.emailButton4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.emailButton4.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.emailButton4.FlatAppearance.BorderSize = 0;
            this.emailButton4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.emailButton4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.emailButton4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.emailButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.emailButton4.Location = new System.Drawing.Point(0, 269);
            this.emailButton4.Name = "emailButton4";
            this.emailButton4.Size = new System.Drawing.Size(300, 120);
            this.emailButton4.TabIndex = 6;
            this.emailButton4.Text = "E-mail";
            this.emailButton4.UseVisualStyleBackColor = true;
            this.emailButton4.Click += new System.EventHandler(this.emailButton4_Click);
            // 
            // newsButton5
            // 
            this.newsButton5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.newsButton5.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.newsButton5.FlatAppearance.BorderSize = 0;
            this.newsButton5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.newsButton5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.newsButton5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.newsButton5.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.newsButton5.Location = new System.Drawing.Point(492, -5);
            this.newsButton5.Name = "newsButton5";
            this.newsButton5.Size = new System.Drawing.Size(300, 120);
            this.newsButton5.TabIndex = 7;
            this.newsButton5.Text = "News";
            this.newsButton5.UseVisualStyleBackColor = true;
            this.newsButton5.Click += new System.EventHandler(this.newsButton5_Click);
            // 
            // shutDownButton8
            // 
            this.shutDownButton8.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.shutDownButton8.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.shutDownButton8.FlatAppearance.BorderSize = 0;
            this.shutDownButton8.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.shutDownButton8.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.shutDownButton8.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.shutDownButton8.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.shutDownButton8.Location = new System.Drawing.Point(492, 270);
            this.shutDownButton8.Name = "shutDownButton8";
            this.shutDownButton8.Size = new System.Drawing.Size(300, 120);
            this.shutDownButton8.TabIndex = 8;
            this.shutDownButton8.Text = "Turn Off Computer";
            this.shutDownButton8.UseVisualStyleBackColor = true;
            this.shutDownButton8.Click += new System.EventHandler(this.shutDownButton8_Click);
            // 
            // photosButton6
            // 
            this.photosButton6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.photosButton6.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.photosButton6.FlatAppearance.BorderSize = 0;
            this.photosButton6.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.photosButton6.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.photosButton6.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.photosButton6.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.photosButton6.Location = new System.Drawing.Point(492, 90);
            this.photosButton6.Name = "photosButton6";
            this.photosButton6.Size = new System.Drawing.Size(300, 120);
            this.photosButton6.TabIndex = 9;
            this.photosButton6.Text = "Photos";
            this.photosButton6.UseVisualStyleBackColor = true;
            this.photosButton6.Click += new System.EventHandler(this.photosButton6_Click);
            // 
            // gamesButton7
            // 
            this.gamesButton7.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.gamesButton7.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gamesButton7.FlatAppearance.BorderSize = 0;
            this.gamesButton7.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gamesButton7.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.gamesButton7.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gamesButton7.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gamesButton7.Location = new System.Drawing.Point(492, 172);
            this.gamesButton7.Name = "gamesButton7";
            this.gamesButton7.Size = new System.Drawing.Size(300, 120);
            this.gamesButton7.TabIndex = 10;
            this.gamesButton7.Text = "Games";
            this.gamesButton7.UseVisualStyleBackColor = true;
            this.gamesButton7.Click += new System.EventHandler(this.gamesButton7_Click);
            // 
            // groupBox
            // 
            this.groupBox.Location = new System.Drawing.Point(281, 317);
            this.groupBox.Name = "groupBox";
            this.groupBox.Size = new System.Drawing.Size(205, 83);
            this.groupBox.TabIndex = 11;
            this.groupBox.TabStop = false;
            // 
            // logoPicture
            // 
            this.logoPicture.InitialImage = null;
            this.logoPicture.Location = new System.Drawing.Point(22, 358);
            this.logoPicture.Name = "logoPicture";
            this.logoPicture.Size = new System.Drawing.Size(434, 200);
            this.logoPicture.TabIndex = 12;
            this.logoPicture.TabStop = false;
            // 
            // infoText
            // 
            this.infoText.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.infoText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.infoText.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.infoText.Location = new System.Drawing.Point(486, 457);
            this.infoText.Multiline = true;
            this.infoText.Name = "infoText";
            this.infoText.Size = new System.Drawing.Size(149, 80);
            this.infoText.TabIndex = 14;
            this.infoText.Text = "Info Text";
            // 
            // commandButton11
            // 
            this.commandButton11.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.commandButton11.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.commandButton11.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.commandButton11.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.commandButton11.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.commandButton11.Location = new System.Drawing.Point(510, 384);
            this.commandButton11.Name = "commandButton11";
            this.commandButton11.Size = new System.Drawing.Size(150, 60);
            this.commandButton11.TabIndex = 15;
            this.commandButton11.Text = "Ok";
            this.commandButton11.UseVisualStyleBackColor = true;
            this.commandButton11.Click += new System.EventHandler(this.commandButton11_Click);
            // 
            // proceedButton12
            // 
            this.proceedButton12.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.proceedButton12.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.proceedButton12.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.proceedButton12.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.proceedButton12.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.proceedButton12.Location = new System.Drawing.Point(601, 430);
            this.proceedButton12.Name = "proceedButton12";
            this.proceedButton12.Size = new System.Drawing.Size(150, 60);
            this.proceedButton12.TabIndex = 17;
            this.proceedButton12.Text = "Proceed";
            this.proceedButton12.UseVisualStyleBackColor = true;
            this.proceedButton12.Click += new System.EventHandler(this.proceedButton12_Click);
            // 
            // updateButton13
            // 
            this.updateButton13.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.updateButton13.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.updateButton13.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.updateButton13.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.updateButton13.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.updateButton13.Location = new System.Drawing.Point(438, 189);
            this.updateButton13.Name = "updateButton13";
            this.updateButton13.Size = new System.Drawing.Size(150, 60);
            this.updateButton13.TabIndex = 18;
            this.updateButton13.Text = "Update";
            this.updateButton13.UseVisualStyleBackColor = true;
            this.updateButton13.Click += new System.EventHandler(this.updateButton13_Click);
            // 
            // optionButtonC
            // 
            this.optionButtonC.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.optionButtonC.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonC.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonC.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.optionButtonC.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.optionButtonC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.optionButtonC.Location = new System.Drawing.Point(211, 270);
            this.optionButtonC.Name = "optionButtonC";
            this.optionButtonC.Size = new System.Drawing.Size(150, 60);
            this.optionButtonC.TabIndex = 19;
            this.optionButtonC.Text = "Option C";
            this.optionButtonC.UseVisualStyleBackColor = true;
            this.optionButtonC.Click += new System.EventHandler(this.optionButtonC_Click);
            // 
            // noticeText
            // 
            this.noticeText.AutoSize = true;
            this.noticeText.Location = new System.Drawing.Point(300, 83);
            this.noticeText.Name = "noticeText";
            this.noticeText.Size = new System.Drawing.Size(218, 13);
            this.noticeText.TabIndex = 20;
            this.noticeText.Text = "(This feature requires an internet connection)";
            // 
            // backButton14
            // 
            this.backButton14.FlatAppearance.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.backButton14.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.backButton14.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.backButton14.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.backButton14.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.backButton14.Location = new System.Drawing.Point(320, 255);
            this.backButton14.Name = "backButton14";
            this.backButton14.Size = new System.Drawing.Size(150, 60);
            this.backButton14.TabIndex = 21;
            this.backButton14.Text = "Back";
            this.backButton14.UseVisualStyleBackColor = true;
            this.backButton14.Click += new System.EventHandler(this.backButton14_Click);
            // 
            // MainMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(224)))), ((int)(((byte)(192)))));
            this.ClientSize = new System.Drawing.Size(790, 570);
            this.Controls.Add(this.backButton14);
            this.Controls.Add(this.noticeText);
            this.Controls.Add(this.optionButtonC);
            this.Controls.Add(this.updateButton13);
            this.Controls.Add(this.proceedButton12);
            this.Controls.Add(this.commandButton11);
            this.Controls.Add(this.textBox);
            this.Controls.Add(this.gamesButton7);
            this.Controls.Add(this.photosButton6);
            this.Controls.Add(this.shutDownButton8);
            this.Controls.Add(this.newsButton5);
            this.Controls.Add(this.emailButton4);
            this.Controls.Add(this.optionButtonB);
            this.Controls.Add(this.optionButtonA);
            this.Controls.Add(this.searchInternetButton3);
            this.Controls.Add(this.documentsButton1);
            this.Controls.Add(this.internetButton2);
            this.Controls.Add(this.infoText);
            this.Controls.Add(this.groupBox);
            this.Controls.Add(this.logoPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Name = "MainMenu";
            this.Text = "Big Buttons";
            ((System.ComponentModel.ISupportInitialize)(this.logoPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Every call first restores the base look and then turns on only what the chosen state
        /// needs, so no state inherits visible controls or lit images from the previous one. A
        /// value with no branch gets just the reset and is still stored in buttonValue.
        /// </summary>
        private void updateButtonIcons(int value)
        {
            // A tick still pending from an earlier feedback state would return this new state to
            // the main menu, so every change of state stops the timer first.
            Clock.Stop();

            /* Reset buttons and their appearances 
             */
            documentsButton1.Image = bigRedOff;
            internetButton2.Image = bigAquaOff;
            searchInternetButton3.Image = bigLimeOff;
            emailButton4.Image = bigPurpleOff;
            newsButton5.Image = bigYellowOff;
            photosButton6.Image = bigDarkBlueOff;
            gamesButton7.Image = bigOrangeOff;
            shutDownButton8.Image = bigBlueOff;

            /* Reset all dynamic elements
             */
            textBox.Visible = false;
            // Clearing here means typed text never carries into the next state, so any handler
            // that needs textBox.Text must read it before calling this method.
            textBox.Text = "";
            noticeText.Visible = false;

            optionButtonA.Image = littleOff;
            optionButtonA.Visible = false;

            optionButtonB.Image = littleOff;
            optionButtonB.Visible = false;

            optionButtonC.Image = littleOff;
            optionButtonC.Visible = false;

            commandButton11.Visible = false;
            commandButton11.Image = littleOff;

            proceedButton12.Visible = false;
            proceedButton12.Image = littleOff;

            // Only the update button's image is reset; its visibility is left alone, so it stays
            // on every screen.
            updateButton13.Image = littleOff;

            backButton14.Visible = false;
            backButton14.Image = littleOff;

            if (value == 0)
            {
                /* Main menu icons, nothing active except for info text box.
                 */
                infoText.Text = "Move the pointer over the most appropriate Big Button and left click with your mouse.\r\n\r\nNote: Some functions require an internet connection. Please ensure you have a working connection if you plan to use these functions.";
            }
            else if (value == 1)
            {
                /* Sub menu for Documents [RED], new or old document.
                 */
                documentsButton1.Image = bigRedOn;

                // The texts are set per state because the same option buttons also serve the email
                // and web email menus, and the reset never restores their labels.
                optionButtonA.Visible = true;
                optionButtonA.Text = "New Document";
                optionButtonB.Visible = true;
                optionButtonB.Text = "Old Document";

                infoText.Text = "Would you like to start a new document (e.g. letter, memo) or open an old/existing document? \r\nLeft-click the desired option.";

                backButton14.Visible = true;
            }
            else if (value == 2)
            {
                /* Sub menu for Internet [AQUA], ask for webaddress then launch default web browser.
                 */
                internetButton2.Image = bigAquaOn;

                textBox.Visible = true;
                textBox.Text = "www.";
                textBox.Focus();
                textBox.Select(4,4);

                commandButton11.Visible = true;
                // AcceptButton makes Enter click OK. The reset at the top of this method does not
                // change it, so after leaving this state it stays on commandButton11 until another
                // state assigns one.
                this.AcceptButton = commandButton11;

                noticeText.Visible = true;

                infoText.Text = "Please type the website address you would like to visit (e.g. www.product.example), then left-click OK:";

                backButton14.Visible = true;
            }
            else if (value == 3)
            {
                /* Sub menu for Search [LIME], Google search function.
                 */
                searchInternetButton3.Image = bigLimeOn;

                // Unlike state 2, no prefix is placed, so the box starts empty from the reset.
                textBox.Visible = true;
                textBox.Focus();

                commandButton11.Visible = true;
                this.AcceptButton = commandButton11;

                noticeText.Visible = true;

                infoText.Text = "Please type the words that you would like to search the internet for, then left-click OK. On the page that opens, left-click the blue underlined word that matches your search:";

                backButton14.Visible = true;
            }
            else if (value == 4)
            {
                /* Sub menu for Email [PURPLE], Email options.
                 */
                emailButton4.Image = bigPurpleOn;

                optionButtonA.Visible = true;
                optionButtonA.Text = "Web Email";
                optionButtonB.Visible = true;
                optionButtonB.Text = "Computer Email";

                noticeText.Visible = true;

                infoText.Text = "Is your email accessed through a website (such as www.hotmail.com), or a computer program? \r\nLeft-click the desired option.";

                backButton14.Visible = true;
            }
            else if (value == 5)
            {
                /* News [YELLOW], News via Google News.
                 */
                newsButton5.Image = bigYellowOn;
                // Feedback only: the Clock brings back state 0 after 400 ms, and newsButton5_Click
                // has already made the launch call.
                Clock.Start();
            }
            else if (value == 6)
            {
                /* Photos [DARK BLUE], Photos folder.
                 */
                photosButton6.Image = bigDarkBlueOn;
                // photosButton6_Click makes the launch call right after this state is set.
                Clock.Start();
            }
            else if (value == 7)
            {
                /* Games [ORANGE], Games folder.
                 */
                gamesButton7.Image = bigOrangeOn;
                Clock.Start();
            }
            else if (value == 8)
            {
                /* Sub menu for Shutdown [BLUE], Shutdown PC.
                 */
                shutDownButton8.Image = bigBlueOn;

                proceedButton12.Visible = true;
                proceedButton12.Text = "Proceed";
                // With Proceed focused and set as AcceptButton, pressing Enter here reaches
                // proceedButton12_Click with buttonValue 8 and calls shutDownComputer.
                proceedButton12.Focus();
                this.AcceptButton = proceedButton12;

                infoText.Text = "Note: This will immediately begin to shutdown your computer. If you have any unsaved work open, it is highly recommended that you save it now. Click Proceed if you wish to continue.";

                backButton14.Visible = true;
            }
            else if (value == 9)
            {
                /* Sub menu for Documents [RED][LITTLE], Ask for name then proceed with WordPad.
                 */
                documentsButton1.Image = bigRedOn;

                // This state leaves backButton14 hidden, so the ways out are OK with a name, a big
                // button or Update.
                textBox.Visible = true;
                textBox.Focus();

                commandButton11.Visible = true;
                this.AcceptButton = commandButton11;

                optionButtonA.Image = littleOn;

                infoText.Text = "Please enter a name for your new document:";
            }
            else if (value == 10)
            {
                /* Option B [LITTLE], Old Document or Computer Email.
                 */
 
                optionButtonA.Visible = true;
                // State 10 is shared by Old Document and Computer Email; the option labels are not
                // reset, so they still read as set by state 1 or 4 while Option B is lit for one
                // tick.
                optionButtonB.Visible = true;
                optionButtonB.Image = littleOn;
                Clock.Start();
            }
            else if (value == 11)
            {
                /* [COMMAND OK][LITTLE], command accepted.
                 */
                textBox.Visible = true;
                // The box is shown again but the reset has already emptied it.
                commandButton11.Visible = true;

                commandButton11.Image = littleOn;
                Clock.Start();
            }
            else if (value == 12)
            {
                /* [PROCEED][LITTLE], proceed accepted.
                 */
                proceedButton12.Visible = true;

                proceedButton12.Image = littleOn;
                Clock.Start();
            }
            else if (value == 13)
            {
                /* Sub menu for [UPDATE][LITTLE], version information and update prompt.
                 */
                updateButton13.Image = littleOn;

                proceedButton12.Visible = true;
                // The label is rewritten here and set back to Proceed in state 8, because the
                // reset never restores it.
                proceedButton12.Text = "Update";
                proceedButton12.Focus();
                this.AcceptButton = proceedButton12;

                infoText.Text = "Current version of Big Buttons: v" + versionNumber + "\r\nDeveloper: Alex Sample for Sample Software Co.\r\n\r\nPlease left-click Update if you would like to check if any Big Buttons updates have been released (this means new features and fixes for old features).";

                backButton14.Visible = true;
            } 
            else if (value == 14)
            {
                /* Sub menu for Email [PURPLE], Web Email.
                 */
                optionButtonA.Visible = true;
                // The same A and B buttons plus C now stand for three providers; the option click
                // handlers recognise this screen by buttonValue 14.
                optionButtonA.Text = "Hotmail";
                optionButtonB.Visible = true;
                optionButtonB.Text = "Gmail";
                optionButtonC.Visible = true;
                optionButtonC.Text = "Yahoo";

                infoText.Text = "Please left-click the name of the web-based email provider you use. If it is not listed here, please enter the web address using 'Open a Website'.";

                backButton14.Visible = true;
            }
            else if (value == 15)
            {
                /* Sub menu for Email [LITTLE], Hotmail.
                 */
                optionButtonA.Visible = true;
                optionButtonB.Visible = true;
                optionButtonC.Visible = true;
                // States 15 to 17 keep all three provider buttons visible and light only the
                // chosen one until the tick returns to state 0.
                optionButtonA.Image = littleOn;

                Clock.Start();
            }
            else if (value == 16)
            {
                /* Sub menu for Email [LITTLE], Gmail.
                 */
                optionButtonA.Visible = true;
                optionButtonB.Visible = true;
                optionButtonC.Visible = true;
                optionButtonB.Image = littleOn;

                Clock.Start();
            }
            else if (value == 17)
            {
                /* Sub menu for Email [LITTLE], Yahoo.
                 */
                optionButtonA.Visible = true;
                optionButtonB.Visible = true;
                optionButtonC.Visible = true;
                optionButtonC.Image = littleOn;

                Clock.Start();
            }

            // Stored last, so the branches above see the previous value; the click handlers read
            // it on the next click to know which screen they were pressed on.
            buttonValue = value;
        }

        private void documentsButton1_Click(object sender, EventArgs e)
        {
            // Documents, Website, Search, Email and Turn Off only change state; their action waits
            // for a second click on a small button.
            updateButtonIcons(1);
        }

        private void internetButton2_Click(object sender, EventArgs e)
        {
            updateButtonIcons(2);
        }

        private void searchInternetButton3_Click(object sender, EventArgs e)
        {
            updateButtonIcons(3);
        }

        private void emailButton4_Click(object sender, EventArgs e)
        {
            updateButtonIcons(4);
        }

        private void newsButton5_Click(object sender, EventArgs e)
        {
            // The page is requested before the feedback state is set, while Photos and Games set
            // their state first; in each case the feedback state starts the Clock.
            processControl.launchWebpage("http://news.google.com/");
            updateButtonIcons(5);
        }

        private void photosButton6_Click(object sender, EventArgs e)
        {
            updateButtonIcons(6);
            // currentOS comes from determineOS and holds the Win2000 default when the version was
            // not recognised.
            processControl.launchPhotos(currentOS);
        }

        private void gamesButton7_Click(object sender, EventArgs e)
        {
            updateButtonIcons(7);
            processControl.launchGames(currentOS);
        }

        private void shutDownButton8_Click(object sender, EventArgs e)
        {
            updateButtonIcons(8);
        }

        /// <summary>
        /// The meaning follows buttonValue: 1 leads to the name prompt (9), 4 to the web email list
        /// (14), and 14 to Hotmail feedback (15) plus its page; any other value ignores the click.
        /// </summary>
        private void optionButtonA_Click(object sender, EventArgs e)
        {
            /* If buttonValue is 1, we are running a documents function.
             */
            if (buttonValue == 1)
            {
                updateButtonIcons(9);
            }
            else if (buttonValue == 4)
            {
                updateButtonIcons(14);
            }
            else if (buttonValue == 14)
            {
                updateButtonIcons(15);
                processControl.launchWebpage("http://www.hotmail.com");
            }
        }
    
        /// <summary>
        /// Values 1 and 4 both go to feedback state 10 before their own launch call; 14 goes to
        /// Gmail feedback (16). Any other value ignores the click.
        /// </summary>
        private void optionButtonB_Click(object sender, EventArgs e)
        {
            /* If buttonValue is 1, we are running a documents function.
             */
            if (buttonValue == 1)
            {
                updateButtonIcons(10);
                processControl.openOldWordpad();
            }
            else if (buttonValue == 4)
            {
                updateButtonIcons(10);
                processControl.launchEmail();
            }
            else if (buttonValue == 14)
            {
                updateButtonIcons(16);
                processControl.launchWebpage("http://www.gmail.com");
            }
        }

        /// <summary>
        /// Option C only ever shows in the provider list, so buttonValue 14 is the one value
        /// handled.
        /// </summary>
        private void optionButtonC_Click(object sender, EventArgs e)
        {
            /* If buttonValue is 14, we are choosing a web email provider.
             */
            if (buttonValue == 14)
            {
                updateButtonIcons(17);
                processControl.launchWebpage("http://mail.yahoo.com");
            }
        }

        /// <summary>
        /// Ends every feedback flash and the startup delay: stopping first keeps the timer from
        /// repeating, state 0 restores the menu, and the layout is recomputed from the current
        /// primary monitor size.
        /// </summary>
        private void Timer_Tick(object sender, EventArgs e)
        {
            Clock.Stop();
            updateButtonIcons(0);
            interfacePosition(SystemInformation.PrimaryMonitorSize.Width, SystemInformation.PrimaryMonitorSize.Height);
        }

        /// <summary>
        /// Branches on the screen OK was pressed in. Each branch reads textBox.Text before calling
        /// updateButtonIcons(11), because that call clears the box.
        /// </summary>
        private void commandButton11_Click(object sender, EventArgs e)
        {
            if (buttonValue == 2)
            {
                /* If the last button pressed was Use Internet, then we want to open the website address entered.
                 */
                processControl.launchWebpage(textBox.Text);
                updateButtonIcons(11);
            }
            else if (buttonValue == 3)
            {
                /* If the last button pressed was Search Internet, then we want to proceed with a Google Search.
                 */
                if (textBox.Text == "")
                {
                    // An empty box only gets focus back; the state stays 3 and nothing is
                    // launched.
                    textBox.Focus();
                }
                else
                {
                    // Only leading and trailing whitespace is trimmed. The rest is URL-encoded:
                    // each remaining space becomes '+', and characters such as '&', '#' and '+' are
                    // escaped so that they stay in the query. For example, " red  apples " becomes
                    // "red++apples".
                    string search = textBox.Text;
                    search = search.TrimStart();
                    search = search.TrimEnd();
                    search = System.Net.WebUtility.UrlEncode(search);

                    // The encoded text becomes the q parameter; for example "cats & dogs" is sent
                    // as "cats+%26+dogs", so the ampersand does not end the parameter.
                    processControl.launchWebpage("http://www.google.com.au/cse?cx=YOUR_SEARCH_ENGINE_ID&ie=ISO-8859-1&q=" + search + "&sa=Search");
                    updateButtonIcons(11);
                }
            }
            else if (buttonValue == 9)
            {
                /* If the last button pressed was Ask for Name, then we want to proceed with WordPad.
                 */
                if (textBox.Text == "")
                {
                    // An exactly empty box keeps state 9; any other text is passed to
                    // createNewWordpad as typed.
                    textBox.Focus();
                }
                else
                {
                    processControl.createNewWordpad(textBox.Text);
                    updateButtonIcons(11);
                }
            }
        }

        private void proceedButton12_Click(object sender, EventArgs e)
        {
            // Handles buttonValue 6, 8 and 13 and ignores any other value; each branch calls
            // processControl first and then shows feedback state 12.
            if (buttonValue == 6)
            {
                /* If the last button pressed was Photos, then we want to launch the Control Panel.
                 */
                processControl.launchControlPanel();
                updateButtonIcons(12);
            }
            else if (buttonValue == 8)
            {
                /* If the last button pressed was Shutdown, then we want to launch the shutdown procedure.
                 */
                processControl.shutDownComputer();
                updateButtonIcons(12);
            }
            else if (buttonValue == 13)
            {
                /* If the last button pressed was Update, then we want to go to the update page.
                 */
                processControl.launchWebpage("http://www.product.example/update");
                updateButtonIcons(12);
            }
        }

        private void updateButton13_Click(object sender, EventArgs e)
        {
            // Reachable from every screen because updateButton13 is never hidden.
            updateButtonIcons(13);
        }

        private void backButton14_Click(object sender, EventArgs e)
        {
            // Returns to the main menu directly; unlike Timer_Tick it does not rerun
            // interfacePosition.
            updateButtonIcons(0);
        }
    }
}
