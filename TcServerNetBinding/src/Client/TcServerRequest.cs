using System;
using System.Text;
using System.Runtime.InteropServices;
using System.IO;
using System.IO.Compression;
using System.Collections;
using Teamcenter.Net.TcServerProxy.Client.res.Msg;
using System.Globalization;

namespace Teamcenter.Net.TcServerProxy.Client
{
    /// <summary>
    /// Wraps one request to the server through the native proxy; each instance can run Execute
    /// successfully only once, and the proxy state it drives is process-wide.
    /// </summary>
    public class TcServerRequest
    {
        /// <summary>
        /// Both this code and the one below are mapped to TSPConnectionException by
        /// ThrowTcServerNetBindingException.
        /// </summary>
        public const int TCSERVERPROXYERR_TCSERVERBINDING_NO_TSP = -5005;
        public const int TCSERVERPROXYERR_TCSERVERBINDING_NO_TSP2 = -3001;
        public const int TCSERVERPROXYERR_TCSERVERBINDING_BAD_ARG = -5006;

        /// <summary>
        /// An unrecognized exception code defined as -1000
        /// </summary>
        public const int TSP_UNRECOGNIZEDEXCEPTION_CODE = -1000;
        /// <summary>
        /// A connection exception code defined as -1001
        /// </summary>
        public const int TSP_CONNECTIONEXCEPTION_CODE = -1001;
        /// <summary>
        /// A protocol exception code defined as -1002
        /// </summary>
        public const int TSP_PROTOCOLEXCEPTION_CODE = -1002;
        /// <summary>
        /// A runtime exception code defined as -1003
        /// </summary>
        public const int TSP_RUNTIMEEXCEPTION_CODE = -1003;

        /// <summary>
        /// Shared by all instances, so Init runs once per process unless Init is called directly
        /// again.
        /// </summary>
        private static bool isInitialized = false;
        private bool executionCompleted;
        private byte[] responseBuf;
        private ResponseStream respStream;
        private Stream requestStream;
        private String requestBody;
        private CredentialProvider proxyCredentialProvider;
        private TSPSession tspSession;

        #region Dlls
        /// <summary>
        /// All entry points share one native library; each returns a status where a negative value
        /// is an error code for ThrowTcServerNetBindingException.
        /// </summary>
        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_Init(IntPtr memoryAllocator,
                                            IntPtr memoryDeallocator);

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_Term();

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_Send([MarshalAs(UnmanagedType.LPArray)] byte[] pData);

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_SendNoAck([MarshalAs(UnmanagedType.LPArray)] byte[] pData);

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_SendEOF();

        /// <summary>
        /// The buffer passed in must be large enough for whatever the proxy writes; ResponseStream
        /// allocates 16384 pointer-sized slots for this.
        /// </summary>
        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_Receive(IntPtr pData);

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_GetLastError(out IntPtr localizedMessage);

