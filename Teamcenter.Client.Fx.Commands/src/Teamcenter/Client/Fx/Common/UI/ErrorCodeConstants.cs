namespace Teamcenter.Client.Fx.Common.UI
{
    /// <summary>
    /// Public class exposing error codes.
    /// </summary>
    public static class ErrorCodeConstants
    {
        /// <summary>
        /// The error code for failure in Processing Object Auth Result.
        /// </summary>
        public static readonly int ERRORCODE_515177 = 515177;

        /// <summary>
        /// The error code for failure in making Union Select Class.
        /// </summary>
        public static readonly int ERRORCODE_27026 = 27026;

        /// <summary>
        /// The error code for failure in Recognizing Occurrence.
        /// </summary>
        public static readonly int ERRORCODE_515024 = 515024;

        /// <summary>
        /// The error code for failure in Getting Obj Info.
        /// </summary>
        public static readonly int ERRORCODE_9069 = 9069;

        /// <summary>
        /// The error code for failure in Invalid Argument Passed.
        /// </summary>
        public static readonly int ERRORCODE_7010 = 7010;

        /// <summary>
        /// The error code for failure in NotExists.
        /// </summary>
        public static readonly int ERRORCODE_32009 = 32009;

        /// <summary>
        /// The error code for failure in Property Not Loaded.
        /// </summary>
        public static readonly int ERRORCODE_7007 = 7007;
    }
}
