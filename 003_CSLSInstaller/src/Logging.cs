/*
 * Appends one line of text per call to a log file chosen by an enum value, opening and closing the
 * file each time.
 */
using System.IO;


namespace CSLSInstaller
{
    internal static class Logging
    {


        /// <summary>
        /// Each member's name becomes part of a file name, so renaming a member changes which file
        /// it writes to.
        /// </summary>
        public enum LogFileName
        {

            Main_Process_Log,
            Company_SQLScript,
            Company_Differences,
            Company_Differences_Reload,
            Company_WorkMessages,
            Company_Warnings,

            EVDERA_SystemDifferences,
            EVDERA_System_Differences_Reload,
            EVDERA_System_SQLScript,
            EVDERA_System_WorkMessages,
            EVDERA_System_Warnings,
        }
        public static void WriteToLogFile(LogFileName logfilename, string logMessage)
        {
            // Any exception from opening or writing is swallowed, so the caller never sees a
            // logging failure.
            try
            {
                // The path is relative to the current directory, so Company_Warnings gives
                // CSLS_Company_Warnings.txt, created if absent.
                StreamWriter w = File.AppendText("CSLS_" + logfilename.ToString() + ".txt");
                w.AutoFlush = true;
                w.WriteLine(logMessage);
                w.Close();
            }
            catch
            {
            }
        }
    }
}
