/*
 * Drives one request to the server through the request type in the dynamically loaded binding.
 * Each wrapper creates the binding's request object for a session, and each instance method
 * resolves that type through NetBindingLoader and invokes the same-named public method on the
 * object by reflection; Init and Term are looked up as static. A typical call sets headers, sets a
 * body, then calls Execute and reads the response string. TcServerSimpleRequest follows that
 * order, adding log-correlation headers and translating failures into TSPRuntimeException. The
 * public string fields name the request and response headers passed through SetHeader.
 */
using System;
using System.IO;

using Teamcenter.Logging;
using Teamcenter.Net.TcServerProxy.Client;
using System.Security.Permissions;
using System.Text;

namespace Teamcenter.Net.TcServerProxy.Client
{

	using LogCorrelation = Teamcenter.Logging.LogCorrelation;
	using Teamcenter.Logging;

    /// <summary>
    /// Convenience layer to call the dynamically loaded server request binding
    /// </summary>
    [SecurityPermission(SecurityAction.Demand, Flags = SecurityPermissionFlag.AllFlags)]
    public class TcServerRequestWrapper
    {
        /// <summary>
        /// Binding request object, held as Object because its type is reached only through
        /// reflection here.
        /// </summary>
        private Object tcServerRequestInstance;

        /// <summary> 
        /// </summary>
        /// <param name="tspSession"> The session used to create the underlying request.
        /// </param>
        public TcServerRequestWrapper(TSPSession tspSession)
        {
            // Loads the binding assembly if no earlier call has, then constructs the request
            // object with this session as its argument.
            tcServerRequestInstance = NetBindingLoader.GetTcServerRequestInstance(tspSession);
        }

