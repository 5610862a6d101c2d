// Stand-in for the SOA client runtime (outside code): the exceptions of the base schema and of the client.
using System;

namespace Teamcenter.Schemas.Soa._2006_03.Exceptions
{
    /// <summary>A service exception answer; the sender returns it and the service stubs throw it.</summary>
    public class ServiceException : Exception
    {
        public ServiceException(string message, string[] messages = null, int[] codes = null, int[] levels = null)
            : base(message)
        {
            Messages = messages ?? new[] { message };
            Codes = codes ?? new int[0];
            Levels = levels ?? new int[0];
        }

        public string[] Messages { get; private set; }
        public int[] Codes { get; private set; }
        public int[] Levels { get; private set; }
    }
}

namespace Teamcenter.Soa.Exceptions
{
    /// <summary>Thrown when a property that no answer has loaded is read.</summary>
    public class NotLoadedException : Exception
    {
        public NotLoadedException(string message) : base(message)
        {
        }
    }
}