        [DllImport("TcServerBindingv17064.Dll", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
        public static extern int TcServerProxy_Complete();

        #endregion

        /// <summary>
        /// A size of TSP Stream Buffer.
        /// </summary>
        private readonly static int RESPONSE_BUF_MAX_SIZE = 0x4000;
        /// <summary>
        /// A size of TSP Read Buffer.
        /// </summary>
        private readonly int BUFFER_SIZE = 0x1002;

        /// <summary>
        /// Instruction codes returned by WaitForTspInstruction while the body is streamed; any
        /// negative value is an error.
        /// </summary>
        private readonly static int TSP_SEND_BODY = 16;
        
        private readonly static int TSP_SEND_CREDENTIAL = 17;

        private readonly static int TSP_PROCESS_RESPONSE = 18;

        private Hashtable requestHeaders = new Hashtable();
        private Hashtable responseHeaders = new Hashtable();
        private String LINE_SEPARATOR = Environment.NewLine;

        /// <summary>
        /// Instantiates a new TcServerRequest 
        /// </summary>
        /// <param name="session">TSP Session</param>
        public TcServerRequest( TSPSession session )
        {
            // 0x4000 is 16384 bytes, matching the most ResponseStream.Read copies per call in
            // practice.
            responseBuf = new byte[RESPONSE_BUF_MAX_SIZE];
            respStream = new ResponseStream();
            this.tspSession = session;
        }

        /// <summary>
        /// Initialization of TcServerRequest
        /// </summary>
        public static void Init()
        {
            // Zero pointers are passed for the allocator and deallocator arguments.
            int prxret = TcServerProxy_Init(System.IntPtr.Zero, System.IntPtr.Zero);
            if ( prxret != 0 )
            {
                ThrowTcServerNetBindingException(prxret);
            }
            // Set only when the native init succeeds, so a failed Init is retried on the next
            // Execute.
            isInitialized = true;
        }

        /// <summary>
        /// Terminates TcServerRequest
        /// </summary>
        public void Term()
        {
            int prxret = TcServerProxy_Term();
            if ( prxret != 0 )
            {
                ThrowTcServerNetBindingException(prxret);
            }
        }

        /// <summary>
        /// Returns the last error message from a Server side.
        /// </summary>
        /// <returns>Error message, otherwise null</returns>

        public static string GetLastError()
        {
            int pstatus = -1;
            IntPtr bufAddr = System.IntPtr.Zero;
            StringBuilder strBuf = new StringBuilder("");

            pstatus = TcServerProxy_GetLastError(out bufAddr);

            // A null message with a nonzero status becomes a generic "not retrieved" text; a null
            // message with status 0 means there is no error to report.
            if ( bufAddr == System.IntPtr.Zero && pstatus != 0 )
            {
                strBuf.Append(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_notretrieved);
            }
            else if ( bufAddr == System.IntPtr.Zero )
            {
                return null;
            }
            else
            {
                strBuf.Append(Marshal.PtrToStringAnsi(bufAddr));
            }
            return strBuf.ToString();
        }

        /// <summary>
        /// Generates local TSPException.
        /// The method raises local client TSPException with a given error code and a given error message.
        /// </summary>
        /// <param name="errorCode">Error code</param>
        /// <param name="errorMsg">Error Message</param>
        public static void GenerateLocalTSPException(int errorCode, string errorMsg)
        {
            throw new TSPRuntimeException(errorCode, errorMsg);
        }

        /// <summary>
        /// Throws a TcServerNetBindingException by reading the last error message from TcServerProxy .
        /// </summary>
        /// <param name="majorCode">Error code</param>
        public static void ThrowTcServerNetBindingException(int majorCode)
        {
            // An empty or missing native message is replaced with a generic text plus the code,
            // e.g. code -1002 gives that text followed by "-1002".
            String lstError = null;

            lstError = GetLastError();
            if ( lstError == null || lstError.Length == 0 )
            {
                lstError = Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_nomessage + majorCode;
            }

            // Always throws; callers rely on this and do not return after calling it.
            switch ( majorCode )
            {
                case TCSERVERPROXYERR_TCSERVERBINDING_NO_TSP:
                    throw new TSPConnectionException(lstError);
                case TCSERVERPROXYERR_TCSERVERBINDING_NO_TSP2:
                    throw new TSPConnectionException(lstError);
                case TSP_PROTOCOLEXCEPTION_CODE:
                    throw new TSPProtocolException(lstError);
                case TSP_RUNTIMEEXCEPTION_CODE:
                    throw new TSPRuntimeException(lstError);
                case TSP_CONNECTIONEXCEPTION_CODE:
                    throw new TSPConnectionException(lstError);
                default:
                    throw new TSPUnrecognisedException(lstError);
            }
        }

        /// <summary>
        /// This method is used to set a value for a Request Header.
        /// </summary>
        /// <param name="header">Name of the header</param>
        /// <param name="value">Header value</param>
        public void SetHeader(string header, string value)
        {
            // Hashtable.Add throws ArgumentException when a header name is set twice, including
            // the session id header Execute adds.
            requestHeaders.Add(header, value);
        }

        /// <summary>
        /// This method formats the Headers with a SERVER format to submit it to TcServer
        /// </summary>
        /// <returns>Formatted Header</returns>
        private string FormatHeaders()
        {
            String headerString = null;
            try
            {
                StringBuilder result = new StringBuilder();

                // Hashtable order is not insertion order, so headers may go out in any order.
                foreach ( String header in requestHeaders.Keys )
                {
                    string headerValue = (string)requestHeaders[header];
                    if ( headerValue == null )
                        headerValue = "";
                    result.Append(header);
                    result.Append("=");
                    result.Append(headerValue);
                    result.Append(LINE_SEPARATOR);
                }

                result.Append(LINE_SEPARATOR);
                result.Append('\0');

                headerString = result.ToString();
            }
            catch ( ArgumentOutOfRangeException ex )
            {
                GenerateLocalTSPException(1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_format_headers + ex.Message);
            }

            return headerString;
        }

        /// <summary>
        /// This method sets the body using an Stream object.
        /// </summary>
        /// <param name="reqStream">Stream object.</param>
        public void SetBody( Stream reqStream )
        {
            requestStream = reqStream;
        }

        /// <summary>
        /// This method sets the body using a string.
        /// </summary>
        /// <param name="reqBody">String</param>
        public void SetBody( String reqBody )
        {
            requestBody = reqBody;
        }

        /// <summary>
        /// This method sends the Body to TSP.
        /// </summary>
        /// <returns>Status of TcServerProxy call.</returns>
        private int SendBody()
        {
            // Streams the body in chunks of at most BUFFER_SIZE bytes, stopping at end of stream
            // or when the proxy returns zero or a negative status.
            int prxRet = 0;
            int numBytesRead = 0;

            do
            {
                // One spare byte so the chunk can be NUL-terminated even when Read fills
                // BUFFER_SIZE bytes.
                byte[] hdrBuffer = new byte[BUFFER_SIZE + 1];
                try
                {
                    numBytesRead = requestStream.Read(hdrBuffer, 0, BUFFER_SIZE);
                }
                catch ( Exception )
                {
                    throw new TSPProtocolException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_stream);
                }
                if ( numBytesRead > 0 )
                {
                    // The NUL after the data appears to be how the proxy finds the chunk's end,
                    // since only the array is passed.
                    hdrBuffer[numBytesRead] = 0;
                    prxRet = TcServerProxy_SendNoAck(hdrBuffer);
                }
            } while ( numBytesRead != 0
                    && prxRet > 0 );

            if ( prxRet <= -1 )
            {
                ThrowTcServerNetBindingException(prxRet);
            }

            // SendEOF marks the end of the body; after it the proxy answers with the next
            // instruction.
            prxRet = TcServerProxy_SendEOF();
            if ( prxRet <= -1 )
            {
                ThrowTcServerNetBindingException(prxRet);
            }

            prxRet = WaitForTspInstruction();

            return prxRet;
        }

        /// <summary>
        /// This methods executes the request. This method can be called once per object instance. Subsequent call will yield an 
        /// exception.
        /// </summary>
        /// <returns>Response string.</returns>
        public String Execute()
        {
            // Sets the culture used for every localized message of the Msg class, not only this
            // request.
            Msg.Culture = GetLocale();
            if ( !isInitialized )
            {
                Init();
            }

            if ( executionCompleted )
            {
                throw new InvalidOperationException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_illegal_state);
            }

            byte[] completeResponseBuffer = new byte[RESPONSE_BUF_MAX_SIZE];
            int bytesReceived = 0;

            String responseString = "";

            try
            {
                int tspResult = -1;

                // At least one of the environment, URL or PKCS7 headers must be present before
                // anything is sent.
                if ( requestHeaders[TcServerRequestWrapper.HEADER_ENV_NAME] == null
                && requestHeaders[TcServerRequestWrapper.HEADER_SERVER_URL] == null
                && requestHeaders[TcServerRequestWrapper.HEADER_BASE_SERVER_URL] == null
                && requestHeaders[TcServerRequestWrapper.HEADER_FULL_SERVER_URL] == null
                && requestHeaders[TcServerRequestWrapper.HEADER_GEN_PKCS7_SIGS] == null )
                {
                    throw new TSPProtocolException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_no_env_and_url);
                }

                // Passes a session id kept from an earlier response so the server can continue
                // that session.
                String sessionId = tspSession.GetSessionId();
                if ( sessionId != null )
                {
                    requestHeaders[TcServerRequestWrapper.HEADER_SESSIONID] = sessionId;
                }

                // A string body takes precedence over a stream; the string goes in a single send
                // with the headers, while a stream uses the instruction loop.
                if ( requestBody != null )
                {
                    String completeMessage = FormatHeaders() + requestBody;
                    tspResult = SendCompleteRequest(completeMessage);
                }
                else if ( requestStream != null )
                {
                    SubmitRequestHeader();
                    tspResult = WaitForTspInstruction();
                    // Loops until the proxy says the response is ready or returns an error;
                    // instruction codes other than credential or body would keep it looping.
                    while ( tspResult != TSP_PROCESS_RESPONSE && tspResult >= 0 )
                    {
                        if ( tspResult == TSP_SEND_CREDENTIAL )
                        {
                            tspResult = ProcessCredentialRequest();

                        }
                        if ( tspResult == TSP_SEND_BODY )
                        {
                            tspResult = SendBody();
                        }
                    }
                }
                else
                {
                    throw new TSPProtocolException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_stream);
                }

