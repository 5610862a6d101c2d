using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// One kind of FSC error: its HTTP code, FMS error code and message text ID.
    /// </summary>
    public class FSCErrorInfo1
    {
        public readonly int httpCode;
        public readonly int errorCode;
        public readonly string textid;

        public FSCErrorInfo1(int httpCode, int errorCode, string textid)
        {
            this.httpCode = httpCode;
            this.errorCode = errorCode;
            this.textid = textid;
        }

        /// <summary>
        /// The text ID with no parameters, in the encoded form LocalizableMessage reads.
        /// </summary>
        public string LocalizableMsg
        {
            get { return textid; }
        }

        public string GetLocalizableMsg(params string[] msgParams)
        {
            return LocalizableMessage.PlaceMsgParams(textid, msgParams);
        }
    }
}
