using System;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;

namespace BigButtons
{
    /// <summary>
    /// Starts the programs, folders and web pages behind the menu's buttons. Each path or address
    /// is handed on in double quotes, so names with spaces stay one argument.
    /// </summary>
    public class ProcessControl
    {
        /// <summary>
        /// Opens the address in the default web browser through Explorer. An address typed without
        /// a scheme, such as "www.example.org", gets "http://" in front first.
        /// </summary>
        public void launchWebpage(string address)
        {
            if (!address.Contains("://"))
                address = "http://" + address;

            Process.Start("explorer.exe", "\"" + address + "\"");
        }

        /// <summary>
        /// Creates name.rtf in the documents folder as an empty RTF document and opens it in
        /// WordPad. A document of that name already there is opened as it is, never overwritten.
        /// </summary>
        public void createNewWordpad(string name)
        {
            string document = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), name + ".rtf");

            if (!File.Exists(document))
                File.WriteAllText(document, "{\\rtf1}");

            Process.Start("wordpad.exe", "\"" + document + "\"");
        }

        /// <summary>
        /// Lets the user pick a document, starting in the documents folder, and opens it in
        /// WordPad. Cancel opens nothing.
        /// </summary>
        public void openOldWordpad()
        {
            using (OpenFileDialog dialog = new OpenFileDialog())
            {
                dialog.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                dialog.Filter = "Documents (*.rtf;*.doc;*.txt)|*.rtf;*.doc;*.txt";

                if (dialog.ShowDialog() == DialogResult.OK)
                    Process.Start("wordpad.exe", "\"" + dialog.FileName + "\"");
            }
        }

        /// <summary>
        /// Opens the computer's e-mail program.
        /// </summary>
        public void launchEmail()
        {
            Process.Start("explorer.exe", "\"mailto:\"");
        }

        /// <summary>
        /// The pictures folder has one name on every OSType.
        /// </summary>
        public void launchPhotos(MainMenu.OSType os)
        {
            Process.Start("explorer.exe", "\"" + Environment.GetFolderPath(Environment.SpecialFolder.MyPictures) + "\"");
        }

        /// <summary>
        /// Win2000 keeps the games under Accessories\Games and WinXP under Games, both in the
        /// common Start Menu programs folder. WinVista and Win7 have the Games shell folder.
        /// </summary>
        public void launchGames(MainMenu.OSType os)
        {
            string programs = Environment.GetFolderPath(Environment.SpecialFolder.CommonPrograms);
            string games;

            if (os == MainMenu.OSType.Win2000)
                games = Path.Combine(programs, "Accessories", "Games");
            else if (os == MainMenu.OSType.WinXP)
                games = Path.Combine(programs, "Games");
            else
                games = "shell:Games";

            Process.Start("explorer.exe", "\"" + games + "\"");
        }

        public void launchControlPanel()
        {
            Process.Start("control.exe");
        }

        /// <summary>
        /// Always "shutdown.exe" by that exact name, with a shutdown in 0 seconds.
        /// </summary>
        public void shutDownComputer()
        {
            Process.Start("shutdown.exe", "-s -t 0");
        }
    }
}
