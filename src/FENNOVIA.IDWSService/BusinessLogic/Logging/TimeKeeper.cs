/*
 * Measures one request's timings and writes a summary to the shared KLCareLogger. A caller creates
 * one per request, which starts a stopwatch, optionally logs the start with displayStart, adds
 * step lines with TakeSnapshot and remote timing lines with AddSEI2Measurements, then calls Report
 * once to log everything and clear the collected lines. The Id ties the start line to the report.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace FENNOVIA.IDWSService.BusinessLogic.Logging
{
    public class TimeKeeper
    {
        /// <summary>
        /// Static switches shared by every instance; with the first one false, no timing is started
        /// and snapshots, the start line and the report do nothing.
        /// </summary>
        public static bool ENABLE_TIME_KEEPER = true;
        public static bool WRITE_TO_INDIVIDUAL_FILE = false;

        public string Id { get; private set; }

        private DateTime creationTime;
        private Stopwatch stopwatch;
        /// <summary>
        /// Elapsed milliseconds at the previous snapshot, starting at zero, so each snapshot
        /// reports only its own step.
        /// </summary>
        private long lastSnapshotElapsedMS;
        private string report;

        public TimeKeeper()
        {
            Id = Guid.NewGuid().ToString();
            stopwatch = new Stopwatch();
            creationTime = DateTime.Now;

            if (ENABLE_TIME_KEEPER)
            {
                if (stopwatch.IsRunning)
                {
                    stopwatch.Stop();
                    stopwatch.Reset();
                }

                report = string.Empty;

                stopwatch.Start();
            }
        }

        public void displayStart(string profile)
        {
            if (ENABLE_TIME_KEEPER)
            {
                KLCareLogger.Instance.Info(Id + " - " + profile);
            }
        }

        public void TakeSnapshot(string snapshotNote)
        {
            if (ENABLE_TIME_KEEPER)
            {
                long elapsedMilliseconds = stopwatch.ElapsedMilliseconds;

                // Example: snapshots at 120 ms and 450 ms total give steps of 120 ms and 330 ms.
                long elapsedMillisecondsForStep = elapsedMilliseconds - lastSnapshotElapsedMS;

                lastSnapshotElapsedMS = elapsedMilliseconds;

                string line = string.Format("- - {0}: Step: {1}ms.", snapshotNote, elapsedMillisecondsForStep);

                report = report + line + "\n";
            }
        }

        public void AddSEI2Measurements(string measurements)
        {
            // Only the text after the first "###" is read; it must split on ';' into exactly five
            // values, which become five labelled lines, otherwise nothing is added. For
            // "ok###10;20;30;40;50" the first line shows 10 and the last shows 50.
            if (!string.IsNullOrEmpty(measurements) && measurements.Contains("###"))
            {
                try
                {
                    int idx = measurements.IndexOf("###")+3;

                    string secondPart = measurements.Substring(idx);

                    string[] splittedValues = secondPart?.Split(';');

                    if (splittedValues != null && splittedValues.Length == 5)
                    {
                        string line = "- - FENNOVIA Measurements:\n";
                        line = line + "- - - Process    : " + splittedValues[0] + "\n";
                        line = line + "- - - Certificate: " + splittedValues[1] + "\n";
                        line = line + "- - - Signature  : " + splittedValues[2] + "\n";
                        line = line + "- - - Report     : " + splittedValues[3] + "\n";
                        line = line + "- - - Validation : " + splittedValues[4] + "\n";

                        report = report + line + "\n";
                    }
                }
                catch (Exception ex)
                {
                    // A parsing failure is recorded in the report instead of propagating.
                    report = report + "Failed converting FENNOVIA measurements " + ex.Message + "\n";
                }
            }
        }

        public void Report()
        {
            if (ENABLE_TIME_KEEPER)
            {
                // Stopping here makes TotalMS and the file name in WriteToFile use the same final
                // duration.
                stopwatch.Stop();

                DateTime stopTime = DateTime.Now;

                string output = "Request: \n" +
                                "- Id: " + Id + "\n" +
                                "- Start: " + creationTime.ToString("yyyy.MM.dd HH:mm:ss:ffff") + ".\n" +
                                "- Stop: " + stopTime.ToString("yyyy.MM.dd HH:mm:ss:ffff") + "." +
                                string.Format("\n- TotalMS: {0}ms.", stopwatch.ElapsedMilliseconds) + "\n" +
                                "- Snapshots:\n" + report;

                KLCareLogger.Instance.Info(Id + " - \n" + output);

                if (WRITE_TO_INDIVIDUAL_FILE)
                {
                    WriteToFile(output);
                }

                // Collected lines are cleared once logged, so a later Report does not repeat them.
                report = string.Empty;
            }
        }

        private void WriteToFile(string content)
        {
            // The path is a fixed folder with a subfolder per creation date; the name holds
            // creation time, total ms and Id, and the folder is created when missing.
            string filePath = string.Format("C:\\Temp\\IDWS\\{0}\\{1} - {2}ms - {3}.txt", creationTime.ToString("yyyy.MM.dd"), 
                                                                                         creationTime.ToString("HH.mm.ss.ffff"), 
                                                                                         stopwatch.ElapsedMilliseconds, 
                                                                                         Id);

            string directoryPath = Path.GetDirectoryName(filePath);

            if (!Directory.Exists(directoryPath))
            {
                Directory.CreateDirectory(directoryPath);
            }

            File.WriteAllText(filePath, content);
        }
    }
}