                if ( tspResult <= -1 )
                {
                    ThrowTcServerNetBindingException(tspResult);
                }

                bool endOfStream = false;

                do
                {
                    tspResult = ReadTspResponse();
                    // -1 from the receive call means end of response, not an error; only values
                    // below -1 are errors.
                    if ( tspResult == -1 )
                    {
                        endOfStream = true;
                    }
                    else if ( tspResult < -1 )
                    {
                        ThrowTcServerNetBindingException(tspResult);
                    }
                    else
                    {
                        int length = completeResponseBuffer.Length;
                        // Doubles the buffer until the new chunk fits, e.g. 16384 bytes held plus
                        // 4000 incoming needs 32768.
                        while ( bytesReceived + tspResult > length )
                            length += length;

                        if ( length > completeResponseBuffer.Length )
                        {
                            byte[] newBuffer = new byte[length];
                            Array.Copy(completeResponseBuffer, 0, newBuffer, 0, bytesReceived);
                            completeResponseBuffer = newBuffer;
                        }
                        try
                        {
                            Array.Copy(responseBuf, 0, completeResponseBuffer, bytesReceived, tspResult);
                        }
                        catch ( ArgumentException argexp )
                        {
                            throw new TSPProtocolException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_response +
                                argexp.Message);
                        }

                        bytesReceived += tspResult;
                    }
                } while ( !endOfStream );

