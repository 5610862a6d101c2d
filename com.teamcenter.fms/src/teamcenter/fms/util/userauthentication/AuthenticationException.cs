/*
 * Exception raised when a request needs user authentication; it adds no state and passes every
 * argument unchanged to the FSCException constructor.
 */
using System;
using com.teamcenter.fms.servercache.proxy;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.util.userauthentication
{
    public class AuthenticationException : FSCException
    {
        public AuthenticationException(LocaleMessage lm, Exception cause, String aServerURI, int httpStatus, String rawText)
            :base(lm, cause, aServerURI,  httpStatus, rawText)
        {

        }
    }
}
