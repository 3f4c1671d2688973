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

        protected async Task<Stream> CreateLogStreamAsync(string extension)
        {
            Stream stream = await Task.Run(() => new FileStream(Path.Combine(EnsureDailyRootDirectory(), 
                                                                                       DateTime.Now.ToString("HH-mm-ss-ffff-") + 
                                                                                       Guid.NewGuid().ToString("N") + 
                                                                                       "." + 
                                                                                       extension), 
                                                                                       FileMode.Create, 
                                                                                       FileAccess.Write));

            return stream;
        }

        protected async Task<string> FormatExceptionAsync(Exception exception)
        {
            string result = await Task.Run(() => FormatException(exception));
            return result;
        }

        string FormatException(Exception exception)
        {
            StringBuilder stringBuidler = new StringBuilder();

            while (exception != null)
            {
                stringBuidler.Append("Exception type ");
                stringBuidler.Append(exception.GetType());
                stringBuidler.Append(Environment.NewLine);
                stringBuidler.Append("Exception message: ");
                stringBuidler.Append(exception.Message);
                stringBuidler.Append(Environment.NewLine);
                stringBuidler.Append("Stack trace: ");
                stringBuidler.Append(exception.StackTrace);
                stringBuidler.Append(Environment.NewLine);
                stringBuidler.Append(Environment.NewLine);

                exception = exception.InnerException;
            }

            return stringBuidler.ToString();
        }

        protected string EnsureDailyRootDirectory()
        {
            DirectoryInfo dailyDirectory = new DirectoryInfo(Path.Combine(baseDirectory.FullName, DateTime.Now.ToString("yyyy-MM-dd")));

            if (!dailyDirectory.Exists)
            {
                dailyDirectory.Create();
            }

            return dailyDirectory.FullName;
        }
    }
}
