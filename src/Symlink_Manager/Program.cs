/*
 * Starts the main form and turns a link request into an mklink command run through a hidden
 * cmd.exe. CreateSymlink refuses paths containing double quotes, then CreateCommandLine builds the
 * command text, which is passed to cmd with /C.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;

namespace Symlink_Manager
{
    public enum SymlinkTypeEnum
    {
        FileSymbolic,
        FileHard,
        DirectorySymbolic,
        DirectoryHard
    }

    public static class Program
    {
        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form_Main());
        }

        public static void CreateSymlink(string locationPath, string targetPath, SymlinkTypeEnum symlinkType)
        {
            // Both paths are wrapped in double quotes on the command line, so a quote inside
            // either would break that quoting; such input returns without running anything or
            // reporting it.
            if ((locationPath ?? string.Empty).IndexOf('"') >= 0 || (targetPath ?? string.Empty).IndexOf('"') >= 0)
                return;

            string commandLine = Program.CreateCommandLine(locationPath, targetPath, symlinkType);

            Process process = new Process();
            ProcessStartInfo processStartInfo = new ProcessStartInfo();
            processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            processStartInfo.FileName = "cmd.exe";
            // /C makes cmd run the command and then exit.
            processStartInfo.Arguments = string.Format("/C {0}", commandLine);
            process.StartInfo = processStartInfo;
            // The process is neither awaited nor checked for its exit code.
            process.Start();
        }

        /// <summary>
        /// FileSymbolic adds no switch; the others add /H, /D or /J. For DirectorySymbolic with
        /// C:\a and C:\b this returns mklink /D "C:\a" "C:\b", with the link path first and the
        /// target second.
        /// </summary>
        static string CreateCommandLine(string locationPath, string targetPath, SymlinkTypeEnum symlinkType)
        {
            string type = string.Empty;

            switch (symlinkType)
            {
                case SymlinkTypeEnum.FileHard:
                    type = " /H";
                    break;
                case SymlinkTypeEnum.DirectorySymbolic:
                    type = " /D";
                    break;
                case SymlinkTypeEnum.DirectoryHard:
                    type = " /J";
                    break;
            }

            return string.Format("mklink{0} \"{1}\" \"{2}\"", type, locationPath, targetPath);
        }
    }
}
