using System;

namespace TcProjectAddin
{
    /// <summary>
    /// A failure of the add-in, worded for the user, with the class and method it came from and the
    /// log level it is reported at. It is logged when it is made.
    /// </summary>
    public class AddinException : Exception
    {
        public AddinException(string className, string method, string message, int level)
            : base(message)
        {
            ClassName = className;
            Method = method;
            Level = level;
            Logger.log(className, method, message, level);
        }

        public string ClassName { get; private set; }
        public string Method { get; private set; }
        public int Level { get; private set; }
    }
}
