/*
 * Base for file loggers that share one base directory, split into a subfolder per day. Subclasses
 * open uniquely named log files through CreateLogStreamAsync and turn exception chains into text
 * through FormatExceptionAsync; both run their work on a thread-pool task.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;

namespace FENNOVIA.IDWSService.BusinessLogic.Logging
{
    abstract class BaseLogger
    {
        private readonly DirectoryInfo baseDirectory;

        internal BaseLogger(DirectoryInfo baseDirectory)
        {
            this.baseDirectory = baseDirectory;
        }

        /// <summary>
        /// The file goes in today's folder and is named from the time and a 32-digit hex GUID, e.g.
        /// "14-05-09-1234-&lt;guid&gt;.xml" for extension "xml"; the GUID keeps files opened in the
        /// same tick apart.
        /// </summary>
        protected async Task<Stream> CreateLogStreamAsync(string extension)
        {
            return await Task.Run(() => new FileStream(Path.Combine(EnsureDailyRootDirectory(), 
                                                                              DateTime.Now.ToString("HH-mm-ss-ffff-") + 
                                                                              Guid.NewGuid().ToString("N") + 
                                                                              "." + 
                                                                              extension), 
                                                                              FileMode.Create, 
                                                                              FileAccess.Write));
        }

        protected async Task<string> FormatExceptionAsync(Exception exception)
        {
            return await Task.Run(() => FormatException(exception));
        }

        /// <summary>
        /// Walks the InnerException chain outermost first, writing type, message and stack trace
        /// for each, with a blank line between; an exception with one inner gives two blocks, and
        /// null gives an empty string.
        /// </summary>
        string FormatException(Exception exception)
        {
            StringBuilder stringBuilder = new StringBuilder();

            while (exception != null)
            {
                stringBuilder.Append("Exception type ");
                stringBuilder.Append(exception.GetType());
                stringBuilder.Append(Environment.NewLine);
                stringBuilder.Append("Exception message: ");
                stringBuilder.Append(exception.Message);
                stringBuilder.Append(Environment.NewLine);
                stringBuilder.Append("Stack trace: ");
                stringBuilder.Append(exception.StackTrace);
                stringBuilder.Append(Environment.NewLine);
                stringBuilder.Append(Environment.NewLine);

                exception = exception.InnerException;
            }

            return stringBuilder.ToString();
        }

        protected string EnsureDailyRootDirectory()
        {
            // The folder name is today's date as yyyy-MM-dd under the base directory, created when
            // absent.
            DirectoryInfo dailyDirectory = new DirectoryInfo(Path.Combine(baseDirectory.FullName, DateTime.Now.ToString("yyyy-MM-dd")));

            if (!dailyDirectory.Exists)
            {
                dailyDirectory.Create();
            }

            return dailyDirectory.FullName;
        }
    }
}
