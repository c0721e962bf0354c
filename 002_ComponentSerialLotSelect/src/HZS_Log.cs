using System;
using System.IO;
using System.Text;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// The add-in's error log, C:\CSLS_Errors.txt, the file the user is told to check.
    /// </summary>
    public static class HZS_Log
    {
        private const string LogFilePath = "C:\\CSLS_Errors.txt";

        /// <summary>
        /// Appends a dated block with the message and, when given, the help link, source and
        /// stack trace. Calls with pAlwaysWrite false (progress lines) are written only when the
        /// LogEvents setting is on. A failure to write is ignored, so logging never stops the
        /// caller.
        /// </summary>
        public static void WriteToLogFile(bool pAlwaysWrite, string message, string helpLink, string source, string stackTrace)
        {
            try
            {
                if (!pAlwaysWrite && !Properties.Settings.Default.LogEvents)
                {
                    return;
                }
                StringBuilder sb = new StringBuilder();
                sb.AppendLine(DateTime.Now.ToString());
                sb.AppendLine(message);
                if (!string.IsNullOrEmpty(helpLink))
                {
                    sb.AppendLine(helpLink);
                }
                if (!string.IsNullOrEmpty(source))
                {
                    sb.AppendLine(source);
                }
                if (!string.IsNullOrEmpty(stackTrace))
                {
                    sb.AppendLine(stackTrace);
                }
                sb.AppendLine();
                File.AppendAllText(LogFilePath, sb.ToString());
            }
            catch
            {
            }
        }
    }
}