                int headerEndsAt = 0;
                bool isHeaderEnds = false;

                // The response starts with "name=value" lines ending in '\n'; an empty line ends
                // them, and the body starts after the run of newlines.
                while ( !isHeaderEnds )
                {
                    // Indexing runs past the data if no empty line is found before the buffer
                    // ends.
                    if ( completeResponseBuffer[headerEndsAt] == '\n' ) //two newlines mark end of header
                    {
                        isHeaderEnds = true;
                        while ( completeResponseBuffer[headerEndsAt] == '\n' )
                            headerEndsAt++;
                    }
                    else
                    {
                        int headerStartsAt = headerEndsAt;
                        int headerLength = 0;
                        while ( completeResponseBuffer[headerEndsAt] != '\n' )
                        {
                            headerEndsAt++;
                            headerLength++;
                        }

                        UTF8Encoding headerEncoder = new UTF8Encoding();
                        string headerLine = headerEncoder.GetString(completeResponseBuffer, headerStartsAt, headerLength);

                        ParseHeader(headerLine);

                        headerEndsAt++;
                    }
                }

                //retrieve session ids from response
                String resSessionId = (String)responseHeaders[TcServerRequestWrapper.RESPONSE_HEADER_SESSIONID];
                // Stores whatever session id came back, including null when the header is absent.
                tspSession.SetSessionId(resSessionId);

                String compEncoding = (String)responseHeaders[TcServerRequestWrapper.RESPONSE_HEADER_COMPRESSION];

                int responseBodyLength = bytesReceived - headerEndsAt;

