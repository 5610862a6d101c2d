// Stand-in for the SOA client runtime (outside code): the client-side SOA exceptions that the client
// framework (017) raises and catches around login, cancel and server errors, and the FMS exception.
using System;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Soa.Exceptions
{
    public class SoaException : Exception
    {
        public SoaException() { }
        public SoaException(string message) : base(message) { }
        public SoaException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>The server knows no such user, or no credentials were given yet.</summary>
    public class InvalidUserException : SoaException
    {
        public InvalidUserException() { }
        public InvalidUserException(string message) : base(message) { }
    }

    /// <summary>The credentials were refused, or may not be used on this connection.</summary>
    public class InvalidCredentialsException : SoaException
    {
        public InvalidCredentialsException(string message) : base(message) { }
    }

    /// <summary>The user cancelled; the operation did not take place.</summary>
    public class CanceledOperationException : SoaException
    {
        public CanceledOperationException() : base("The operation was cancelled.") { }
        public CanceledOperationException(string message, Exception innerException) : base(message, innerException) { }
    }

    /// <summary>A server error outside an operation's own answer; Error holds its code and text.</summary>
    public class InternalServerException : SoaException
    {
        public InternalServerException(ErrorValue error) : base(error.Message)
        {
            Error = error;
        }

        public ErrorValue Error { get; private set; }
    }

    /// <summary>The server could not be reached.</summary>
    public class ConnectionException : SoaException
    {
        public ConnectionException(string message, Exception innerException) : base(message, innerException) { }
    }
}

namespace Teamcenter.Soa.Internal.Client
{
    /// <summary>A file transfer through the file server cache failed; ErrorCode says why.</summary>
    public class FMSException : Exception
    {
        public FMSException(string message) : base(message) { }

        public FMSException(string message, int errorCode, Exception innerException) : base(message, innerException)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; private set; }
    }
}
