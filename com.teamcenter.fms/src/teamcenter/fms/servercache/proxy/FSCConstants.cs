using System;
using Serilog;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// Names, codes and settings shared by the FSC client and the servers it talks to.
    /// </summary>
    public class FSCConstants
    {
        /// <summary>
        /// Proxy log output goes to the application's Serilog logger once logging is enabled.
        /// </summary>
        public static bool LoggingIsEnabled { get; set; }

        public static ILogger Logger
        {
            get { return LoggingIsEnabled ? Log.Logger : Serilog.Core.Logger.None; }
        }

        public static readonly int BuffSize = 65536;

        // HTTP methods and request headers
        public static readonly string HTTP_GET_METHOD = "GET";
        public static readonly string HTTP_POST_METHOD = "POST";
        public static readonly string HTTP_REQ_USER_AGENT = "User-Agent";
        /// <summary>
        /// Pseudo headers that set the request's timeout or method instead of being sent.
        /// </summary>
        public static readonly string HTTP_REQ_TIMEOUT = "X-FSC-Request-Timeout";
        public static readonly string HTTP_REQ_METHOD = "X-FSC-Request-Method";
        public static readonly string HTTP_REQ_TICKET_PARAMETER = "X-FSC-Ticket";
        public static readonly string HTTP_REQ_POLICY = "X-FSC-Policy";
        public static readonly string HTTP_REQ_ENCRYPTED_PARAMETER = "X-FSC-Encrypted";
        public static readonly string HTTP_REQ_FILE_DIGEST = "X-FSC-File-Digest";
        public static readonly string HTTP_REQ_ATTEMPT_NUM = "X-FSC-Attempt";
        public static readonly string HTTP_REQ_SSO_TOKEN_USER_NAME = "X-FSC-SSO-User";
        public static readonly string HTTP_REQ_SSO_TOKEN_SESSION_KEY = "X-FSC-SSO-Session-Key";

        // Response headers
        public static readonly string SERVER_HEADER_NAME = "Server";
        public static readonly string FSC_SERVER_HEADER_PATTERN = "FSC";
        public static readonly string HTTP_RESP_METADATA = "X-FSC-Metadata";
        public static readonly string HTTP_RESP_ERROR_CODE_PARAMETER = "X-FSC-Error-Code";
        public static readonly string HTTP_RESP_ERROR_INDEX_PARAMETER = "X-FSC-Error-Index";
        public static readonly string HTTP_RESP_SSO_LOGIN_SERVICE_KEY = "X-FSC-SSO-Login-Service";
        public static readonly string HTTP_RESP_SSO_APP_ID_KEY = "X-FSC-SSO-App-ID";

        // Bootstrap request: GET <fsc>/<BOOTSTRAP_URL_REQUEST>?<BOOTSTRAP_URL_PARAMETER_CLIENT>=<address>
        public static readonly string BOOTSTRAP_URL_REQUEST = "map";
        public static readonly string BOOTSTRAP_URL_PARAMETER_CLIENT = "client";

        // Multipart form parts of requests and answers
        public static readonly string FMS_FORMPART_UPLOAD_TICKET = "ticket";
        public static readonly string FMS_FORMPART_FILEDATA = "filedata";
        public static readonly string FMS_FORMPART_ROLLBACK_TICKET = "rollbackTicket";
        public static readonly string FMS_FORMPART_ROLLBACK_FILESTOREID = "rollbackFilestoreID";
        public static readonly string FMS_FORMPART_TRANSFER_READ_TICKET = "readTicket";
        public static readonly string FMS_FORMPART_TRANSFER_WRITE_TICKET = "writeTicket";
        public static readonly string FMS_FORMPART_CONTINUE_ON_ERROR = "continueOnError";
        public static readonly string FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST = "uploadDestination";
        public static readonly string FMS_FORMPART_RESULT_ROLLBACK_SUCCESS = "rollbackDone";
        public static readonly string FMS_FORMPART_RESULT_ERROR = "error";

        public static readonly string FSC_PREFERRED_DIGEST_ALGORITHM = "SHA-256";

        public static readonly int HTTP_ERROR_CODE_401 = 401;
        public static readonly int HTTP_ERROR_CODE_503 = 503;
        /// <summary>
        /// The HTTP code of errors found by the client before any request is sent.
        /// </summary>
        public static readonly int CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE = -1;

        public static readonly string TEXTID_ERROR_NO_STATUS = "ERROR_NO_STATUS";

        // Errors; codes at or below -9000 are found by the client itself and are not failed over.
        public static readonly FSCErrorInfo1 ERROR_GENERAL_EXCEPTION_1 = new FSCErrorInfo1(500, -5000, "ERROR_GENERAL_EXCEPTION_1");
        public static readonly FSCErrorInfo1 ERROR_SIZE_VERIFICATION_FAILURE = new FSCErrorInfo1(500, -5001, "ERROR_SIZE_VERIFICATION_FAILURE");
        public static readonly FSCErrorInfo1 ERROR_DIGEST_VERIFICATION_FAILURE = new FSCErrorInfo1(500, -5002, "ERROR_DIGEST_VERIFICATION_FAILURE");
        public static readonly FSCErrorInfo1 ERROR_AUTHENTICATION_REQUIRED = new FSCErrorInfo1(401, -5003, "ERROR_AUTHENTICATION_REQUIRED");
        public static readonly FSCErrorInfo1 ERROR_CLIENT_UNMAPPABLE_0 = new FSCErrorInfo1(503, -5004, "ERROR_CLIENT_UNMAPPABLE_0");
        public static readonly FSCErrorInfo1 ERROR_ALL_SERVERS_FAILED_1 = new FSCErrorInfo1(503, -9001, "ERROR_ALL_SERVERS_FAILED_1");
        public static readonly FSCErrorInfo1 ERROR_NO_BOOTSTRAP_SERVERS = new FSCErrorInfo1(503, -9002, "ERROR_NO_BOOTSTRAP_SERVERS");
        public static readonly FSCErrorInfo1 ERROR_UNKNOWN_TICKET_TYPE = new FSCErrorInfo1(-1, -9003, "ERROR_UNKNOWN_TICKET_TYPE");
        public static readonly FSCErrorInfo1 ERROR_ONLY_TCENG_TICKETS_ALLOWED_0 = new FSCErrorInfo1(400, -9004, "ERROR_ONLY_TCENG_TICKETS_ALLOWED_0");
        public static readonly FSCErrorInfo1 ERROR_USER_CANCEL_0 = new FSCErrorInfo1(-1, -9005, "ERROR_USER_CANCEL_0");

        /// <summary>
        /// Errors that say the content arrived damaged, so the same transfer is tried again.
        /// </summary>
        public static bool isVerificationError(int errorCode)
        {
            return errorCode == ERROR_SIZE_VERIFICATION_FAILURE.errorCode
                || errorCode == ERROR_DIGEST_VERIFICATION_FAILURE.errorCode;
        }

        /// <summary>
        /// HTTP codes with which a server sends its error code and index headers.
        /// </summary>
        public static bool fscHttpErrorTypes(int httpCode)
        {
            return httpCode >= 400 && httpCode < 600;
        }

        /// <summary>
        /// Joins the values with ", ", each in quotes when quoted is true; null gives "null".
        /// </summary>
        public static string formatStringArray(string[] values, bool quoted)
        {
            if (values == null)
            {
                return "null";
            }
            string q = quoted ? "\"" : "";
            return q + String.Join(q + ", " + q, values) + q;
        }
    }
}
