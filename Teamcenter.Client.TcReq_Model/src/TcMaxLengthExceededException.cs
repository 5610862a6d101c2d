using System;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// The exception that is thrown when a property value exceeds its max length.
    /// </summary>
    public class TcMaxLengthExceededException : InvalidOperationException
    {
        /// <summary>
        /// Stays zero when the parameterless constructor is used, so a zero MaxLength may mean no
        /// limit was supplied.
        /// </summary>
        private int _maxLength;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcMaxLengthExceededException"/> class.
        /// </summary>
        public TcMaxLengthExceededException()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="TcMaxLengthExceededException"/> class with 
        /// a specified error message.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="maxLength">The MaxLength for the property.</param>
        public TcMaxLengthExceededException(string message, int maxLength)
            : base(message)
        {
            // The limit is kept only for callers to read back; this class never checks a value
            // against it.
            _maxLength = maxLength;
        }

        /// <summary>
        /// The exception that is thrown when a property value exceeds its max length.
        /// </summary>
        /// <param name="message">The message that describes the error.</param>
        /// <param name="innerException">
        /// The exception that is the cause of the current exception. 
        /// If the innerException parameter is not a null reference, 
        /// the current exception is raised in a catch block that 
        /// handles the inner exception.
        /// </param>
        /// <param name="maxLength">The MaxLength for the property.</param>
        public TcMaxLengthExceededException(string message, Exception innerException, int maxLength)
            : base(message, innerException)
        {
            _maxLength = maxLength;
        }

        /// <summary>
        /// The MaxLength for the property.
        /// </summary>
        public int MaxLength
        {
            get
            {
                return _maxLength;
            }
        }
    }
}
