/*
 * Process-wide log4net logger that writes Info and Error lines to a daily rolling file in a
 * configurable folder. Instance creates the single logger lazily under a lock; the constructor
 * builds an appender and a private log4net repository, so this output does not depend on any other
 * log4net configuration in the process.
 */
using System;
using System.Configuration;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using log4net;
using log4net.Appender;
using log4net.Config;
using log4net.Layout;
using log4net.Repository.Hierarchy;

namespace FENNOVIA.IDWSService.BusinessLogic.Logging
{
    class KLCareLogger : BaseLogger
    {
        static readonly object lockObject = new object();
        private static KLCareLogger _instance;
        private ILog logger;

        public static KLCareLogger Instance
        {
            get
            {
                lock (lockObject)
                {
                    // The folder comes from the app setting when non-empty, else a fixed default;
                    // it is created after the logger is constructed but before Instance returns
                    // it.
                    if (_instance == null)
                    {
                        string loggerDirectory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.BusinessLogic.KLCareLogger.Directory"];

                        string directoryPath = "C:\\Temp\\IDWS\\KLCareLogger\\";

                        if (!string.IsNullOrEmpty(loggerDirectory))
                        {
                            directoryPath = loggerDirectory;
                        }

                        DirectoryInfo directory = new DirectoryInfo(directoryPath);

                        _instance = new KLCareLogger(directory);

                        if (!directory.Exists)
                        {
                            directory.Create();
                        }
                    }

                    return _instance;
                }
            }
        }

        internal KLCareLogger(DirectoryInfo baseDirectory) : base(baseDirectory)
        {
            RollingFileAppender roller = new RollingFileAppender();

            // MinimalLock opens the file only for each write, so other processes can share it.
            roller.LockingModel = new FileAppender.MinimalLock();

            roller.Name = "KLCareLogger";

            roller.File = baseDirectory.FullName + Path.DirectorySeparatorChar;

            roller.Encoding = Encoding.UTF8;

            roller.AppendToFile = true;

            // The Info threshold drops Debug messages.
            roller.Threshold = log4net.Core.Level.Info;

            roller.RollingStyle = RollingFileAppender.RollingMode.Date;

            // With StaticLogFileName false, the file name is the folder path plus this date
            // pattern, so each day's file is the date as yyyyMMdd followed by -INFO.log.
            roller.DatePattern = @"yyyyMMdd'-INFO.log'";
            roller.StaticLogFileName = false;

            roller.MaxSizeRollBackups = -1;
            roller.MaximumFileSize = "10MB";

            roller.Layout = new PatternLayout("%date [%thread] %-5level – %message%newline");

            roller.ActivateOptions();

            // A random 8-hex prefix gives each instance its own repository and logger names, so
            // constructing another instance does not clash with an existing repository.
            string sharedName = Guid.NewGuid().ToString("N").Substring(0, 8);

            // Create repository
            string repoName = string.Format("{0}-Repository", sharedName);
            var repo = log4net.LogManager.CreateRepository(repoName);

            // Create logger
            string loggerName = string.Format("{0}-Logger", sharedName);

            BasicConfigurator.Configure(repo, roller);

            logger = LogManager.GetLogger(repoName, loggerName);
        }

        internal void Info(string message)
        {
            logger.Info(message);
        }

        internal void Error(string message)
        {
            logger.Error(message);
        }

        internal void Error(string message, Exception exception)
        {
            logger.Error(message, exception);
        }

        internal void ErrorFormatException(string message,Exception exception)
        {
            // Blocks until the background formatting finishes; the log text is the formatted
            // exception chain followed by the message on a new line.
            Task<string> task = FormatExceptionAsync(exception);

            task.Wait();

            string output = task.Result + Environment.NewLine + message;

            logger.Error(output);
        }
    }
}
