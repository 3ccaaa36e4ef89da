/*
 * Shared static logging state: the two-argument WriteToLogFile appends a timestamped line to the
 * file named by DetailText, collects error text in StatusMessage and buffers lines while
 * IsServiceActive is set; the parameterless overload then rewrites LogFilePath with LastLogTime
 * and that buffer.
 */
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Configuration;
using System.IO;

namespace App.Logging
{
    [StandardModule]
    internal sealed class LogState
    {
        public static bool IsLoggingActive = false;
        public static string StatusMessage = "";
        private static string pendingText = "";
        public static string DetailText = "";
        public static string LogFilePath = string.Concat(System.Windows.Forms.Application.StartupPath, @"\Log Files\Service.Middlware.QB.dat");
        public static bool IsServiceActive = false;
        public static DateTime LastLogTime;

        public static string Get_StrConn()
        {
            return ConfigurationManager.AppSettings["StrConn"];
        }

        public static void WriteToLogFile(bool isError, string strText)
        {
            // Inserts " ERROR " between timestamp and text only when isError is true, otherwise a
            // single space.
            string strLine = Strings.Format(DateAndTime.Now, "yyyy-MM-dd HH:mm:ss") + (isError ? " ERROR " : " ") + strText + "\r\n";

            File.AppendAllText(DetailText, strLine);

            if (isError)
            {
                StatusMessage += strText + "\r\n";
            }

            if (IsServiceActive)
            {
                pendingText += strLine;
            }
        }

        public static void WriteToLogFile()
        {
            // Overwrites the whole file, and pendingText is not cleared here, so each call
            // rewrites every buffered line.
            File.WriteAllText(LogFilePath, "LastLogTime=" + Strings.Format(LastLogTime, "yyyy-MM-dd HH:mm:ss") + "\r\n" + pendingText);
        }
    }
}
