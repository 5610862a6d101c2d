namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Possible error codes that can be encountered in processing
    /// </summary>
    public class ErrorCodes
    {
        /// <summary>
        /// Process exit codes; zero is success and every failure is negative.
        /// </summary>
        public static int OK = 0;
        public static int oops = -1;
        public static int MISSING_FILE = -2; // invalid input data
        public static int INVALID_INPUT_DATA = -3; // invalid input, including bundle processing
        public static int RIBBONFILE_ERROR = -4;
        public static int NO_OUTPUT_DATA = -5;
    }
}
