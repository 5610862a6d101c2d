using System;
using System.Net;

namespace com.teamcenter.fms.ticket.ticketinternal
{
    /// <summary>
    /// URL form encoding of a ticket for network transport, with UTF-8 for characters beyond ASCII.
    /// </summary>
    public sealed class URLUTF8Encoder
    {
        private URLUTF8Encoder()
        {
        }

        public static string Encode(string s)
        {
            return WebUtility.UrlEncode(s);
        }

        public static string Decode(string s)
        {
            return WebUtility.UrlDecode(s);
        }
    }
}
