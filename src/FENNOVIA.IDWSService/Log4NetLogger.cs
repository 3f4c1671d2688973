/*
 * Sends log calls from the OioIdws logging interface to a log4net file logger of its own. The
 * static constructor builds a date-rolling file appender from appSettings keys named after this
 * class's full name, puts it in a newly created log4net repository, and keeps the resulting ILog
 * in a static field that every instance shares. WriteCore turns each trace event type into a
 * log4net level and passes the state object and exception straight to that logger.
 */
namespace FENNOVIA.IDWSService
{
    using System.Configuration;
    using System.Diagnostics;
    using System.Text;
    using Digst.OioIdws.Common.Logging;
    using log4net;
    using log4net.Appender;
    using log4net.Config;
    using log4net.Core;
    using log4net.Layout;
    using log4net.Repository;

    /// <summary>
    /// log4net 로그 파일 기록기.
    /// </summary>
    /// <seealso cref="Digst.OioIdws.Common.Logging.ILogger" />
    public class Log4NetLogger : Digst.OioIdws.Common.Logging.ILogger
    {
        /// <summary>
        /// The logger
        /// </summary>
        private static readonly ILog Logger;

        /// <summary>
        /// Initializes static members of the <see cref="Log4NetLogger"/> class.
        /// </summary>
        static Log4NetLogger()
        {
            // let's create a normal file logger
            if (Logger != null)
            {
                if (Trace.CorrelationManager.ActivityId == System.Guid.Empty)
                {
                    Trace.CorrelationManager.ActivityId = System.Guid.NewGuid();
                }
                return;
            }

            // The file name is the Directory setting followed by the current date in
            // GetDatePattern's format. For example, threshold "error" gives a name such as
            // "yyyyMMdd-Error.log" with today's date filled in. A new file starts when the date
            // changes.
            RollingFileAppender fileAppender = new RollingFileAppender
            {
                LockingModel = new FileAppender.MinimalLock(),
                Name = $"{typeof(Log4NetLogger).Namespace}.{typeof(Log4NetLogger).Name}",
                File = GetDirectory(),
                Encoding = Encoding.UTF8,
                AppendToFile = true,
                Threshold = GetThreshold(),
                RollingStyle = RollingFileAppender.RollingMode.Date,
                DatePattern = GetDatePattern(),
                StaticLogFileName = false,
                MaxSizeRollBackups = -1 /*-1 코드는 무한대의 백업 파일을 뜻 한다.*/,
                MaximumFileSize = "10MB",
                Layout = new PatternLayout("%date [%thread] %-5level – %message%newline")
            };

            // Activate appender options (refresh with new one if it already exists)
            fileAppender.ActivateOptions();
            // The random eight-character prefix gives the repository a new name, so this
            // appender's setup stays apart from the default log4net repository and from other
            // repositories.
            string randomName = System.Guid.NewGuid().ToString("N").Substring(0, 8);
            string repositoryName = $"{randomName}-Repository";
            ILoggerRepository repository = LoggerManager.CreateRepository(repositoryName);

            string loggerName = $"{randomName}-Logger";
            // The appender is attached to the repository's root, so the named logger fetched next
            // inherits it without further setup.
            BasicConfigurator.Configure(repository, fileAppender);
            Logger = LogManager.GetLogger(repositoryName, loggerName); // 개별 로그 레이아웃.

            // Gives trace correlation a non-empty activity id on the context that runs the static
            // constructor.
            if (Trace.CorrelationManager.ActivityId == System.Guid.Empty)
            {
                Trace.CorrelationManager.ActivityId = System.Guid.NewGuid();
            }
        }

        /// <summary>
        /// Gets the directory.
        /// </summary>
        /// <returns></returns>
        private static string GetDirectory()
        {
            // The key is the namespace and class name plus ".Directory". If the key is missing,
            // the result is null.
            return ConfigurationManager.AppSettings[$"{typeof(Log4NetLogger).Namespace}.{typeof(Log4NetLogger).Name}.Directory"];
        }

        /// <summary>
        /// Gets the threshold.
        /// </summary>
        /// <returns></returns>
        private static Level GetThreshold()
        {
            Level result = Level.Info;
            // The setting is lowercased, so "ERROR" and "error" match alike. A missing key gives
            // null, which matches no branch. Any other text, such as "debug", also leaves the
            // level at Info.
            string settingValue = ConfigurationManager.AppSettings[$"{typeof(Log4NetLogger).Namespace}.{typeof(Log4NetLogger).Name}.Threshold"]?.ToLower();
            if (settingValue == "all")
            {
                result = Level.All;
            }
            else if (settingValue == "error")
            {
                result = Level.Error;
            }

            return result;
        }

        /// <summary>
        /// Gets the date pattern.
        /// </summary>
        /// <returns></returns>
        private static string GetDatePattern()
        {
            string result = "yyyyMMdd'-Info.log'";
            // This reads the same Threshold key as GetThreshold, so the file name tag matches the
            // level that is filtered. The quoted part of the pattern is literal text, so "all"
            // gives "yyyyMMdd'-All.log'".
            string settingValue = ConfigurationManager.AppSettings[$"{typeof(Log4NetLogger).Namespace}.{typeof(Log4NetLogger).Name}.Threshold"]?.ToLower();
            if (settingValue == "all")
            {
                result = result.Replace("Info", "All");
            }
            else if (settingValue == "error")
            {
                result = result.Replace("Info", "Error");
            }

            return result;
        }

        /// <summary>
        /// Writes the core.
        /// </summary>
        /// <param name="eventType">Type of the event.</param>
        /// <param name="eventId">The event identifier.</param>
        /// <param name="state">The state.</param>
        /// <param name="exception">The exception.</param>
        /// <param name="formatter">The formatter.</param>
        public void WriteCore(TraceEventType eventType, int eventId, object state, System.Exception exception, System.Func<object, System.Exception, string> formatter)
        {
            // Critical maps to Fatal and Verbose maps to Debug. Every other type not listed, such
            // as Information, Start or Stop, is written as Info. The appender threshold then drops
            // events below it, so the default Info setting discards Verbose events.
            switch (eventType)
            {
                case TraceEventType.Critical:
                    Logger.Fatal(state, exception);
                    break;
                case TraceEventType.Error:
                    Logger.Error(state, exception);
                    break;
                case TraceEventType.Warning:
                    Logger.Warn(state, exception);
                    break;
                case TraceEventType.Verbose:
                    Logger.Debug(state, exception);
                    break;
                default:
                    Logger.Info(state, exception);
                    break;
            }
        }
    }
}
