/*
 * Collects the details of one failed request through chained With setters and writes them as a
 * single text file. An instance starts with the current time as its start, callers add message,
 * request, response, source document and exception as they learn them, then LogToSingleFile
 * formats everything and passes it to ErrorLogger, which places it in the daily error folder.
 */
using System;
using Diagnostics = System.Diagnostics;

namespace FENNOVIA.IDWSService.BusinessLogic.Logging
{
    /// <summary>
    /// Used for logging of a single error
    /// </summary>
    internal class ErrorLogData
    {
        /// <summary>
        /// Gets or sets message.
        /// </summary>
        string message    { get; set; }
        /// <summary>
        /// Gets or sets sourceDocument.
        /// </summary>
        string sourceDocument { get; set; }
        /// <summary>
        /// Gets or sets request.
        /// </summary>
        string request    { get; set; }
        /// <summary>
        /// Gets or sets requestId.
        /// </summary>
        string requestId  { get; set; }
        /// <summary>
        /// Gets or sets response.
        /// </summary>
        string response   { get; set; }
        /// <summary>
        /// Gets or sets caller.
        /// </summary>
        string caller     { get; set; }
        /// <summary>
        /// Gets or sets startTime.
        /// </summary>
        DateTime startTime  { get; set; }
        /// <summary>
        /// Gets or sets exception.
        /// </summary>
        Exception exception { get; set; }

        /// <summary>
        /// Each With method stores its value and returns the same instance so calls can be chained;
        /// a later call overwrites the earlier value.
        /// </summary>
        internal  ErrorLogData WithMessage(string message)
        {
            this.message = message;
            return this;
        }

        internal ErrorLogData WithCaller(string caller)
        {
            this.caller = caller;
            return this;
        }

        internal ErrorLogData WithStartTime(DateTime startTime)
        {
            this.startTime = startTime;
            return this;
        }

        internal ErrorLogData WithSourceDocument(string sourceDocument)
        {
            this.sourceDocument = sourceDocument;
            return this;
        }

        internal ErrorLogData WithRequest(string request)
        {
            this.request = request;
            return this;
        }

        internal ErrorLogData WithRequestId(string requestId)
        {
            this.requestId = requestId;
            return this;
        }

        internal ErrorLogData WithResponse(string response)
        {
            this.response = response;
            return this;
        }

        internal ErrorLogData WithException(Exception exception)
        {
            this.exception = exception;
            return this;
        }

        /// <summary>
        /// The start time defaults to construction time, so the logged start-to-end span covers the
        /// instance's whole life unless WithStartTime replaces it.
        /// </summary>
        internal ErrorLogData()
        {
            startTime = DateTime.Now;
        }

        internal void LogToSingleFile()
        {
            string stackCaller = string.Empty;

            try
            {
                // Frame 1 is the method that called LogToSingleFile; its name becomes the first
                // part of the file name, and any failure here leaves it empty.
                stackCaller = new Diagnostics.StackFrame(1).GetMethod().Name;
            }
            catch{}

            // Unset fields and a null exception show as empty text, since string concatenation
            // treats null as empty and the ?. chains yield null.
            string content = "BASIC INFO:\n" +
                             "- Caller: " + stackCaller + "\n" +
                             "- Start: " + startTime.ToString("yyyy.MM.dd HH:mm:ss:ffff") + "\n" +
                             "- End: " + DateTime.Now.ToString("yyyy.MM.dd HH:mm:ss:ffff") + "\n" +
                             "- Message: " + message + "\n" +
                             "- RequestId: " + requestId + "\n\n" +

                             "REQUEST:\n" + request + "\n\n" +

                             "RESPONSE:\n" + response + "\n\n" +

                             "EXCEPTION:\n" +
                             "- Type: " + exception?.GetType()?.Name + "\n" +
                             "- Message: " +  exception?.Message + "\n" +
                             "- InnerMsg: " +  exception?.InnerException?.Message + "\n" +
                             "- ToString(): \n" +  exception?.ToString() + "\n\n" +
                             "Source document (encoded): " + sourceDocument;

            // The end time written above is the moment of logging, not of the failure.
            ErrorLogger.LogContentToSingleFile(stackCaller, content);
        }
    }
}
