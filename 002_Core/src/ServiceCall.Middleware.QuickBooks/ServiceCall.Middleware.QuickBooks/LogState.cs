using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;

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
    }
}
