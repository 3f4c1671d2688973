/*
 * Checks Log4NetLogger as the OIOIDWS library's logger. Each run writes one event at every
 * TraceEventType level in a fresh app domain whose log directory is a new temp folder and whose
 * threshold comes from the test. The returned text lists the files in that folder, then the
 * content of the first one, so asserts can check the file name the threshold picks, which levels
 * were written and the line layout.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace FENNOVIA.IDWSService.Tests
{
    public class Log4NetLoggerTests
    {
        /// <summary>
        /// Writes events as OIOIDWS does, and reads back the dated log file of the configured threshold.
        /// </summary>
        private static string WriteEvents(string threshold)
        {
            // A new GUID folder per run keeps files from earlier runs out of the listing; the path
            // ends in a slash.
            return ServiceFixture.WithSettings(
                new Dictionary<string, string>
                {
                    { "FENNOVIA.IDWSService.Log4NetLogger.Directory", Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N")) + "/" },
                    { "FENNOVIA.IDWSService.Log4NetLogger.Threshold", threshold }
                },
                () =>
                {
                    Digst.OioIdws.Common.Logging.ILogger logger = new Log4NetLogger();
                    // The asserts show how levels are named in the log: Critical as FATAL and
                    // Verbose as DEBUG.
                    logger.WriteCore(TraceEventType.Critical, 1, "critical event", null, null);
                    logger.WriteCore(TraceEventType.Error, 2, "error event", new InvalidOperationException("token expired"), null);
                    logger.WriteCore(TraceEventType.Warning, 3, "warning event", null, null);
                    logger.WriteCore(TraceEventType.Information, 4, "information event", null, null);
                    logger.WriteCore(TraceEventType.Verbose, 5, "verbose event", null, null);
                    string directory = ConfigurationManager.AppSettings["FENNOVIA.IDWSService.Log4NetLogger.Directory"];
                    // Only the first file is read, so the tests expect every written event to be
                    // in that single file.
                    return string.Join("\n", Directory.GetFiles(directory)) + "\n" + File.ReadAllText(Directory.GetFiles(directory)[0]);
                });
        }

        [Fact]
        public void EventsAtOrAboveInfoAreInTheDatedInfoLog()
        {
            string log = WriteEvents("info");

            Assert.Contains(DateTime.Now.ToString("yyyyMMdd") + "-Info.log\n", log);
            Assert.Contains("FATAL – critical event", log);
            Assert.Contains("ERROR – error event", log);
            // An exception passed to WriteCore is written with its type name and message.
            Assert.Contains("System.InvalidOperationException: token expired", log);
            Assert.Contains("WARN  – warning event", log);
            Assert.Contains("INFO  – information event", log);
            Assert.DoesNotContain("verbose event", log);
        }

        /// <summary>
        /// The threshold picks both the lowest level written and the capitalized file name: error
        /// drops the warning, and all also writes the verbose event as DEBUG.
        /// </summary>
        [Theory]
        [InlineData("error", "-Error.log\n", "WARN  – warning event", false)]
        [InlineData("all", "-All.log\n", "DEBUG – verbose event", true)]
        public void ThresholdPicksTheLevelAndTheFileName(string threshold, string fileName, string line, bool written)
        {
            string log = WriteEvents(threshold);

            Assert.Contains(fileName, log);
            Assert.Contains("ERROR – error event", log);
            Assert.Equal(written, log.Contains(line));
        }
    }
}
