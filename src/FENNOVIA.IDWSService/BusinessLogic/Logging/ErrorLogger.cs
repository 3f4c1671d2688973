/*
 * Writes error text to one new file per call, inside a dated folder whose root comes from
 * configuration or a fixed default. The static methods find that folder themselves rather than
 * using the base directory given to the constructor, and both swallow every exception, so logging
 * cannot break the request being handled.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;

namespace FENNOVIA.IDWSService.BusinessLogic.Logging
{
    class ErrorLogger : BaseLogger
    {
        internal ErrorLogger(DirectoryInfo baseDirectory) : base(baseDirectory) { }

        internal static void LogContentToSingleFile(string caller, string content)
        {
            try
            {
                string rootFolder = EnsureRootFolder();

                // File names join caller, time and the first 8 hex digits of a GUID, e.g.
                // "SchemaReport-14.05.09.1234-3fa2b1c0.log".
                string guidString = Guid.NewGuid().ToString("N").Substring(0, 8);

                string datePartString = DateTime.Now.ToString("HH.mm.ss.ffff");

                string fileName = caller + "-" + datePartString + "-" + guidString + ".log";

                File.WriteAllText(Path.Combine(rootFolder, fileName), content);
            }
            catch
            {
            }
        }

        internal static void LogExceptionToSingleFile(string msg, Exception exception, string sourceDocOrNull)
        {
            string caller = string.Empty;

            // Looked up before the write block, so a failure here only leaves the caller empty,
            // giving a file name that starts with "-".
            try
            {
                caller = new StackFrame(1).GetMethod().Name;
            }
            catch{}
            
            try
            {
                string rootFolder = EnsureRootFolder();

                string guidString = Guid.NewGuid().ToString("N").Substring(0, 8);

                string datePartString = DateTime.Now.ToString("HH.mm.ss.ffff");

                string fileName = caller + "-" + datePartString + "-" + guidString + ".log";

                // The full ToString comes first, then a separator and the single fields; a null
                // exception or document just leaves those parts empty.
                string fileContent = "Exception.ToString(): \n" + exception?.ToString() + "\n###\n\n\n###\n" +
                                     "Caller: " + caller + "\nDate: " + 
                                     DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss:ffff") + "\nMessage (extra info/content): " + msg +
                                     "\nException-Type: " + exception?.GetType()?.Name + 
                                     "\nException-InnerMsg: " + exception?.InnerException?.Message +
                                     "\nException-Message: " + exception?.Message + 
                                     "\nException-StackTrace: \n" + exception?.StackTrace + 
                                     "\nSourceDoc: \n" + sourceDocOrNull;

                File.WriteAllText(Path.Combine(rootFolder, fileName), fileContent);
            }
            catch 
            {
            }
        }

        static string EnsureRootFolder()
        {
            // The app setting replaces this default when it is non-empty; either way a yyyy-MM-dd
            // subfolder is created on demand.
            string rootFolder = "C:\\Temp\\IDWS\\ErrorLogs\\";

            string loggerDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.ErrorLogger.Directory"];

            if (!string.IsNullOrEmpty(loggerDirectory))
            {
                rootFolder = loggerDirectory;
            }

            DirectoryInfo directory = new DirectoryInfo(Path.Combine(rootFolder, DateTime.Now.ToString("yyyy-MM-dd")));

            if (!directory.Exists)
            {
                directory.Create();
            }

            return directory.FullName;
        }
    }
}