                // Only the exact text "true" in the compression header turns on gzip decoding of
                // the body.
                if ( compEncoding != null && compEncoding.Equals("true") )
                {
                    GZipStream gZipStream = new GZipStream(new MemoryStream(completeResponseBuffer, headerEndsAt,
                        responseBodyLength), CompressionMode.Decompress, false);
                    byte[] uncompressedData = new byte[16384];
                    int uncompressedResponseLength = gZipStream.Read(uncompressedData, 0, uncompressedData.Length);
                    bytesReceived = 0;
                    while ( uncompressedResponseLength > 0 )
                    {
                        bytesReceived = bytesReceived + uncompressedResponseLength;
                        // Grows when the buffer is full so the next Read always has room; 16384
                        // becomes 32768 once that many bytes are decoded.
                        if ( bytesReceived >= uncompressedData.Length )
                        {
                            byte[] newBuffer = new byte[(uncompressedData.Length << 1)];
                            Array.Copy(uncompressedData, 0, newBuffer, 0, bytesReceived);
                            uncompressedData = newBuffer;
                        }
                        uncompressedResponseLength = gZipStream.Read(uncompressedData, bytesReceived, uncompressedData.Length -
                        bytesReceived);
                    }
                    unsafe
                    {
                        // Reinterprets the byte array as sbyte so the String constructor that
                        // decodes UTF-8 from a pointer can be used.
                        fixed (sbyte* ptr = (sbyte[])(Array)uncompressedData)
                        {
                            responseString = new String(ptr, 0, bytesReceived, System.Text.Encoding.UTF8);
                        }
                    }
                }
                else
                {
                    unsafe
                    {
                        fixed (sbyte* ptr = (sbyte[])(Array)completeResponseBuffer)
                        {
                            responseString = new String(ptr, headerEndsAt, responseBodyLength, System.Text.Encoding.UTF8);
                        }
                    }
                }

