using System;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// A failed exchange with a file server cache: the server, the HTTP code, the FMS error code
    /// and the index of the file or ticket that failed (-1 when none is known).
    /// </summary>
    public class FSCException : Exception
    {
        private readonly LocaleMessage localizer;

        public FSCException(LocaleMessage lm, string aServerURI, int httpStatus, string rawText)
            : this(lm, null, aServerURI, httpStatus, rawText)
        {
        }

        public FSCException(LocaleMessage lm, Exception cause, string aServerURI, int httpStatus, string rawText)
            : base(rawText, cause)
        {
            localizer = lm;
            ServerURI = aServerURI;
            HttpCode = httpStatus;
            ErrorIndex = -1;
        }

        public string ServerURI { get; private set; }

        public int HttpCode { get; private set; }

        public int ErrorCode { get; set; }

        public int ErrorIndex { get; set; }

        public LocaleMessage Localizer
        {
            get { return localizer; }
        }
    }

    /// <summary>
    /// The server asked that the request be made again at another server.
    /// </summary>
    public class FSCFailoverException : Exception
    {
        public FSCFailoverException(Exception cause) : base(cause.Message, cause)
        {
        }
    }

    /// <summary>
    /// Some transfers of a batch failed: per ticket, the result, or the error code and message.
    /// </summary>
    public class FSCParallelException : Exception
    {
        public FSCParallelException(LocaleMessage lm, string message, string aServerURI, string[] results, int[] errorCodes, string[] errorMessages)
            : base(message)
        {
            ServerURI = aServerURI;
            Results = results;
            ErrorCodes = errorCodes;
            ErrorMessages = errorMessages;
        }

        public string ServerURI { get; private set; }

        public string[] Results { get; private set; }

        public int[] ErrorCodes { get; private set; }

        public string[] ErrorMessages { get; private set; }
    }
}