        /// <summary>
        /// This method does not delete the session. Only performs clean-up of all SOAP related settings.
        /// </summary>
        public void Term()
        {
            Type type = NetBindingLoader.GetTcServerRequestType();
            Object[] args = new Object[0];
            // Term is looked up as a public static method, so reflection ignores the instance
            // passed to Invoke, and the call does not depend on which wrapper makes it.
            type.GetMethod("Term", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public void SetHeader(String headerName, String headerValue)
        {
            Object[] args = new String[] {headerName, headerValue};
            Type type = NetBindingLoader.GetTcServerRequestType();
            Type[] argsType = new Type[2];
            argsType[0] = typeof(String);
            argsType[1] = typeof(String);
            // The explicit parameter types select SetHeader(String, String) among same-named
            // methods; a null header value is passed through as null.
            type.GetMethod("SetHeader", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, argsType, null).Invoke(tcServerRequestInstance, args);
        }

        public void SetBody(Stream reqStream)
        {
            Object[] args = new Object[] {reqStream};

            Type type = NetBindingLoader.GetTcServerRequestType();
            Type[] argsType = new Type[1];
            argsType[0] = typeof(Stream);
            // Asking for the Stream parameter type picks the stream overload of SetBody; the
            // string overload below uses the same lookup with String.
            type.GetMethod("SetBody", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, argsType, null).Invoke(tcServerRequestInstance, args);
        }

        public void SetBody(String reqBody)
        {
            Object[] args = new String[]{reqBody};
            Type type = NetBindingLoader.GetTcServerRequestType();
            Type[] argsType = new Type[1];
            argsType[0] = typeof(String);
            type.GetMethod("SetBody", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, argsType, null).Invoke(tcServerRequestInstance, args);
        }

        public String Execute()
        {
            Object[] args = new Object[0];
            Type type = NetBindingLoader.GetTcServerRequestType();
            // Returns the response body exactly as the binding's Execute returns it; the cast
            // throws InvalidCastException if that result is not a string.
            return (String) type.GetMethod("Execute", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public void ShutdownServer()
        {
            Object[] args = new Object[0];
            Type type = NetBindingLoader.GetTcServerRequestType();
            type.GetMethod("ShutdownServer", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public void SetCredentialProvider(CredentialProvider credProv)
        {
            Object[] args = new Object[] { credProv };
            Type type = NetBindingLoader.GetTcServerRequestType();
            Type[] argsType = new Type[1];
            argsType[0] = typeof(CredentialProvider);
            // The lookup uses the CredentialProvider interface type, so the binding's method must
            // declare exactly that parameter type to be found.
            type.GetMethod("SetCredentialProvider", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public, null, argsType, null).Invoke(tcServerRequestInstance, args);
        }

        public string GetResponseCode()
        {
            Object[] args = new Object[0];
            Type type = NetBindingLoader.GetTcServerRequestType();
            return (String)type.GetMethod("GetResponseCode", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public string GetResponseText()
        {
            Object[] args = new Object[0];
            Type type = NetBindingLoader.GetTcServerRequestType();
            return (String)type.GetMethod("GetResponseText", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public string GetContentType()
        {
            Object[] args = new Object[0];
            Type type = NetBindingLoader.GetTcServerRequestType();
            return (String)type.GetMethod("GetContentType", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public).Invoke(tcServerRequestInstance, args);
        }

        public static void Init()
        {
            Type type = NetBindingLoader.GetTcServerRequestType();
            // Init is static, so it is invoked with a null target, and null arguments are accepted
            // for a parameterless method.
            System.Reflection.MethodInfo mi = type.GetMethod("Init", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static);
            // Every failure here is passed on, so the caller learns that initialisation failed.
            mi.Invoke(null, null);
        }
        /// <summary>
        /// This is a convenience method used by almost all the classes to access the TcServer
        ///  and perform a simple SOAP request/response.
        /// </summary>
        /// <param name="url">,</param>
        /// <param name="body">,</param>
        /// <param name="sessionID">,</param>
        /// <param name="appContentType">,</param>
        /// <param name="xmlRpcContentType">
        ///  </param>
        /// <exception cref="TSPRuntimeException">, </exception>
        public static String TcServerSimpleRequest(String url, String body, String sessionID,
            String appContentType, String xmlRpcContentType)
        {
            // The body is UTF-8 encoded before the try block, so a null body raises
            // ArgumentNullException directly rather than a TSPRuntimeException.
            MemoryStream memoryStream = new MemoryStream(new UTF8Encoding().GetBytes(body));
            String responseBody = null;

            try
            {
                LogCorrelation logCorrelation = LogCorrelation.Get();
                // A fresh request ID is set on the correlation object before the request is built,
                // so the request-ID header below carries it.
                logCorrelation.SetRequestID();

                // Each simple request gets its own wrapper and a session with no ID set; the
                // caller's session ID goes in a header instead.
                TcServerRequestWrapper _tcServerRequest = new TcServerRequestWrapper(new TSPSession());
                // set headers
                _tcServerRequest.SetHeader(HEADER_USE_COMPRESSION, "true");
                // Compression is always requested and callbacks are always disabled for simple
                // requests; the caller's values fill the session, URL and two content-type
                // headers.
                _tcServerRequest.SetHeader(HEADER_USE_CALLBACK, "false");
                _tcServerRequest.SetHeader(HEADER_SESSIONID, sessionID);
                _tcServerRequest.SetHeader(HEADER_FULL_SERVER_URL, url);
                _tcServerRequest.SetHeader(HEADER_CONTENT_TYPE_APP_XML, appContentType);
                _tcServerRequest.SetHeader(HEADER_CONTENT_TYPE_XML_RPC, xmlRpcContentType);
                // These three headers copy the session ID, the user action and the newly set
                // request ID from the log correlation object.
                _tcServerRequest.SetHeader(LogCorrelation.HTTP_HEADER_SESSION_ID, logCorrelation.SessionID);
                _tcServerRequest.SetHeader(LogCorrelation.HTTP_HEADER_USER_ACTION, logCorrelation.UserAction);
                _tcServerRequest.SetHeader(LogCorrelation.HTTP_HEADER_REQUEST_ID, logCorrelation.RequestID);

                // set body for POST/input stream for response
                _tcServerRequest.SetBody(memoryStream);
                
                // perform SOAP call
                responseBody = _tcServerRequest.Execute();

                // Clean the request ID after request/reply Call is done
                logCorrelation.ClearRequestID();
            }
            catch (TSPException e)
            {
                // Only the message is kept, so the new exception carries the generic error code -1
                // rather than the original code. A TSPRuntimeException raised inside is wrapped
                // again in the same way.
                throw new TSPRuntimeException(e.Message);
            }
            catch (IOException e)
            {
                // I/O failures are reported the same way, as a TSPRuntimeException that keeps only
                // the message.
                throw new TSPRuntimeException(e.Message);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                // Exceptions thrown inside the binding arrive wrapped by reflection; TSPException
                // and IOException causes are unwrapped and converted like the direct cases above.
                if (e.InnerException is TSPException || e.InnerException is IOException)
                {
                    throw new TSPRuntimeException(e.InnerException.Message);
                }
                // Any other cause is rethrown still wrapped in TargetInvocationException, with its
                // stack trace kept.
                throw;
            }

            // This line is reached only after Execute returns, by which point the request ID has
            // been cleared; when an exception is thrown, the clear step is skipped.
            return responseBody;
        }

        // Header Properties
        public static String HEADER_SERVICENAME = "Service-Name";
        public static String HEADER_OPERATIONNAME = "Operation-Name";
        public static String HEADER_XML_RPC = "XmlRpc";
        public static String HEADER_USE_COMPRESSION = "Use-Compression";
        public static String HEADER_LOG_CORRELATION = "Log-Correlation-ID";
        public static String HEADER_ENV_NAME = "Env-Name";
        public static String HEADER_USE_CALLBACK = "Use-Callback";
        public static String HEADER_LOCALE = "Locale";
        // Entry/client-server endpoint URI, either Tc or SSO server, to be used when
        // using external SSO.
        public static String HEADER_SERVER_URL = "Server-Url";
        // Entry/client-server endpoint URI, either Tc or SSO server, to be used when
        // using external SSO.
        public static String HEADER_BASE_SERVER_URL = "Base-Server-Url";
        // Full URL: '[Protocol]://[Host]:[Port]/[Context]/Servlet'
        public static String HEADER_FULL_SERVER_URL = "Base-Full-Url";
        // Single SignOn login URL used if request fails due to missing cookie header
        public static String HEADER_SSO_LOGIN_URL = "Sso-Url";
        // 'sessionID' is required for valid Tc Server requests.
        public static String HEADER_SESSIONID = "SessionID";
        public static String HEADER_TSP_CONTENT_TYPE = "Content-Type";
        public static String HEADER_CONTENT_TYPE_APP_XML = "App-Xml";
        /// <summary>
        /// This holds the same text as HEADER_XML_RPC, so either constant addresses the same header
        /// name.
        /// </summary>
        public static String HEADER_CONTENT_TYPE_XML_RPC = "XmlRpc";
        public static String HEADER_GET_HTTP_RESPONSE = "HttpResponse";
        public static String HEADER_SHUTDOWN_SERVER = "ShutdownServer";
        /// <summary>
        /// PKCS7 signing sets this header with an empty value.
        /// </summary>
        public static String HEADER_GEN_PKCS7_SIGS = "generatePKCS7Signatures";

        // Reported Header Properties
        public static String RESPONSE_HEADER_SESSIONID = "ResponseSessionID";
        public static String RESPONSE_HEADER_COMPRESSION = "ResponseHeaderCompression";
        public static String RESPONSE_HEADER_RESPONSE_CODE = "ResponseHeaderResponseCode";
        public static String RESPONSE_HEADER_RESPONSE_TEXT = "ResponseHeaderResponseText";
        public static String RESPONSE_HEADER_CONTENT_TYPE = "ResponseHeaderContentType";
    }
}