                // Set only on success, so a request that threw can be executed again.
                executionCompleted = true;
            }
            finally
            {
                // Always ends the native transaction, even on error, so the next request starts
                // clean.
                TcServerProxy_Complete();
            }

            return responseString;
        }

        /// <summary>
        /// This method submits a shutdown request to shutdown the server. This is an admin function. The caller should have appropriate 
        /// access rights to shutdown the server.
        /// </summary>
        public void ShutdownServer()
        {
            int prxRet = 0;
            // The shutdown line comes before the formatted headers and carries no value.
            String shutdownHeader = TcServerRequestWrapper.HEADER_SHUTDOWN_SERVER + LINE_SEPARATOR;

            String resSessionId = tspSession.GetSessionId();
            // Sends the session id header only when a non-empty session id is stored.
            if ( resSessionId != null && resSessionId.Length != 0 )
            {
                SetHeader(TcServerRequestWrapper.HEADER_SESSIONID, resSessionId);
            }

            String headerStr = FormatHeaders();

            if ( headerStr == null )
            {
                ThrowTcServerNetBindingException(TCSERVERPROXYERR_TCSERVERBINDING_BAD_ARG);
            }

            String shutdownStr = shutdownHeader + headerStr;
            UTF8Encoding utf8Encoder = new UTF8Encoding();

            byte[] shutdownArr = null;
            try
            {
                shutdownArr = utf8Encoder.GetBytes(shutdownStr.ToCharArray());
            }
            catch ( Exception )
            {
                GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            prxRet = TcServerProxy_SendNoAck(shutdownArr);
            if ( prxRet <= -1 )
            {
                ThrowTcServerNetBindingException(prxRet);
            }

            prxRet = TcServerProxy_SendEOF();

            if ( prxRet <= -1 )
            {
                ThrowTcServerNetBindingException(prxRet);
            }

            // Ends the native transaction here because no response is read for a shutdown.
            DoComplete();
        }

        /// <summary>
        /// This method submits the header to TSP.
        /// </summary>
        private void SubmitRequestHeader()
        {
            int prxret = 0;

            String headerStr = FormatHeaders();

            if ( headerStr == null )
            {
                ThrowTcServerNetBindingException(TCSERVERPROXYERR_TCSERVERBINDING_BAD_ARG);
            }

            UTF8Encoding utf8Encoder = new UTF8Encoding();

            // This holds the encoded header bytes, not a shutdown message.
            byte[] shutdownArr = null;
            try
            {
                shutdownArr = utf8Encoder.GetBytes(headerStr.ToCharArray());
            }
            catch ( Exception )
            {
                GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            prxret = TcServerProxy_SendNoAck(shutdownArr);
            if ( prxret <= -1 )
            {
                ThrowTcServerNetBindingException(prxret);
            }

            prxret = TcServerProxy_SendEOF();
            if ( prxret <= -1 )
            {
                ThrowTcServerNetBindingException(prxret);
            }
        }

        /// <summary>
        /// This method waits for Tsp to send a request where it may ask for the Body to be submitted or it may ask for a Credential. If there is
        /// and error in reading the stream TSPProtocolException is thrown.
        /// </summary>
        public int WaitForTspInstruction()
        {
            return respStream.Read(responseBuf);
        }

        /// <summary>
        /// This method reads the response from TSP.
        /// </summary>
        public int ReadTspResponse()
        {
            return respStream.Read(responseBuf);
        }
        /// <summary>
        /// This method sends complete request to TSP.
        /// </summary>
        /// <param name="msg">Complete request.</param>
        public int SendCompleteRequest( String msg )
        {
            int prxret = 0;

            if ( msg == null )
            {
                ThrowTcServerNetBindingException(TCSERVERPROXYERR_TCSERVERBINDING_BAD_ARG);
            }

            try
            {
                // Uses the acknowledged send, unlike the NoAck sends used elsewhere.
                prxret = TcServerProxy_Send(new UTF8Encoding().GetBytes(msg.ToCharArray()));
            }
            catch ( Exception )
            {
                GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            if ( prxret < 0 )
            {
                ThrowTcServerNetBindingException(prxret);
            }

            prxret = TcServerProxy_SendEOF();
            if ( prxret <= -1 )
            {
                ThrowTcServerNetBindingException(prxret);
            }
            return prxret;
        }

        /// <summary>
        /// This method processes a credential request from TSP. It converts the credential request response in a format 
        /// understood by TSP.
        /// </summary>
        private int ProcessCredentialRequest()
        {
            int prxret = -1;

            if ( proxyCredentialProvider == null )
            {
                throw new TSPProtocolException("Client should set up a Credential Provider by calling SetCredentialProvider.");
            }

            byte[] credReqBuffer = new byte[RESPONSE_BUF_MAX_SIZE];
            if ( respStream.Read(credReqBuffer) < 0 )
            {
                throw new TSPProtocolException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_credential);
            }

            // The whole 16384-byte buffer is read, so trailing zero bytes after the message form
            // part of the last line.
            StreamReader stream = new StreamReader(new MemoryStream(credReqBuffer));
            string line;

            string host = "";
            string port = "";
            string realm = "";

            while ( (line = stream.ReadLine()) != null )
            {
                if ( line.IndexOf(":") > 0 )
                {
                    // Only the text between the first and second colon is kept as the value.
                    string[] splitStr = line.Split(":".ToCharArray());
                    string key = splitStr[0];
                    string val = splitStr[1];
                    if ( key.Equals("host") )
                    {
                        host = val;
                    }
                    else if ( key.Equals("port") )
                    {
                        port = val;
                    }
                    else if ( key.Equals("realm") )
                    {
                        realm = val;
                    }
                }
            }

            AuthScope authScope = new AuthScope(host, port, realm);

            Credential cred = null;

            try
            {
                cred = proxyCredentialProvider.GetCredential(authScope);
            }
            catch ( CredentialsUnavailableException )
            {
                // This always throws, so cred is never used while null from this path.
                GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_credential_unavailable);
            }

            string credSubmitBlock = "user:" + cred.User + LINE_SEPARATOR +
                                    "password:" + cred.Password + LINE_SEPARATOR +
                                    "domain:" + cred.Domain + LINE_SEPARATOR;

            credSubmitBlock += LINE_SEPARATOR;
            credSubmitBlock += '\0';

            UTF8Encoding utf8Encoder = new UTF8Encoding();
            byte[] shutdownArr = null;

            try
            {
                shutdownArr = utf8Encoder.GetBytes(credSubmitBlock.ToString().ToCharArray());
            }
            catch ( Exception )
            {
                GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            prxret = TcServerProxy_SendNoAck(shutdownArr);
            if ( prxret < 0 )
            {
                ThrowTcServerNetBindingException(prxret);
            }

            try
            {
                prxret = respStream.Read(responseBuf);
            }
            catch ( IOException )
            {
                throw new TSPProtocolException(Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_credential);
            }
            return prxret;
        }

        /// <summary>
        /// Sets a credential provider. This is particularly useful when HandleCredentialRequest is false 
        /// and one needs to deal with a Credential Request Exception.
        /// </summary>
        /// <param name="credProv">Credential Provider</param>
        public void SetCredentialProvider( CredentialProvider credProv )
        {
            proxyCredentialProvider = credProv;
        }

        /// <summary>
        ///  Retrieves Credential provider for this instance.
        /// </summary>
        /// <returns>Credential Provider </returns>
        public CredentialProvider GetCredentialProvider()
        {
            return proxyCredentialProvider;
        }

        /// <summary>
        /// Gets Culture info of local .net machine.
        /// </summary>
        /// <returns>Culture Info</returns>
        private CultureInfo GetLocale() {

          CultureInfo cInfo = null;

          // Header values use '_' as in "en_US"; CreateSpecificCulture needs "en-US".
          string localeStr = (string)requestHeaders[TcServerRequestWrapper.HEADER_LOCALE];

          if(localeStr != null && localeStr.Length > 0)
          {
            localeStr = localeStr.Replace('_', '-');
            cInfo = CultureInfo.CreateSpecificCulture(localeStr);
          }
          else
          {
            // An empty locale header yields null, leaving the Msg culture unset so lookups fall
            // back to the thread UI culture.
            if (localeStr == null)
              cInfo = CultureInfo.CurrentCulture;
          }
          return cInfo;
        }

        /// <summary>
        /// The method parses the header string and fits each value into table one by one.
        /// </summary>
        /// <param name="headerString">Header string</param>
        private void ParseHeader(String headerString)
        {
            // Lines with more than one '=' give neither name nor value and are dropped; a repeated
            // name makes Add throw.
            string[] headerArray = headerString.Split(new char[] { '=' });
            String hdrName = null;
            String hdrVal = null;

            if (headerArray.Length == 2)
            {
                hdrName = headerArray[0].Trim();
                hdrVal = headerArray[1].Trim();
            }
            else if (headerArray.Length == 1)
            {
                hdrName = headerArray[0].Trim();
                hdrVal = "";
            }

            if (hdrName != null && hdrVal != null)
            {
                responseHeaders.Add(hdrName, hdrVal);
            }
        }

        /// <summary>
        /// The method just calls TcServerProxy_Complete DLL function. Users should not call this function unless they want to
        /// terminate the transaction abruptly which may generate a log to the server  saying the client has terminated abruptly.
        /// </summary>
        public static void DoComplete()
        {
            // Static and process-wide: it ends whatever native transaction is in progress.
            TcServerProxy_Complete();
        }

        /// <summary>
        /// Gets the TSP response code. This method is valid only when the response is ready to be parsed which means after the 
        /// method Execute has completed successfully.
        /// </summary>
        /// <returns>Response Code</returns>
        public String GetResponseCode()
        {
            return (String)responseHeaders[TcServerRequestWrapper.RESPONSE_HEADER_RESPONSE_CODE];
        }

        /// <summary>
        /// Gets the TSP response text. This method is valid only when the response is ready to be parsed which means after the 
        /// method Execute has completed successfully.
        /// </summary>
        /// <returns>Response Text</returns>
        public String GetResponseText()
        {
            return (String)responseHeaders[TcServerRequestWrapper.RESPONSE_HEADER_RESPONSE_TEXT];
        }

        /// <summary>
        /// Gets the TSP Content Header. This method is valid only when the response is ready to be parsed which means after the 
        /// method Execute has completed successfully.
        /// </summary>
        /// <returns>Response Content Header</returns>
        public String GetContentType()
        {
            return (String)responseHeaders[TcServerRequestWrapper.RESPONSE_HEADER_CONTENT_TYPE];
        }
    }
}
