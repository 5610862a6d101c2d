//
// Implementation of the HTTP commons client.
//
using System;
using System.IO;
using System.Net;
using System.Diagnostics;
using System.Configuration;
using System.Collections.Generic;
using com.teamcenter.fms.util;
using com.teamcenter.fms.ticket;
using Serilog.Events;
using com.teamcenter.fms.servercache.proxy.HTTPCommonsEmulator;
using System.Security.Cryptography;
using com.teamcenter.fms.util.userauthentication;
using System.Globalization;
using Serilog;
using com.teamcenter.fms.ticket.ticketinternal;

namespace com.teamcenter.fms.servercache.proxy
{
    /// <summary>
    /// An implementation of the interface to FSCWholeFileIO using .NET http requests
    /// </summary>
    public class CommonsFSCWholeFileIOImpl : InterfaceFSCWholeFileIO, InterfaceFSCStreamIO
    {
        /// <summary>
        /// Header attached to every request this class builds, holding the text assembled in
        /// InitAgent. The field is static, so each InitAgent call on any instance replaces the
        /// value that requests from all instances then send.
        /// </summary>
        private static Header USER_AGENT;

        /// <summary>
        /// Clients that directly instantiate this implementation rather than use FSCNetClientProxy.createFSCClient() to get a service client
        /// need to call this.setLocale() after creating this imple
        /// Messages will be localized at the default system locale.
        /// </summary>
        public CommonsFSCWholeFileIOImpl() : this(false)
        {
            // The chained constructor has already built the user agent, published the localizer
            // and read both digest settings. This body builds the agent header and publishes the
            // same localizer once more, and leaves logging disabled.
            InitAgent();
            HttpConstants.Localizer = localizer;
        }

        /// <summary>
        /// Request timeout in milliseconds. Initial default is DEFAULT_TIMEOUT_MS.
        /// </summary>
        public int TimeoutMS
        {
            // The stored value is copied onto each HttpClient just before a request runs. A change
            // affects the next request only, never one already in flight. Any int is accepted;
            // there is no range check.
            get
            {
                return m_timeout_ms;
            }
            set
            {
                m_timeout_ms = value;
            }
        }

        /// <summary>
        /// Read/Write timeout with FSC in milliseconds.
        /// </summary>
        public int ReadWriteTimeoutMS
        {
            // Like TimeoutMS, this is copied onto the HttpClient of every request made after the
            // change. The initial value is DEFAULT_READ_WRITE_TIMEOUT_MS.
            get
            {
                return m_read_write_timeout_ms;
            }
            set
            {
                m_read_write_timeout_ms = value;
            }
        }

        /// <summary>
        /// Builds the user agent text from the proxy's own agent string. When parentAgent is set,
        /// its trimmed value is added after one space. For example, an agent "A" and a parentAgent
        /// of " B " give "A B".
        /// </summary>
        private void InitAgent()
        {
            if (parentAgent != null)
            {
                agent = FSCNetClientProxyInfo.GetUserAgent() + " " + parentAgent.Trim();
            }
            else
            {
                agent = FSCNetClientProxyInfo.GetUserAgent();
            }

            // Stores the result in the static header, so the last instance to run this decides the
            // agent that all instances send.
            USER_AGENT = new Header(FSCConstants.HTTP_REQ_USER_AGENT, agent);

        }
        /// <summary>
        /// If set, the version of this client parent is appended to the user agent.
        /// </summary>
        private readonly string parentAgent;

        // NOTE: parameters may not be null at point of use due to defaulting at construction time
        private readonly string uploadDigestType;
        /// <summary>
        /// Null means no digest: no digest header is requested on download, and the response
        /// metadata header is ignored. The upload field above works the same way for the metadata
        /// part. Both are set once by validateDigestType in the constructor.
        /// </summary>
        private readonly string downloadDigestType;

        /// <summary>
        /// Every FSCException built in this class takes this localizer. It starts with a null
        /// culture and is replaced by SetLocale; exceptions built before that call keep the old
        /// one.
        /// </summary>
        private LocaleMessage localizer = new LocaleMessage((CultureInfo)null); 

        /// <summary>
        /// Written only by SetLocale, which falls back to the current culture on null input.
        /// </summary>
        private CultureInfo locale;
        /// <summary>
        /// Servers chosen by direct assignment or parsed from a bootstrap reply. Set to null when
        /// every bootstrap attempt fails.
        /// </summary>
        private string[] assignedFSCs;
        /// <summary>
        /// The bootstrap list as the caller passed it to Init. The same array reference is kept,
        /// not a copy.
        /// </summary>
        private string[] bootstrapFSCs;
        /// <summary>
        /// Default server list for getFSCIterator when a caller passes no override: assigned
        /// servers first, then bootstrap servers. setActiveFSC compares against this exact array
        /// reference, so a new Init makes later successes from older iterators stop updating
        /// activeAllFSC.
        /// </summary>
        private string[] allFSCs;

        /// <summary>
        /// Full user agent text built by InitAgent, kept so the static header can be rebuilt from
        /// it.
        /// </summary>
        private string agent;

        /// <summary>
        /// Slot shared by every operation on this instance. handleAuthenticationResponse fills it
        /// from an authentication challenge; the catch blocks in the public methods read it to
        /// obtain a token and then clear it. Each attempt clears it first, so a token can only come
        /// from a challenge to that same attempt.
        /// </summary>
        private TcSSConfiguration authConfig;

        /// <summary>
        /// Milliseconds between progress reports during file transfers. Upload hands it to the file
        /// part; file download uses it as the wait between ReportProgress calls.
        /// </summary>
        private long statusMs = DEFAULT_STATUS_INTERVAL;

        /// <summary>
        /// Provide index to client serving use on host. 
        /// Done globally as 90% of time peer servers are all members of symmetric server cache pool 
        /// and evolving a more sophisticated client-side preference is matter of unwarranted effort.
        /// -1 means all are bad.
        /// </summary>
        private int activeAllFSC = -1;

        /// <summary>
        /// Request timeout copied into each HttpClient; see TimeoutMS.
        /// </summary>
        private int m_timeout_ms = DEFAULT_TIMEOUT_MS;
        /// <summary>
        /// Read/write timeout copied into each HttpClient; see ReadWriteTimeoutMS.
        /// </summary>
        private int m_read_write_timeout_ms = DEFAULT_READ_WRITE_TIMEOUT_MS;

        /// <summary>
        /// Message for every argument check in this class. Even non-null failures, such as
        /// mismatched array lengths or an empty path, throw ArgumentNullException with this text.
        /// </summary>
        private static readonly string ARGUMENT_ERROR = "a required argument was null or array arguments were not symmetric";
        private static readonly string POLICY_ARGUMENT_ERROR = "the policy argument was specified, but was not 3 characters long";
        /// <summary>
        /// A non-null policy must be exactly this long. "abc" passes; "ab" or "abcd" is rejected,
        /// although the parameter docs speak of "3 or fewer".
        /// </summary>
        private static readonly int POLICY_ARGUMENT_LENGTH = 3;
        /// <summary>
        /// 604,800,000 ms, which is 7 days.
        /// </summary>
        public static readonly int DEFAULT_TIMEOUT_MS = 604800000;
        /// <summary>
        /// 300,000 ms, which is 5 minutes.
        /// </summary>
        public static readonly int DEFAULT_READ_WRITE_TIMEOUT_MS = 300000;
        private static readonly long DEFAULT_STATUS_INTERVAL = 250L;
        /// <summary>
        /// Per server, a file upload or download is retried up to this many times while the server
        /// reports a content verification error. Only after that does the failover loop move to the
        /// next server.
        /// </summary>
        private static readonly int CONTENT_VERIFICATION_MAX_ATTEMPT = 3;
        /// <summary>
        /// Size of the copy buffer used by both download paths.
        /// </summary>
        private static readonly int BUFF_SIZE = FSCConstants.BuffSize;
        /// <summary>
        /// Static, so the deprecation warning is logged at most once per process, whichever
        /// instance or setting triggers it first.
        /// </summary>
        private static bool DIGEST_ALG_DEPRECATION_WARNING_ISSUED = false;
        /// <summary>
        /// When true, rollback sends a volume part before each ticket that has a known volume UID.
        /// This changes the form layout that SingleServerRollback's errorIndices mapping has to
        /// follow.
        /// </summary>
        private static bool SEND_VOLUMEIDS_WITH_ROLLBACK = true;

        /// <summary>
        /// Creates an instance of the interface that automatically parses
        /// bootstrap reply or creates bootstrap request.
        /// </summary>
        /// <param name="enableLogging">Enable logging in proxy for debugging purposes</param>
        public CommonsFSCWholeFileIOImpl(bool enableLogging)
        {
            // Runs first so the static agent header exists before any request can be built.
            InitAgent();

            // HttpConstants holds the localizer statically, so the instance constructed most
            // recently, or the last SetLocale call, decides it for all instances.
            HttpConstants.Localizer = localizer;

            // Pass enableLogging over to FSCConstants
            FSCConstants.LoggingIsEnabled = enableLogging;

            // Both digest settings are read once here. Later changes to the application settings
            // have no effect on this instance.
            uploadDigestType = validateDigestType("com.teamcenter.fms.digest.upload");
            downloadDigestType = validateDigestType("com.teamcenter.fms.digest.download");
        }

        /// <summary>
        /// Maps an application setting to a digest algorithm name or null. A missing or blank value
        /// gives null. "MD5" and "SHA-1" are returned with a one-time warning. "SHA-256" is
        /// returned. "None" gives null. Any other value logs a warning and gives null. The tests
        /// are case-sensitive on the untrimmed value, so "sha-256" or " SHA-256" falls to the
        /// invalid path.
        /// </summary>
        private string validateDigestType(string settingsName)
        {
            // A null setting name gives null, the same result as an unset setting.
            if (settingsName == null)
            {
                return null;
            }

            string inputType = ConfigurationManager.AppSettings.Get(settingsName);
            // A value of only whitespace counts as unset. The trimmed text is used only for this
            // test; the later comparisons use the raw value.
            if (inputType == null || String.IsNullOrEmpty(inputType.Trim()))
            {
                return null;
            }

            // If we made it this far return a valid value
            if ("MD5".Equals(inputType) || "SHA-1".Equals(inputType))
            {
                // The flag is set only inside this branch. If Warning logging is disabled, it
                // stays false and the check runs again on each later call.
                if (!DIGEST_ALG_DEPRECATION_WARNING_ISSUED && FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                {
                    FSCConstants.Logger.Warning("The digest algorithm '{inputType}' is deprecated as of FMS 13.1 and will be obsolete in FMS 15.0.", inputType);
                    FSCConstants.Logger.Warning("Please consult the documentation and upgrade to using the preferred algorithm of '{preferredAlgorithm}'.", FSCConstants.FSC_PREFERRED_DIGEST_ALGORITHM);
                    DIGEST_ALG_DEPRECATION_WARNING_ISSUED = true;
                }
                return inputType;
            }

            // SHA-256 is accepted without a warning.
            if ("SHA-256".Equals(inputType))
            {
                return inputType;
            }
            else if ("None".Equals(inputType))
            {
                // "None" disables digests on purpose, without the invalid-value warning.
                return null;
            }

            // illegal don't prolong
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                FSCConstants.Logger.Warning("Invalid digest algorithm {inputType} reverts to 'None'", inputType);

            // Unknown algorithm names fall back to no digest instead of failing construction.
            return null;
        }

        /// <summary>
        /// This method must be called before any of the file IO methods are called, so that the proxy
        /// knows what servers are available to contact and which ones are assigned.
        /// </summary>
        /// <param name="clientIPAddress">the address to map geographically.  This may be the server's generated
        /// address values or the value of PROXY_IP_ADDRESS_PROPERTY.
        /// If in general this is null, then direct bootstrap assignment positing is done.
        /// If this is specified, and assignments are not, then system bootstrap assignment is done.
        /// </param>
        /// <param name="assignedFSCURIs">an array of URIS to use directly, if specified this cancels
        ///            any mapping or bootstrapping that would has been done otherwise.
        /// </param>
        /// <param name="bootstrapFSCURIs">an array of URIS to use for bootstrapping</param>
        /// <returns>an array of fsc URIs as might have been assigned</returns>
        public string[] Init(string clientIPAddress, string[] assignedFSCURIs, string[] bootstrapFSCURIs)
        {
            // The timing covers waiting for the lock as well as the work done inside it.
            var sw = Stopwatch.StartNew();
            string[] result;
            // Init and setActiveFSC both lock this instance, so an iterator's success report
            // cannot change activeAllFSC while allFSCs and activeAllFSC are being replaced.
            lock (this)
            {
                // A non-empty direct list takes precedence. The bootstrap list is then only
                // appended as fallback, and no bootstrap request is made.
                if (assignedFSCURIs != null && assignedFSCURIs.Length > 0)
                {
                    result = InitViaDirectAssignment(clientIPAddress, assignedFSCURIs, bootstrapFSCURIs);
                }
                else if (bootstrapFSCURIs != null && bootstrapFSCURIs.Length > 0)
                {
                    result = InitViaBootstrap(clientIPAddress, bootstrapFSCURIs);
                }
                else
                {
                    // Both lists null or empty leaves no server to contact, so this is treated as
                    // a bad argument.
                    throw new ArgumentNullException(ARGUMENT_ERROR);
                }
            }
            sw.Stop();
            FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.Init() ms: {ElapsedMilliseconds}", sw.ElapsedMilliseconds);
            return result;
        }

        /// <summary>
        /// Builds allFSCs from the caller's lists without any network call. For example, assigned
        /// [A,B] with bootstrap [C] gives allFSCs [A,B,C] and returns [A,B]. Duplicates between the
        /// lists are kept. The client address plays no part on this path.
        /// </summary>
        private string[] InitViaDirectAssignment(string clientIPAddress, string[] assignedFSCURIs, string[] bootstrapFSCURIs)
        {
            var sw = Stopwatch.StartNew();
            // The caller's arrays are stored by reference. allFSCs below is a new array, so later
            // changes to the caller's arrays do not reach the default failover list.
            assignedFSCs = assignedFSCURIs;
            bootstrapFSCs = bootstrapFSCURIs;

            // Format of assignment
            // allFSCs = assignedFSCs first, then bootstrapFSCs (don't duplicate, keep the SOA client failover loop simply tractable)			
            if (bootstrapFSCURIs != null && bootstrapFSCURIs.Length > 0)
            {
                // Assigned servers fill the front, so a default iteration tries every assigned
                // server before any bootstrap server.
                allFSCs = new string[assignedFSCURIs.Length + bootstrapFSCURIs.Length];
                Array.Copy(assignedFSCURIs, 0, allFSCs, 0, assignedFSCURIs.Length);
                Array.Copy(bootstrapFSCURIs, 0, allFSCs, assignedFSCURIs.Length, bootstrapFSCURIs.Length);
            }
            else
            {
                // Even without bootstrap servers, allFSCs is a separate copy and not the assigned
                // array itself.
                allFSCs = new string[assignedFSCURIs.Length];
                Array.Copy(assignedFSCURIs, 0, allFSCs, 0, assignedFSCURIs.Length);
            }

            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                FSCConstants.Logger.Information("Direct assignment FSCs: { {assignedFSCURIs} }, bootstrap FSCs : { {bootstrapFSCURIs} }", FSCConstants.formatStringArray(assignedFSCURIs, true), FSCConstants.formatStringArray(bootstrapFSCURIs, true));

            // Default iteration starts again from the first assigned server, whatever earlier Init
            // calls recorded.
            activeAllFSC = 0;
            sw.Stop();
            FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaDirectAssignment() ms: {ElapsedMilliseconds}", sw.ElapsedMilliseconds);
            // Returns the assigned list, not allFSCs with the appended bootstrap servers.
            return assignedFSCs;
        }

        /// <summary>
        /// Asks each bootstrap server in turn for this client's assignment, a comma-separated
        /// server list, and the first reply that parses to at least one server wins. If a server
        /// returns an empty reply or a non-OK status, the loop stops and ERROR_CLIENT_UNMAPPABLE_0
        /// is thrown. If every server throws or gives an unparseable reply,
        /// ERROR_NO_BOOTSTRAP_SERVERS is thrown. In both failure cases allFSCs is still set to the
        /// bootstrap list first.
        /// </summary>
        private string[] InitViaBootstrap(string clientIPAddress, string[] bootstrapFSCURIs)
        {
            var sw = Stopwatch.StartNew();
            bootstrapFSCs = bootstrapFSCURIs;

            // Format of request is GET http://<bootstrapurl>/ request?client=<clientAddress>
            // this translates to GET http://<bootstrapurl>/ request?client=
            // if we don't have a specific client address known
            //
            // Response: comma-delimited ordered list of FSCs

            string logClientIPAddress;  // client address for logging
            string mappedClientIPAddress;
            // Null and empty addresses both send an empty client parameter, so the query ends in
            // "client=". They differ only in the label written to the log.
            if (clientIPAddress == null)
            {
                logClientIPAddress = "-null-";
                mappedClientIPAddress = "";
            }
            else if (clientIPAddress.Length == 0)
            {
                logClientIPAddress = "-emptystring-";
                mappedClientIPAddress = "";
            }
            else
            {
                logClientIPAddress = clientIPAddress;
                mappedClientIPAddress = clientIPAddress;
            }

            bool exceptionRaised = false;
            // Servers are tried in the order given; an exception moves on to the next one.
            for (int i = 0; i < bootstrapFSCs.Length; i++)
            {
                string bootstrapFSC = bootstrapFSCs[i];
                try
                {
                    var swSingle = Stopwatch.StartNew();
                    // The request URL is the bootstrap server, "/", the request path, then "?" and
                    // the client parameter. SimpleGET returns null for any status other than 200
                    // or 204 and "" for 204, so both land in the empty-reply check below.
                    String result = SimpleGET(bootstrapFSC + "/" + FSCConstants.BOOTSTRAP_URL_REQUEST + "?" + FSCConstants.BOOTSTRAP_URL_PARAMETER_CLIENT + "=" + mappedClientIPAddress);
                    swSingle.Stop();
                    FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaBootstrap(): SimpleGET() ms: {ElapsedMilliseconds}", swSingle.ElapsedMilliseconds);

                    // An empty or non-OK reply is taken as a definite answer: the loop stops, the
                    // remaining bootstrap servers are not asked, and the CLIENT_UNMAPPABLE error
                    // is thrown after the fallback list is set.
                    if (result == null || result.Length == 0)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                            FSCConstants.Logger.Warning("NULL bootstrap reply from {bootstrapFSC}", bootstrapFSC);
                        exceptionRaised = true;
                        break;
                    }

                    List<string> assignedFSCList = new List<string>();
                    // Splits the reply on commas. For example, "fscA,fscB" gives the assignment
                    // [fscA, fscB], in the server's order.
                    StringTokenizer tokey = new StringTokenizer(result, ",");
                    while (tokey.HasMoreTokens)
                    {
                        assignedFSCList.Add(tokey.nextToken());
                    }

                    // A reply that yields no tokens is logged and the next bootstrap server is
                    // asked. exceptionRaised is not set, so this does not count as a definite
                    // answer.
                    if (assignedFSCList.Count == 0)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                            FSCConstants.Logger.Error("Error parsing bootstrap reply from {bootstrapFSC} '{result}' ", bootstrapFSC, result);
                        continue;
                    }

                    // The parsed list replaces any earlier assignment.
                    assignedFSCs = assignedFSCList.ToArray();

                    // Format of assignment
                    // allFSCs = assignedFSCs first, then bootstrapFSCs (don't duplicate, keep the SOA LM client failover loop simply tractable)
                    allFSCs = new string[assignedFSCs.Length + bootstrapFSCURIs.Length];
                    // Parsed assignments come first, then every bootstrap server. For example,
                    // [X,Y] with bootstrap [B1,B2] gives [X,Y,B1,B2].
                    Array.Copy(assignedFSCs, 0, allFSCs, 0, assignedFSCs.Length);
                    Array.Copy(bootstrapFSCURIs, 0, allFSCs, assignedFSCs.Length, bootstrapFSCURIs.Length);
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    {
                        FSCConstants.Logger.Information("Bootstrap assigned for client: {clientDisplayAddress}, FSCs: {{assignedFSCs}}, bootstrap FSCs: {{bootstrapFSCURIs}}", logClientIPAddress, FSCConstants.formatStringArray(assignedFSCs, true), FSCConstants.formatStringArray(bootstrapFSCURIs, true));
                    }

                    // Default iteration starts at the first assigned server.
                    activeAllFSC = 0;
                    sw.Stop();
                    FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.InitViaBootstrap() ms: {ElapsedMilliseconds}", sw.ElapsedMilliseconds);

                    // Returns only the assigned part, as InitViaDirectAssignment does.
                    return assignedFSCs;
                }
                catch (Exception exc)
                {
                    // Network or parsing exceptions move on to the next bootstrap server. They do
                    // not set exceptionRaised, so if every server fails this way the error is
                    // NO_BOOTSTRAP_SERVERS.
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                    {
                        FSCConstants.Logger.Error("Exception requesting assignment from: {bootstrapFSC}, for client: {clientDisplayAddress} , {ErrorMessage}", bootstrapFSC, logClientIPAddress, exc.Message);
                    }
                    continue;
                }
            }

            // Reached when the loop found no assignment, either by finishing or by stopping on an
            // empty reply.
            assignedFSCs = null;

            // Format of assignment
            // deconstruct output it is just the copy of bootstrapFSCURIs
            allFSCs = new string[bootstrapFSCURIs.Length];
            // Even though Init is about to throw, allFSCs becomes a copy of the bootstrap list.
            // Later calls that pass no server list therefore still fail over across the bootstrap
            // servers.
            Array.Copy(bootstrapFSCURIs, 0, allFSCs, 0, bootstrapFSCURIs.Length);

            // set to initial pass value = choose any
            activeAllFSC = 0;

            // SPECIAL CASE
            if (exceptionRaised)
            {
                // Throw only if some server claimed we needed to be assigned but proxy failed hopelessly
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                    FSCConstants.Logger.Error("No FSC assignments found for client: {clientDisplayAddress}, bootstrap FSCs: {{bootstrapFSCURIs}}", logClientIPAddress, FSCConstants.formatStringArray(bootstrapFSCURIs, true));
                // The message lists every bootstrap server. The HTTP code and error code come from
                // the CLIENT_UNMAPPABLE constant.
                FSCException fe = new FSCException(localizer, FSCConstants.formatStringArray(bootstrapFSCURIs, true), FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.httpCode, FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.textid);
                fe.ErrorCode = (FSCConstants.ERROR_CLIENT_UNMAPPABLE_0.errorCode);
                throw fe;
            }

            // all bootstrap failed, weird servers
            else
            {
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                    FSCConstants.Logger.Error("All bootstrap servers failed for client: {clientDisplayAddress}, bootstrap FSCs: {{bootstrapFSCURIs}}", logClientIPAddress, FSCConstants.formatStringArray(bootstrapFSCURIs, true));
                // Every bootstrap server threw or gave an unparseable reply.
                FSCException fe = new FSCException(localizer, FSCConstants.formatStringArray(bootstrapFSCURIs, true), FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.httpCode, FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.textid);
                fe.ErrorCode = FSCConstants.ERROR_NO_BOOTSTRAP_SERVERS.errorCode;
                throw fe;
            }
        }

        /// <summary>
        /// Sets the localized messages used by this implementation.
        /// </summary>
        /// <param name="newLocale">the locale</param>
        public void SetLocale(CultureInfo newLocale)
        {
            // A null locale falls back to the thread's current culture, not to the null culture
            // the field started with.
            if (newLocale != null)
            {
                this.locale = newLocale;
            }
            else
            {
                this.locale = CultureInfo.CurrentCulture;
            }
            // A new localizer object is built and also published to HttpConstants. Exceptions
            // created before this call keep the previous localizer.
            localizer = new LocaleMessage(locale);
            HttpConstants.Localizer = localizer;
        }

        /// <summary>
        /// Decides whether an FSCException should move the loop to the next server. The tests run
        /// in order. Authentication-required never fails over. HTTP 503 always fails over, even
        /// with a local error code. Error codes at or below -9000 do not fail over. Everything else
        /// does. For example, code -9500 with HTTP 503 fails over, -9500 with HTTP 500 does not,
        /// and 0 with HTTP 404 does.
        /// </summary>
        private bool ShouldFailover(FSCException e)
        {
            // Client problems
            if (e.ErrorCode == FSCConstants.ERROR_AUTHENTICATION_REQUIRED.errorCode)
            {
                return false;
            }
            if (e.HttpCode == FSCConstants.HTTP_ERROR_CODE_503)
            {
                return true;
            }

            // Local client errors
            if (e.ErrorCode <= -9000)
            {
                return false;
            }

            return true;
        }

        // Upload related methods

        /// <summary>
        /// Uploads any text or binary file to any of the supported
        /// FSC servers.  The FSC server will do the validation of the upload
        /// ticket.  As with download, the first server may redirect the upload
        /// to another server.
        /// </summary>
        /// <param name="policy">A token of 3 or fewer characters that specifies a server download policy in a context-specific way.  Usually null.</param>
        /// <param name="progressIndicator">Will be polled occasionally while the upload is progressing
        ///         </param>
        /// <param name="clientObject">A client-specific object to be passed back to the progress indicator (if any).
        ///            Typically this object represents a checkout session, or similar process.
        ///         </param>
        /// <param name="fscServerURIs">The base URIs to send the files to.  If this is null, the bootstrapping proxy will be consulted.</param>
        /// <param name="urlEncodedTickets">A byte[] encoded URL encoded string containing the FMS ticket for the file.  Should not be null.</param>
        /// <param name="fullPathToFiles">An array of complete path names to files on  the local system. Should not be null.</param>
        /// <param name="textEncoding">if specified a valid IANA character encoding name which will be used to convert the fullPathToFiles
        /// from UTF-8 (the native FMS file encoding for text files) to the specified encoding.  Ignored if the file is a binary file.
        /// @seealso com.teamcenter.fms.util.FileUtil.GetJavaSupportedEncodingName()
        /// used if needed in said conversion.
        /// If null, then no encoding conversion is done.
        /// </param>
        /// <returns>An array of file URLs where the files were actually uploaded to.</returns>
        public string[] Upload(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string[] urlEncodedTickets, string[] fullPathToFiles, string textEncoding)
        {
            // Always throws. Uploads go through the single-file overload or the stream overload
            // instead.
            throw new NotSupportedException("The FSC NET version of CommonsFSCWholeFileIOImpl does not support multiple-file uploads.");
        }


        /// <summary>
        /// Uploads any text or binary file to any of the supported
        /// FSC servers.  The FSC server will do the validation of the upload
        /// ticket.  As with download, the first server may redirect the upload
        /// to another server.
        /// 
        /// </summary>
        /// <param name="policy">A token of 3 or fewer characters that specifies a server download policy in a context-specific way.  Usually null.</param>
        /// <param name="progressIndicator">Will be polled occasionally while the upload is progressing
        ///         </param>
        /// <param name="clientObject">A client-specific object to be passed back to the progress indicator (if any).
        ///            Typically this object represents a checkout session, or similar process.
        ///         </param>
        /// <param name="fscServerURIs">The base URIs to send the files to.  If this is null, the bootstrapping proxy will be consulted.</param>
        /// <param name="urlEncodedTicket">A byte[] encoded URL encoded string containing the FMS ticket for the file.  Should not be null.</param>
        /// <param name="fullPathToFile">The complete path name to a file on the local system. Should not be null.</param>
        /// <param name="textEncoding">if specified a valid IANA character encoding name which will be used to convert the fullPathToFile
        /// from UTF-8 (the native FMS file encoding for text files) to the specified encoding.  Ignored if the file is a binary file.
        /// @seealso com.teamcenter.fms.util.FileUtil.GetJavaSupportedEncodingName()
        /// used if needed in said conversion.
        /// If null, then no encoding conversion is done.
        /// </param>
        /// <returns>A file URL where the file was actually uploaded to.</returns>
        public String Upload(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject,
                string[] fscServerURIs, string urlEncodedTicket, String fullPathToFile, String textEncoding)
        {
            // An empty path or ticket is rejected here, before any server is contacted.
            if (fullPathToFile == null || fullPathToFile.Length < 1 || urlEncodedTicket == null || urlEncodedTicket.Length < 1)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // A null server list means the default list; an empty array is rejected.
            if (fscServerURIs != null && fscServerURIs.Length == 0)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // Rejected unless exactly POLICY_ARGUMENT_LENGTH characters long.
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }

            // lastFailureFSCException keeps the latest failover-worthy error, which becomes the
            // cause of the all-servers-failed exception. lastFailureNonFSCException marks an error
            // that ends the loop early and is rethrown unchanged.
            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Uses the caller's list from index 0, or the shared list from the last server that
            // worked.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);

            // Each server is offered once, starting at the iterator's start index and wrapping
            // around.
            while (fscIT.MoveNext())
            {
                string currFSC = fscIT.Current;

                try
                {
                    // Keeps the last verification error so it can be rethrown when every attempt
                    // on this server has hit one.
                    FSCException lastFailureContentVerificationError = null;
                    bool hitContentVerificationError = true;

                    // Retries on the same server. A verification error continues the loop; a
                    // success returns; any other exception leaves the loop and reaches the
                    // failover catch below.
                    for (int attempt = 1; attempt <= CONTENT_VERIFICATION_MAX_ATTEMPT && hitContentVerificationError; attempt++)
                    {
                        try
                        {
                            // Cleared before each attempt, so only a challenge from this attempt
                            // can supply a token.
                            authConfig = null;

                            string retVal;
                            try
                            {
                                // The first try sends no authentication token.
                                retVal = SingleServerUploader(policy, currFSC, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding);
                            }
                            catch (AuthenticationException auie)
                            {
                                // An AuthenticationException here means
                                // handleAuthenticationResponse usually stored authConfig before
                                // throwing. The authenticator turns that into a token, the slot is
                                // cleared, and the same upload is sent once more with the token.
                                // If authConfig is null, for example when GenerateFSCException
                                // converted an auth-required error code, the retry runs without a
                                // token. A second AuthenticationException goes to the catch just
                                // below.
                                FSCConstants.Logger.Debug(auie, "AuthenticationException during Upload: ");
                                AuthenticationToken ct = null;
                                if (authConfig != null)
                                {
                                    ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                                    authConfig = null;
                                }
                                // Same server and arguments as before, now with the token
                                // attached.
                                retVal = SingleServerUploader(policy, currFSC, progressIndicator, clientObject, urlEncodedTicket, fullPathToFile, textEncoding, ct);
                                hitContentVerificationError = false; // upload attempt successful
                            }
                            // Marks this server as good. That only moves the shared start index
                            // when the iterator walks allFSCs.
                            fscIT.currentFSCIsActive();
                            return retVal;
                        }
                        catch (AuthenticationException auie)
                        {
                            // AuthenticationException derives from FSCException, so this catch has
                            // to come before the general one. It is rethrown at once, which ends
                            // failover and skips the all-servers error.
                            FSCConstants.Logger.Debug(auie, "AuthenticationException during Upload: ");
                            lastFailureNonFSCException = auie;
                            throw auie;
                        }
                        catch (FSCException fse)
                        {
                            // A verification error means the server rejected the content. The same
                            // server is tried again until CONTENT_VERIFICATION_MAX_ATTEMPT is
                            // reached.
                            if (FSCConstants.isVerificationError(fse.ErrorCode))
                            {
                                // Server indicated problem with content
                                lastFailureContentVerificationError = fse;
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                                    FSCConstants.Logger.Warning("Content verification error detected on attempt: {uploadAttempt} for file {fullPathToFile} ", attempt, fullPathToFile);
                                continue;
                            }
                            else
                            {
                                // Leaves the retry loop so the outer catch can apply
                                // ShouldFailover.
                                throw fse; // Server didn't indicate any problem with content
                            }
                        }
                    }

                    // Given up, re-throw or fallthrough to failover-loop processing
                    throw lastFailureContentVerificationError;
                }
                catch (FSCException fse)
                {
                    // Remembered as the cause for the failover exception in case no server
                    // succeeds.
                    lastFailureFSCException = fse;
                    // Errors that ShouldFailover rejects stop the loop, and the same exception is
                    // rethrown below.
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break; // don't bother with failover
                    }
                }
                catch (FSCFailoverException)
                {
                    // FSC servers determined upload to be needed on another server, fall through to retry
                }
            }

            // An error that stopped failover early goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
            {
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            }
            // Every server failed with errors that allowed failover. The message lists the
            // caller's list, which is null when the default list was used.
            throw GenerateFailoverException(fscServerURIs, lastFailureFSCException);
        }

        /*
         * Does part of above method but against only one server in the FSC list.
         */
        private string SingleServerUploader(string policy, string fscServerURI, InterfaceFSCWholeFileIOProgress progressIndicator, Object clientObject,
                string urlEncodedTicket, string fullPathToFile, string textEncoding, AuthenticationToken authToken = null)
        {
            // Sends one multipart POST to this server: the ticket as a header and as a form field,
            // the file part, and an optional digest and size metadata part. It returns the
            // destination line of the first upload-success part, or null if there is none. On any
            // failure it throws; an FSCException carried inside an IOException, such as a user
            // cancel raised while the file is streamed, is rethrown after the connection is
            // released.
            int status;
            FSCException lastFailure = null;
            string targetURL = null;
            string returnResult = null;

            // A slash is always appended here, while the download path appends one only when it is
            // missing.
            targetURL = fscServerURI + "/";

            MultipartPostMethod post = null;

            try
            {
                // Created inside the try so that the finally block releases it on every exit.
                post = new MultipartPostMethod(targetURL);

                post.AddRequestHeader(USER_AGENT);

                // If the file is encrypted by transient volume, we need to let FSC know
                if (FileUtil.isEncryptedFile(new FileInfo(fullPathToFile)))
                {
                    // Added only when the local file is detected as encrypted, so the FSC knows it
                    // is receiving encrypted content.
                    post.AddRequestHeader(FSCConstants.HTTP_REQ_ENCRYPTED_PARAMETER, "true");
                }

                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                {
                    FSCConstants.Logger.Information("Uploading {fullPathToFile} to {targetURL} ", fullPathToFile, targetURL);
                }

                // The ticket goes both in a request header and in the upload-ticket form field.
                post.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);
                post.AddParameter(FSCConstants.FMS_FORMPART_UPLOAD_TICKET, urlEncodedTicket);

                if (policy != null)
                {
                    post.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }

                // The ticket is parsed here to choose text or binary handling. An unknown version
                // gives a client-generated error that carries the version taken from the ticket
                // text. It is thrown before any request is sent and passes unchanged through the
                // FSCException catch below.
                FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
                if (aTicket == null)
                {
                    lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE,
                        FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
                    lastFailure.ErrorIndex = 0;
                    lastFailure.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
                    throw lastFailure;
                }

                FMSFilePart filePart;
                // The text part, which converts text on the way out, is used only for text tickets
                // marked as normalized for transport. textEncoding describes the local file, and
                // the ticket supplies the target encoding and line ending.
                if (!aTicket.BinaryFlag && aTicket.IsTextNormalizedForTransport)
                {
                    // transform text file en route to server
                    filePart = new FMSTextFilePart(FSCConstants.FMS_FORMPART_FILEDATA, new FileInfo(fullPathToFile));

                    // Specify any extra file info appropriate
                    ((FMSTextFilePart)filePart).SetEncodingInfo(textEncoding, aTicket.NormalizedTextEncoding, aTicket.NormalizedTextLineTermination);
                }
                else
                {
                    // No file transformation needed
                    filePart = new FMSFilePart(FSCConstants.FMS_FORMPART_FILEDATA, new FileInfo(fullPathToFile));
                }
                // The file is the single data part of the form.
                post.AddPart(filePart);

                // The cancel exception is built in advance and handed to the file part, which
                // raises it when the indicator asks to stop. The values 0 and 1 mean file 0 of 1.
                if (progressIndicator != null)
                {
                    FSCException userCancelled = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode,
                        FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);
                    userCancelled.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
                    userCancelled.ErrorIndex = 0;
                    filePart.SetProgressIndicator(progressIndicator, clientObject, fullPathToFile, statusMs, 0, 1, userCancelled);
                }

                // With an upload digest configured, a holder named "xport.digest" computes the
                // digest over the bytes as they are streamed. The metadata part then carries that
                // digest, the ticket GUID for V100 and Z100 tickets, and the data size.
                if (uploadDigestType != null)
                {
                    DigestFormat.Holder digest = new DigestFormat.Holder("xport.digest", DigestFormat.CERTAINTY.level1, MessageDigest.GetInstance(uploadDigestType));
                    Dictionary<String, String> metaData = new Dictionary<String, String>();

                    string fileGUID = null;
                    if (aTicket is FMSTicketV100)
                        fileGUID = ((FMSTicketV100)aTicket).FileGUID.Trim();
                    else if (aTicket is FMSTicketZ100)
                        fileGUID = ((FMSTicketZ100)aTicket).FileGUID.Trim();
                    if (fileGUID != null)
                    {
                        metaData.Add("ticket.guid", fileGUID);
                    }

                    // The size recorded is the file part's data length as LengthOfData reports it,
                    // not read directly from the file system.
                    metaData.Add("xport.size", filePart.LengthOfData().ToString());
                    MetadataPart metaDataPart = MetadataPart.GetInstance(Metadata.GetInstance(digest, metaData));
                    filePart.MetadataPart = metaDataPart;
                    if (digest != null)
                    {
                        filePart.OutputStreamDigest = digest;
                    }
                    // The metadata part follows the file part in the form.
                    post.AddPart(metaDataPart);
                }

                // A client is taken from the factory for each request, and the instance's current
                // timeouts are copied onto it.
                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // set authentication cookies (SSO) to client
                if (authToken != null)
                {
                    // With a token, the authenticator adds its headers and the cookie store is set
                    // up. This path is used only on the authenticated retry.
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, post);
                    post.initCookieStore();
                }

                // Cleared immediately before the request so that whatever
                // handleAuthenticationResponse finds comes from this response alone.
                authConfig = null;
                try
                {
                    // An ArgumentNullException from the client becomes FSCFailoverException, which
                    // the public method's loop treats as "try the next server" without recording a
                    // failure.
                    status = client.ExecuteMethod(post);
                }
                catch (ArgumentNullException ane)
                {
                    throw new FSCFailoverException(ane);
                }
                // Checked before the status. An authentication challenge throws
                // AuthenticationException, even on a 200 response.
                handleAuthenticationResponse(post);

                // On 200 the response is a multipart form and only the upload-success part is
                // used.
                if (status == HttpStatus.SC_OK)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Upload HTTP status OK.");

                    // For now just expect names to point to things
                    // that can be interpreted as URLs and no one tells 
                    // us to do anything with them
                    int res = 0;
                    Header contentTypeHeader = post.GetResponseHeader("Content-Type");
                    String contentType = contentTypeHeader.getValue();
                    // The body is parsed as form data using the boundary from the Content-Type
                    // header.
                    FormDataInputStream formDataInputStream = new FormDataInputStream(post.GetResponseBodyAsStream(), contentType);
                    while (formDataInputStream.GetNextFormData())
                    {
                        // Only one result is expected. A second success part stops parsing;
                        // unexpected parts in between are logged and skipped.
                        if (res >= 1)
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Got more results than we expected!");
                            break;
                        }
                        String name = formDataInputStream.GetContentName();

                        if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(name))
                        {
                            // The first line of the part is the destination; a part with no line
                            // gives "" and an error log.
                            returnResult = formDataInputStream.ReadLine();
                            if (returnResult == null)
                            {
                                returnResult = "";
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                    FSCConstants.Logger.Error("No content in {name} form part!", name);
                            }
                            res++;
                        }
                        else
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Unexpected form part: {name}", name);
                        }
                    }
                    // If no success part arrived, the call still returns successfully, with a null
                    // result.
                    if (res < 1)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                            FSCConstants.Logger.Error("Didn't get all the results we expected!");
                    }
                }
                else
                {
                    // A non-200 status becomes an exception built from the status text and the FSC
                    // error headers. It is thrown after the finally block has released the
                    // connection.
                    lastFailure = GenerateFSCException(null, fscServerURI, post);
                    lastFailure.ErrorIndex = 0;
                }

            }
            catch (AuthenticationException auie)
            {
                // Passed on so the caller can fetch a token and retry.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerUploader: ");
                throw auie;
            }
            catch (FSCException fse)
            {
                // Passes client-side errors on unchanged, such as a cancel or an unknown ticket.
                throw fse; // includes possible user_cancel, client ticket problem, etc ..
            }
            catch (FileNotFoundException fne)
            {
                // A missing local file passes through unwrapped. It is not an FSCException, so it
                // leaves Upload's failover loop at once.
                throw fne; // send this on through
            }
            catch (IOException ioe)
            {
                // An IOException that wraps exactly an FSCException, such as the cancel from the
                // file part, keeps that inner exception and throws it after the finally block. The
                // GetType test matches the exact type only, so a subclass inside the IOException
                // takes the other branch. Any other IOException is wrapped with this server's URI
                // and thrown at once.
                if (ioe != null && ioe.InnerException != null && ioe.InnerException.GetType() == typeof(FSCException))
                {
                    lastFailure = (FSCException)ioe.InnerException;
                }
                else
                {
                    lastFailure = GenerateFSCException(ioe, fscServerURI, post);
                    lastFailure.ErrorIndex = 0;
                    throw lastFailure;
                }
            }
            catch (ProtocolViolationException pve)
            {
                // Protocol errors propagate raw, outside the FSCException failover handling.
                throw pve; // rethrow for callers
            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so the caller moves to the next server.
                throw ffe; // send this on through
            }
            catch (Exception exc)
            {
                // Any other exception is wrapped with this server's URI, and the error index is
                // set to the only file.
                lastFailure = GenerateFSCException(exc, fscServerURI, post);
                lastFailure.ErrorIndex = 0;
                throw lastFailure;
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (post != null)
                {
                    // Runs on every exit, including the early throws, so a pooled connection is
                    // never held.
                    post.ReleaseConnection();
                }
            }

            // Reached on a non-200 status, or when an IOException carried an FSCException.
            if (lastFailure != null)
            {
                throw lastFailure;
            }

            return returnResult;
        }

        //  Rollback related methods

        /// <summary>
        /// Rolls back an upload or download (roughly the same thing).
        /// from the FSC servers.  If there is some delay before plugin notification,
        /// then the FSC server will hold files per standard configuration parameters.
        /// </summary>
        /// <param name="fscServerURIs">list of FSC servers to consider during rollback</param>
        /// <param name="urlEncodedTicket">the file's associated upload or download ticket</param>
        /// <param name="volumeUID">(optional)  to allow transient stores to officially delete, needed when ticket does not indicate a preferred upload server as the client volume id
        /// </param>
        public void Rollback(string[] fscServerURIs, string urlEncodedTicket, string volumeUID)
        {
            // Wraps the single ticket and volume UID into one-element arrays. A null volumeUID
            // simply means no volume part is sent.
            Rollback(fscServerURIs, new string[] { urlEncodedTicket }, new string[] { volumeUID });
        }

        /// <summary>
        /// Rolls back multiple upload or downloads (roughly the same thing).
        /// from the FSC servers.  If there is some delay before plugin notification,
        /// then the perhaps rolled-back stream is held in a configurable interval.
        /// 
        /// NOTE: This entry point does send old volume identification to server which allows a transient volume 
        /// to process the preferred rollback method without having to contact the original server.
        /// 
        /// Also the volume UIDs are sent via multi-part form data so that no additional HTTP requests are needed to traverse the wire.
        /// </summary>
        /// <param name="fscServerURIs">list of FSC servers to consider during rollback</param>
        /// <param name="urlEncodedTickets">the files' associated upload or download tickets</param>
        /// <param name="volumeUIDs">(optional) to allow transient stores to officially delete, needed when ticket does not indicate a preferred upload server as the client surrogate for the valid volume id
        /// </param>
        public void Rollback(string[] fscServerURIs, string[] urlEncodedTickets, string[] volumeUIDs)
        {
            // A null ticket array is rejected here. An empty array passes; the per-server call
            // then fails on the first-ticket header inside its try and reports a wrapped
            // FSCException.
            if (urlEncodedTickets == null)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // The policy is fixed to null, so the check below never fires and rollback never sends
            // a policy header.
            String policy = null; // initially no argument is accepted
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }
            // Every ticket must be non-null. volumeUIDs may be null, or hold null entries.
            for (int i = 0; i < urlEncodedTickets.Length; i++)
            {
                if (urlEncodedTickets[i] == null)
                {
                    throw new ArgumentNullException(ARGUMENT_ERROR);
                }
            }

            // Same roles as in Upload: the failover cause, and an error that stops the loop.
            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Iterates the caller's servers, or the shared list from the last good one.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);
            while (fscIT.MoveNext())
            {
                string currFSC = fscIT.Current;

                try
                {
                    // Cleared so that only this attempt's challenge can supply a token.
                    authConfig = null;
                    try
                    {
                        // One request rolls back every ticket on this server.
                        SingleServerRollback(policy, currFSC, urlEncodedTickets, volumeUIDs);
                    }
                    catch (AuthenticationException auie)
                    {
                        FSCConstants.Logger.Debug(auie, "AuthenticationException during Rollback: ");
                        // On an authentication challenge, a token is built from the stored
                        // configuration and the same rollback is sent once more with it. A second
                        // challenge goes to the catch below and ends the call.
                        AuthenticationToken ct = null;
                        if (authConfig != null)
                        {
                            ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                            authConfig = null;
                        }
                        SingleServerRollback(policy, currFSC, urlEncodedTickets, volumeUIDs, ct);
                    }
                    // Records the server that accepted the rollback as the preferred default.
                    fscIT.currentFSCIsActive();
                }
                catch (AuthenticationException auie)
                {
                    // Authentication failures are not failed over; they go straight to the caller.
                    FSCConstants.Logger.Debug(auie, "AuthenticationException during Rollback: ");
                    lastFailureNonFSCException = auie;
                    throw auie;
                }
                catch (FSCException fse)
                {
                    // Kept as the cause for the all-servers-failed exception.
                    lastFailureFSCException = fse;
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break;  // don't bother with failover
                    }
                    else
                    {
                        // Errors that allow failover move on to the next server.
                        continue;
                    }
                }
                catch (FSCFailoverException)
                {
                    // A failover signal from the client moves on to the next server without
                    // recording a failure.
                    continue;
                }
                // Reached only after a server accepted the rollback; the remaining servers are not
                // contacted.
                return;
            }

            // An error that stopped failover goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
            {
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            }
            // Every server failed with errors that allowed failover.
            throw GenerateFailoverException(fscServerURIs, lastFailureFSCException);
        }


        /*
        * Does the rollback operation of above method but against only one server in the FSC list.
        */
        private void SingleServerRollback(string policy, string fscServerURI, string[] urlEncodedTickets, string[] volumeUIDs,
            AuthenticationToken authToken = null)
        {
            // Sends one multipart POST listing the volume UIDs and tickets to roll back. If the
            // server fails the request, its error index, which counts form parts, is translated
            // back to a ticket index through errorIndices.
            int status = -1;
            FSCException lastFailure = null;

            // One success part is expected per ticket.
            int ticketCount = urlEncodedTickets.Length;
            string[] res = new string[ticketCount];

            // Maps each form-part position to its ticket index. Each ticket adds at most two
            // parts, a volume part and a ticket part, hence the doubled size. For example, tickets
            // [t0,t1] with volumes [v0,null] send v0, t0, t1, and the map starts [0,0,1], so a
            // server error index of 2 means ticket 1.
            int[] errorIndices = new int[ticketCount * 2];
            int errorCount = 0;

            string targetURL = null;
            // The rollback is posted to the server's root path.
            targetURL = fscServerURI + "/";

            MultipartPostMethod post = null;

            try
            {
                post = new MultipartPostMethod(targetURL);

                // Sends the shared agent header.
                post.AddRequestHeader(USER_AGENT);

                // First ticket goes in header no matter what ... no code changes required for catching up. SIDE EFFECT trailing tickets do not add parameter.
                post.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTickets[0]);

                // Always skipped on this path, because Rollback passes a null policy.
                if (policy != null)
                {
                    post.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }

                // Preferred format is to put set of volume UIDs then tickets as form data adjacent to one another
                for (int i = 0; i < ticketCount; i++)
                {
                    // Each ticket is logged with its volume UID, or a placeholder when the UID is
                    // unknown.
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    {
                        string volumeUID;
                        if (volumeUIDs != null && volumeUIDs[i] != null)
                            volumeUID = volumeUIDs[i];
                        else
                            volumeUID = "unspecified volumeid";

                        FSCConstants.Logger.Information("Rolling back ticket [{ticketIndex}]  from: {volid} , server: {targetURL} ", i, volumeUID, targetURL);
                    }

                    // send volume parameter if we know it and server supports
                    if (SEND_VOLUMEIDS_WITH_ROLLBACK)
                    {
                        // The volume part goes right before its ticket and takes the next
                        // errorIndices slot.
                        if (volumeUIDs != null && volumeUIDs[i] != null)
                        {
                            post.AddParameter(FSCConstants.FMS_FORMPART_ROLLBACK_FILESTOREID, volumeUIDs[i]);
                            errorIndices[errorCount] = i;
                            errorCount++;
                        }
                    }

                    // and mandatory tickets
                    post.AddParameter(FSCConstants.FMS_FORMPART_ROLLBACK_TICKET, urlEncodedTickets[i]);
                    // Each ticket takes one slot, so errorCount always equals the number of form
                    // parts added so far.
                    errorIndices[errorCount] = i;
                    errorCount++;
                }

                // A fresh client with the current timeouts is used for each request.
                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS= TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // set authentication cookies (SSO) to client
                if (authToken != null)
                {
                    // Token headers and cookies are applied only on the authenticated retry.
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, post);
                    post.initCookieStore();
                }

                // Cleared just before the request so that any challenge found comes from this
                // response.
                authConfig = null;
                try
                {
                    // An ArgumentNullException from the client becomes a failover signal below.
                    status = client.ExecuteMethod(post);
                }
                catch (ArgumentNullException ane)
                {
                    throw new FSCFailoverException(ane);
                }
                // An authentication challenge throws before the status is looked at.
                handleAuthenticationResponse(post);

                // On 200, the success parts are counted against the number of tickets. Too many or
                // too few is only logged, not raised.
                if (status == HttpStatus.SC_OK)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Rollback HTTP status OK.");

                    // For now just expect names to point to things
                    // that can be interpreted as URLs and no one tells 
                    // us to do anything with them
                    int ix = 0;
                    Header contentTypeHeader = post.GetResponseHeader("Content-Type");
                    String contentType = contentTypeHeader.getValue();
                    FormDataInputStream formDataInputStream = new FormDataInputStream(post.GetResponseBodyAsStream(), contentType);
                    while (formDataInputStream.GetNextFormData())
                    {
                        // Parts beyond one per ticket stop the parsing.
                        if (ix >= res.Length)
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Got more results than we expected!");
                            break;
                        }
                        String name = formDataInputStream.GetContentName();

                        // Each success part fills the next slot in ticket order; other part names
                        // are logged and skipped.
                        if (FSCConstants.FMS_FORMPART_RESULT_ROLLBACK_SUCCESS.Equals(name))
                        {
                            String returnResult = formDataInputStream.ReadLine();
                            // A success part with no content line still counts, stored as "".
                            if (returnResult != null)
                            {
                                res[ix] = returnResult;
                            }
                            else
                            {
                                res[ix] = "";
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                    FSCConstants.Logger.Error("No content in {name} form part!", name);
                            }
                            ix++;
                        }
                        else
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Unexpected form part: {name}", name);
                        }
                    }
                    // Missing success parts are logged only; the rollback still counts as done.
                    if (ix < res.Length && FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                        FSCConstants.Logger.Error("Didn't get all the results we expected!");
                }
                else
                {
                    // A non-200 response is turned into an exception. The server's index counts
                    // form parts; -1, meaning none given, becomes ticket 0, and any other value is
                    // mapped through errorIndices to the ticket position.
                    lastFailure = GenerateFSCException(null, fscServerURI, post);
                    if (lastFailure.ErrorIndex == -1)
                    {
                        lastFailure.ErrorIndex = 0;
                    }
                    else
                    {
                        // For example, with parts v0, t0, t1 a server index of 1 becomes ticket 0,
                        // and 2 becomes ticket 1.
                        lastFailure.ErrorIndex = errorIndices[lastFailure.ErrorIndex];
                    }
                }

            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so Rollback tries the next server.
                throw ffe; // send this on through
            }
            catch (AuthenticationException auie)
            {
                // Passed on so Rollback can retry with a token.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerRollback: ");
                throw auie;
            }
            catch (Exception exc)
            {
                // Other exceptions, including an FSCException raised inside this try, are wrapped
                // with this server's URI. Their index is not mapped through errorIndices; only -1
                // is changed, to 0.
                lastFailure = GenerateFSCException(exc, fscServerURI, post);
                if (lastFailure.ErrorIndex == -1)
                {
                    lastFailure.ErrorIndex = 0;
                }
                throw lastFailure;
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (post != null)
                {
                    // The connection is released on every exit.
                    post.ReleaseConnection();
                }
            }

            // Thrown after the finally block so the connection is released first.
            if (lastFailure != null)
            {
                throw lastFailure;
            }
        }

        // Download related methods

        /// <summary>
        /// Downloads any text or binary file available via a valid FMS download ticket.
        /// </summary>
        /// <param name="policy">A token of 3 or fewer characters that specifies a server download policy in a context-specific way.  Usually null.</param>
        /// <param name="progressIndicator">Will be polled periodically to update the client-side progress or stop the transfer.  null is OK</param>
        /// <param name="clientObject">An object seen by the client progressIndiciator (unused by the proxy).  null is OK</param>
        /// <param name="fscServerURIs">An array of volume URIs that the client wishes to search for the ticket's file.  May be null.</param>
        /// <param name="urlEncodedTickets">A byte[] encoded URL encoded string  Should not be null.</param>
        /// <param name="fullPathToFiles">An array of file system paths.  Should not be null.</param>
        /// <param name="textEncoding">An IANA character set name that will be used to convert
        /// text from UTF-8 (the native character set used for text within FMS) to the specified character encoding
        /// in the download stream.  Ignored if the ticket is for a binary file.  If null, then UTF-8 is transmitted for text files.
        /// 
        /// @seealso com.teamcenter.fms.util.FileUtil.GetJavaSupportedEncodingName()
        /// 
        /// </param>
        public void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string[] urlEncodedTickets, string[] fullPathToFiles, string textEncoding)
        {
            // Path and ticket arrays must both be non-empty and the same length; each position
            // pairs one ticket with one destination.
            if (fullPathToFiles == null || fullPathToFiles.Length < 1 || urlEncodedTickets == null
                    || fullPathToFiles.Length != urlEncodedTickets.Length)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // Used to report progress as "file N of total".
            int totalFiles = fullPathToFiles.Length;
            // Files are fetched one after another, each with its own pass through the failover
            // loop. The first failure stops the batch, and files already downloaded stay on disk.
            for (int ii = 0, n = totalFiles; ii < n; ii++)
            {
                try
                {
                    // The index and total are passed only for progress reporting.
                    Download(policy, progressIndicator, clientObject, fscServerURIs, urlEncodedTickets[ii],
                        fullPathToFiles[ii], textEncoding, ii, totalFiles);
                }
                catch (FSCException fce)
                {
                    // Any index set by the per-file call is overwritten with this file's position
                    // in the batch.
                    fce.ErrorIndex = ii;
                    throw fce;
                }
            }
        }

        /// <summary>
        /// Downloads  file available via a valid FMS download ticket.
        /// </summary>    
        /// <param name="policy">A token of 3 or fewer characters that specifies a server download policy in a context-specific way.  Usually null.</param>
        /// <param name="progressIndicator">Will be polled periodically to update the client-side progress or stop the transfer.  null is OK</param>
        /// <param name="clientObject">An object seen by the client progressIndiciator (unused by the proxy).  null is OK</param>
        /// <param name="fscServerURIs">An array of volume URIs that the client wishes to search for the ticket's file.  May be null.</param>
        /// <param name="urlEncodedTicket">A byte[] encoded URL encoded string  Should not be null.</param>
        /// <param name="fullPathToFile">A file system path.  Should not be null.</param>
        /// <param name="textEncoding">An IANA character set name that will be used to convert
        /// text from UTF-8 (the native character set used for text within FMS) to the specified character encoding
        /// in the download stream.  Ignored if the ticket is for a binary file.  If null, then UTF-8 is transmitted for text files.
        /// 
        /// @seealso com.teamcenter.fms.util.FileUtil.GetJavaSupportedEncodingName()
        /// 
        /// </param>
        public void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding)
        {
            // Reports progress as file 0 of 1.
            Download(policy, progressIndicator, clientObject, fscServerURIs, urlEncodedTicket,
                fullPathToFile, textEncoding, 0, 1);
        }

        /// <summary>
        /// Downloads one ticket to one path, trying servers through the iterator and retrying the
        /// same server on verification errors. After a success, a transient ticket with its delete
        /// flag set is rolled back, so the server can drop its copy. The error handling mirrors the
        /// single-file Upload.
        /// </summary>
        private void Download(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string[] fscServerURIs, string urlEncodedTicket, string fullPathToFile, string textEncoding,
                long progressCurrentFile, long progressTotalFiles)
        {
            // Times the whole call, including rollback, for the debug log.
            Stopwatch sw = Stopwatch.StartNew();
            // Only null is rejected here; empty strings pass, unlike the upload checks.
            if (fullPathToFile == null || urlEncodedTicket == null)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // A non-null policy must be exactly three characters.
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }

            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Iterates the caller's servers, or the default list from its recorded start.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);
            while (fscIT.MoveNext())
            {
                string currFSC = fscIT.Current;

                try
                {
                    FSCException lastFailureContentVerificationError = null;
                    bool hitContentVerificationError = true;

                    // Up to CONTENT_VERIFICATION_MAX_ATTEMPT tries on this server. Only
                    // verification errors repeat the loop.
                    for (int attempt = 1; attempt <= CONTENT_VERIFICATION_MAX_ATTEMPT && hitContentVerificationError; attempt++)
                    {
                        try
                        {
                            // Cleared so that only this attempt's challenge can supply a token.
                            authConfig = null;
                            try
                            {
                                // The attempt number is passed on so that retries carry an attempt
                                // header to the server.
                                SingleServerDownloader(policy, currFSC, progressIndicator, clientObject,
                                    urlEncodedTicket, fullPathToFile, textEncoding, progressCurrentFile, progressTotalFiles, attempt);
                            }
                            catch (AuthenticationException auie)
                            {
                                // On a challenge, a token is built from the stored configuration
                                // and the download is sent once more with it. A verification error
                                // from that retry still reaches the catch below and is retried.
                                FSCConstants.Logger.Debug(auie, "AuthenticationException during download: ");
                                AuthenticationToken ct = null;
                                if (authConfig != null)
                                {
                                    ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                                    authConfig = null;
                                }
                                SingleServerDownloader(policy, currFSC, progressIndicator, clientObject,
                                    urlEncodedTicket, fullPathToFile, textEncoding, progressCurrentFile, progressTotalFiles, attempt, ct);
                                hitContentVerificationError = false; // download attempt successful
                            }
                            // Records this server as the preferred start for default iteration.
                            fscIT.currentFSCIsActive(); // note useful server

                            // do rollback if this is a ticket with delete flag set
                            FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
                            // An F100 or T100 ticket with its delete flag set is rolled back with
                            // the ticket's volume ID. This uses the caller's list or the default
                            // list. A rollback failure is only logged; the download still counts
                            // as done.
                            if (FMSTicketF100.VERSION.Equals(aTicket.ApplicationVersion) && ((FMSTicketF100)aTicket).DeleteFlag)
                            {
                                // Rollback errors must not undo a finished download, so they are
                                // caught here.
                                try
                                {
                                    Rollback(fscServerURIs, urlEncodedTicket, ((FMSTicketF100)aTicket).VolumeID);
                                }
                                catch (Exception e)
                                {
                                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                        FSCConstants.Logger.Error(e, "Failed to rollback transient file after download.");
                                }
                            }
                            else if (FMSTicketT100.VERSION.Equals(aTicket.ApplicationVersion) && ((FMSTicketT100)aTicket).DeleteFlag)
                            {
                                // Same handling for T100 tickets.
                                try
                                {
                                    Rollback(fscServerURIs, urlEncodedTicket, ((FMSTicketT100)aTicket).VolumeID);
                                }
                                catch (Exception e)
                                {
                                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                        FSCConstants.Logger.Error(e, "Failed to rollback transient file after download.");
                                }
                            }

                            // Success ends the whole call; later servers are not tried.
                            sw.Stop();
                            FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.Download() ms: {ElapsedMilliseconds} ", sw.ElapsedMilliseconds);

                            // Returns after the first server that delivered the file.
                            return;
                        }
                        catch (AuthenticationException auie)
                        {
                            // Authentication failures end the download with no failover.
                            FSCConstants.Logger.Debug(auie, "AuthenticationException during Download: ");
                            lastFailureNonFSCException = auie;
                            throw auie;
                        }
                        catch (FSCException fse)
                        {
                            // On a verification error the next attempt goes to the same server.
                            if (FSCConstants.isVerificationError(fse.ErrorCode))
                            {
                                // Server indicated problem with content
                                lastFailureContentVerificationError = fse;
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                                    FSCConstants.Logger.Warning("Content verification error detected on attempt: {downloadAttempt} for file {fullPathToFile} ", attempt, fullPathToFile);
                                // The partial file was already deleted by SingleServerDownloader
                                // before it threw.
                                continue; // retry transfer
                            }
                            else
                            {
                                throw fse; // Server didn't indicate any problem with content
                            }
                        }
                    }

                    // Given up, re-throw or fallthrough to failover-loop processing
                    throw lastFailureContentVerificationError;
                }
                catch (FSCException fse)
                {
                    // Kept as the failover cause in case every server fails.
                    lastFailureFSCException = fse;
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break; // don't bother with failover
                    }
                }
                catch (FSCFailoverException)
                {
                    // File might reside on another volume, fall through to retry
                }
            }
            // An error that stopped failover goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            // The message lists allFSCs here, even when the caller passed its own server list.
            throw GenerateFailoverException(allFSCs, lastFailureFSCException);
        }

        /*
        * Does part of above method but against only one server in the FSC list.
        */
        private void SingleServerDownloader(string policy, string fscServerURI, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject,
                string urlEncodedTicket, string fullPathToFile, string textEncoding, long progressCurrentFile, long progressTotalFiles,
            int downloadAttempt, AuthenticationToken authToken = null)
        {
            // The FileInfo supplies the name for progress reports and is used to remove a partial
            // file after a failure.
            FileInfo f = new FileInfo(fullPathToFile);

            var sw = Stopwatch.StartNew();

            // -1 means no status was received.
            int status = -1;
            FSCException lastFailure = null;
            FileStream destination = null;
            string targetURL;
            if (!fscServerURI.EndsWith("/"))
            {
                // A slash is added only when the URI lacks one, so "host/" and "host" both become
                // "host/".
                targetURL = fscServerURI + "/";
            }
            else
            {
                targetURL = fscServerURI;
            }
            GetMethod get = null;
            try
            {
                var swSetup = Stopwatch.StartNew();
                // Created inside the try so the finally block releases it.
                get = new GetMethod(targetURL);

                get.AddRequestHeader(USER_AGENT);

                // A client is taken for each request and the current timeouts copied onto it.
                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // The ticket travels only in the header; a GET has no form body.
                get.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);

                // Asks the server to send a digest of the configured type in its metadata header.
                if (downloadDigestType != null)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Requesting {downloadDigestType} digest on file download.", downloadDigestType);
                    get.AddRequestHeader(FSCConstants.HTTP_REQ_FILE_DIGEST, downloadDigestType);
                }

                if (policy != null)
                {
                    get.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }
                // The attempt header is sent only on retries, so the first request looks like a
                // plain download.
                if (downloadAttempt > 1)
                {
                    get.AddRequestHeader(FSCConstants.HTTP_REQ_ATTEMPT_NUM, "" + downloadAttempt);
                }

                swSetup.Stop();
                FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader() prep ms: {ElapsedMilliseconds} ", swSetup.ElapsedMilliseconds);

                if (authToken != null)
                {
                    // Token headers and cookies are applied only on the authenticated retry.
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, get);
                    get.initCookieStore();
                }
                // Cleared right before the request, so handleAuthenticationResponse sees only this
                // response.
                authConfig = null;

                try
                {
                    var swMarathon = Stopwatch.StartNew();
                    // Times the request itself for the debug log.
                    status = client.ExecuteMethod(get);
                    swMarathon.Stop();
                    FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): HttpClient.ExecuteMethod() ms: {ElapsedMilliseconds} ", swMarathon.ElapsedMilliseconds);
                }
                catch (ArgumentNullException ane)
                {
                    // An ArgumentNullException from the client becomes a failover signal, letting
                    // Download try the next server.
                    throw new FSCFailoverException(ane);
                }
                // An authentication challenge throws before the status is examined.
                handleAuthenticationResponse(get);

                // On 200 the body is copied to the file. The copy stops at Content-Length, the
                // byte count must match, and when metadata was sent, the size and digest are also
                // checked.
                if (status == HttpStatus.SC_OK)
                {
                    var swBuffPump = Stopwatch.StartNew();

                    byte[] buffer = new byte[BUFF_SIZE];
                    int numRead = 0;
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    {
                        FSCConstants.Logger.Information("Download HTTP status OK.");
                    }

                    // When a digest is sent, this stream is later replaced by a hashing wrapper.
                    Stream instream = get.GetResponseBodyAsStream();
                    CryptoStream csDecrypt = null;
                    DigestFormat digestFormat = null;
                    MessageDigest responseDigest = null;
                    // -1 means the metadata gave no usable size.
                    long expectedSize = -1;
                    Header metadataHeader = null;

                    // Can't use Digest values the hard way if we told server we don't want them
                    if (downloadDigestType != null)
                    {
                        // Read only when a digest was requested; otherwise the server's metadata
                        // header is ignored.
                        metadataHeader = get.GetResponseHeader(FSCConstants.HTTP_RESP_METADATA);
                    }

                    if (metadataHeader != null)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                            FSCConstants.Logger.Information("Metadata included in HTTP response header: {metadataHeader}", metadataHeader.getValue());

                        // Parses the header into key/value pairs; "xport.digest" and "xport.size"
                        // are the keys used.
                        Dictionary<string, string> metadataFromFile = MetadataUtil.ParseHeader(metadataHeader.getValue());

                        // Digest Type
                        string digestOfFile = null;
                        // TryGetValue leaves the variable null when the key is absent, so no
                        // digest check is done.
                        metadataFromFile.TryGetValue("xport.digest", out digestOfFile);
                        if (digestOfFile != null)
                        {
                            try
                            {
                                // The response stream is wrapped in a read-mode CryptoStream with
                                // the digest's algorithm, so the bytes are hashed as they are
                                // copied. If parsing or setup throws, the exception is swallowed
                                // and the plain stream is kept, so no digest check is done.
                                digestFormat = DigestFormat.parseOne(digestOfFile);
                                responseDigest = MessageDigest.GetInstance(digestFormat.Algorithm);
                                csDecrypt = new CryptoStream(instream, responseDigest.AlgorithmProvider, CryptoStreamMode.Read);
                                instream = csDecrypt;
                            }
                            catch (Exception)
                            {
                            }
                        }
                        // Expected Size
                        string expectedSizeInMetadata = null;
                        metadataFromFile.TryGetValue("xport.size", out expectedSizeInMetadata);
                        if (expectedSizeInMetadata != null)
                        {
                            try
                            {
                                // A value that does not parse leaves -1, so the size check gets no
                                // metadata size.
                                expectedSize = Int64.Parse(expectedSizeInMetadata);
                            }
                            catch (FormatException)
                            {
                            }
                        }
                    }

                    // Get destination stream
                    FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
                    // The ticket decides text or binary handling. An unknown version throws before
                    // the destination file is touched.
                    if (aTicket == null)
                    {
                        lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE,
                            FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
                        lastFailure.ErrorIndex = 0;
                        lastFailure.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
                        throw lastFailure;
                    }

                    // Delete the file if it exists
                    FileInfo outpath = new FileInfo(fullPathToFile);
                    // An existing file is deleted so that FileMode.CreateNew below can succeed;
                    // CreateNew fails with an IOException if the file reappears in between.
                    if (outpath.Exists)
                    {
                        outpath.Delete();
                    }
                    outpath = null;

                    // Closed in the finally block on every path.
                    destination = new FileStream(fullPathToFile, FileMode.CreateNew, FileAccess.Write);

                    // Get encoding stream                    
                    FMSEncodingStream encodingStream = null;
                    Stream outstr;

                    // Text tickets write through an encoding stream. Normalized text is converted
                    // from the ticket's encoding to the caller's textEncoding; other text uses
                    // null settings. Binary data is written straight to the file.
                    if (!aTicket.BinaryFlag)
                    {
                        if (aTicket.IsTextNormalizedForTransport)
                        {
                            encodingStream = new FMSEncodingStream(destination,
                                aTicket.NormalizedTextEncoding, textEncoding, null);
                        }
                        else
                        {
                            // Could still have encoding done
                            encodingStream = new FMSEncodingStream(destination, null, null, null);
                        }

                        outstr = encodingStream;
                    }
                    else
                    {
                        outstr = destination;
                    }

                    // Bytes received so far, used for progress and for the size checks.
                    long sizeOfData = 0;
                    // A Content-Length value is required; a missing value raises an exception that
                    // the catch-all turns into an FSCException.
                    Header sizeHeader = get.GetResponseHeader("Content-Length");
                    string sizeHeaderValue = sizeHeader.getValue();
                    if (sizeHeaderValue == null)
                    {
                        throw new Exception("Missing Content-Length");
                    }
                    // The copy loop stops once this many bytes have arrived.
                    long expectedDataSize = Int64.Parse(sizeHeaderValue);
                    string fileName = f.Name;
                    // The first progress report is due statusMs after the copy starts.
                    DateTime nextUpdateTime = DateTime.Now.AddMilliseconds(statusMs); // status check
                    bool streamingAborted = false;

                    // Do download
                    while (true)
                    {
                        if (progressIndicator != null)
                        { // status check
                            // Reports at most once per statusMs, checked before each read. A false
                            // return from the indicator builds a cancel error and stops copying;
                            // the partial file is deleted later.
                            if (DateTime.Now >= nextUpdateTime)
                            {
                                if (!progressIndicator.ReportProgress(clientObject, fileName, sizeOfData, expectedDataSize, progressCurrentFile, progressTotalFiles))
                                {
                                    lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode, FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);
                                    lastFailure.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
                                    lastFailure.ErrorIndex = 0;
                                    streamingAborted = true;
                                    break; // out of copy loop -- inner user abort
                                }
                                nextUpdateTime = DateTime.Now.AddMilliseconds(statusMs);
                            }
                        }
                        // A read of 0 means the server closed the body early; the size check below
                        // then reports it.
                        numRead = instream.Read(buffer, 0, buffer.Length);
                        if (numRead <= 0)
                        {
                            break;
                        }
                        outstr.Write(buffer, 0, numRead);
                        sizeOfData += numRead;
                        // Stops at Content-Length without waiting for end of stream. For example,
                        // with Content-Length 10,000 and a 4,096-byte buffer, reads of 4,096,
                        // 4,096 and 1,808 reach 10,000 and end the loop.
                        if (sizeOfData >= expectedDataSize)
                        {
                            break;
                        }
                    }

                    // Flushes converted text still buffered in the encoding stream before the file
                    // is closed.
                    if (encodingStream != null)
                    {
                        encodingStream.Flush();
                    }

                    // A final report after the copy. A false return here still cancels, and the
                    // fully written file is then deleted.
                    if (progressIndicator != null && !streamingAborted)
                    {
                        if (!progressIndicator.ReportProgress(clientObject, fileName, sizeOfData, expectedDataSize,
                                progressCurrentFile, progressTotalFiles))
                        {
                            lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_USER_CANCEL_0.httpCode, FSCConstants.ERROR_USER_CANCEL_0.LocalizableMsg);
                            lastFailure.ErrorCode = FSCConstants.ERROR_USER_CANCEL_0.errorCode;
                            lastFailure.ErrorIndex = 0;
                        }
                    }
                    // Any count different from Content-Length fails as an unexpected end of file,
                    // whether it fell short or a read went past it.
                    if (lastFailure == null && sizeOfData != expectedDataSize)
                    {
                        lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.ERROR_GENERAL_EXCEPTION_1.httpCode,
                            FSCConstants.ERROR_GENERAL_EXCEPTION_1.GetLocalizableMsg("Unexpected end of file."));
                        lastFailure.ErrorCode = FSCConstants.ERROR_GENERAL_EXCEPTION_1.errorCode;
                        lastFailure.ErrorIndex = 0;
                    }
                    if (lastFailure == null)
                    {
                        // The counted bytes are compared with the metadata size, which is -1 when
                        // none was sent.
                        MetadataUtil.CompareExpectedSize(expectedSize, sizeOfData);
                        if (csDecrypt != null)
                        {
                            try
                            {
                                // Completes the hash on the wrapper. Any exception is ignored,
                                // because the digest comparison that follows will show a mismatch.
                                csDecrypt.FlushFinalBlock();
                            }
                            catch (Exception)
                            {
                                // eat the exception because the Digest compare does enough rigor to find error
                            }
                            // Checks the computed hash against the digest the server reported.
                            MetadataUtil.CompareDigest(responseDigest, digestFormat);

                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                                FSCConstants.Logger.Information("Digest verified on download!");
                        }

                    }

                    // The data-pump time covers everything from the first read to verification.
                    swBuffPump.Stop();
                    FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): Data pump ms: {ElapsedMilliseconds} ", swBuffPump.ElapsedMilliseconds);
                }
                else if (status == HttpStatus.SC_NO_CONTENT)
                {
                    // A 204 response means an empty file: the existing file is deleted and a
                    // zero-length file is created in its place.
                    var swFailure = Stopwatch.StartNew();

                    // Nothing to download, so just create the zero-length file, and disregard data we've read 
                    // (which will be just a response 'X-Teamcenter-FSC-OutputDiscarded' header)
                    if (destination != null)
                    {
                        destination.Close();
                    }

                    // Removes an existing file so that CreateNew can succeed.
                    if (f.Exists)
                    {
                        f.Delete();
                        if (!f.Exists && FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                        {
                            FSCConstants.Logger.Warning("Unable to delete truncated file: {fullPathToFile} ", fullPathToFile);
                        }
                    }

                    // Creating and closing the stream at once leaves an empty file.
                    destination = new FileStream(fullPathToFile, FileMode.CreateNew, FileAccess.Write);
                    destination.Close();

                    swFailure.Stop();
                    FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader(): No-data pump ms: {ElapsedMilliseconds}", swFailure.ElapsedMilliseconds);
                }
                else
                {
                    // Other statuses become an exception from the response, thrown after the
                    // finally block.
                    lastFailure = GenerateFSCException(null, fscServerURI, get);
                }
            }
            catch (FileNotFoundException fne)
            {
                // Passed through unwrapped, so it escapes the FSCException failover handling in
                // Download.
                throw fne; // send this on through
            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so Download tries the next server.
                throw ffe; // send this on through
            }
            catch (AuthenticationException auie)
            {
                // Passed on so Download can retry with a token.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerDownloader: ");
                throw auie;
            }
            catch (FSCException fse)
            {
                // A cancel, an unknown ticket, a size mismatch or a failed digest is passed on as
                // is.
                throw fse; // user cancelled, other odd client circumstances
            }
            catch (Exception exc)
            {
                // Any other failure, such as an IO error, a parse error or the Content-Length
                // exception, is logged and wrapped. It is thrown after cleanup.
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                    FSCConstants.Logger.Error("Exception: {ErrorMessage}", exc.Message);
                lastFailure = GenerateFSCException(exc, fscServerURI, get);
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (get != null)
                {
                    // The connection is released first; the file handle is closed next so the file
                    // can be deleted below.
                    get.ReleaseConnection();
                }

                if (destination != null)
                {
                    try
                    {
                        // Set to null after closing so the failure path below does not close it
                        // again.
                        destination.Close();
                        destination = null;
                    }
                    catch (Exception e)
                    {
                        // A close failure is printed and becomes the failure unless an earlier one
                        // is already recorded.
                        System.Console.WriteLine(e.Message);
                        System.Console.WriteLine(e.StackTrace);
                        destination = null;
                        if (lastFailure == null)
                        {
                            lastFailure = GenerateFSCException(e, fscServerURI, get);
                        }
                    }
                }
            }

            // On any recorded failure the partial file is deleted before throwing, so the caller
            // is left without a truncated file. Errors while deleting are swallowed.
            if (lastFailure != null)
            {
                if (f.Exists)
                {
                    if (destination != null)
                    {
                        destination.Close();
                    }
                    destination = null;
                    try
                    {
                        f.Delete();
                        if (!f.Exists && FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                        {
                            FSCConstants.Logger.Warning("Unable to delete truncated file: {fullPathToFile}", fullPathToFile);
                        }
                    }
                    catch (Exception e)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Debug))
                        {
                            System.Console.WriteLine(e.Message);
                            System.Console.WriteLine(e.StackTrace);
                        }
                    }
                }
                // Thrown only after the connection and the file have been released.
                throw lastFailure;
            }

            sw.Stop();

            FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SingleServerDownloader() ms: {ElapsedMilliseconds} ", sw.ElapsedMilliseconds);
        }

        /// <summary>
        /// Has NetAuthenticationUtil inspect the response. A non-null configuration is stored in
        /// authConfig and then throwAuthenticationRequiredException is called. Storing comes first
        /// because the public methods' catch blocks read authConfig to build the token for their
        /// retry.
        /// </summary>
        private void handleAuthenticationResponse(HttpMethodBase getmethod)
        {
            authConfig = NetAuthenticationUtil.processUserAuthenticationResponse(getmethod);
            if (authConfig != null)
            {
                NetAuthenticationUtil.throwAuthenticationRequiredException();
            }
        }

        /*
    * Common utility routine to be used handle response codes from an HTTP server exchange after the fact.
    */

        private FSCException GenerateFSCException(Exception cause, string fscServerURI, HttpMethodBase method)
        {
            // Builds an FSCException from the request's status. Status reading is in a try, so a
            // failure keeps code -1 and the default text; the status text is URL-decoded.
            FSCException fscException;

            string statusText = FSCConstants.TEXTID_ERROR_NO_STATUS;
            int httpCode = -1;

            try
            {
                httpCode = method.GetStatusCode();
                statusText = method.GetStatusText();
                statusText = URLUTF8Encoder.Decode(statusText);
            }
            catch (Exception e)
            {
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                {
                    FSCConstants.Logger.Error("Unsupported encoding error - UTF-8 must be supported on the client {ErrorMessage}", e.Message);
                }
            }

            if (cause != null)
            {
                // Keeps the causing exception as inner exception when there is one.
                fscException = new FSCException(localizer, cause, fscServerURI, httpCode, statusText);
            }
            else
            {
                fscException = new FSCException(localizer, fscServerURI, httpCode, statusText);
            }

            // The FSC error code and index headers are read only for HTTP codes that
            // fscHttpErrorTypes accepts. A header value that is not an integer makes int.Parse
            // throw out of this method.
            if (FSCConstants.fscHttpErrorTypes(httpCode))
            {
                Header header = method.GetResponseHeader(FSCConstants.HTTP_RESP_ERROR_CODE_PARAMETER);
                if (header != null)
                {
                    fscException.ErrorCode = (int.Parse(header.getValue()));
                }
                header = method.GetResponseHeader(FSCConstants.HTTP_RESP_ERROR_INDEX_PARAMETER);
                if (header != null)
                {
                    fscException.ErrorIndex = (int.Parse(header.getValue()));
                }

                // An auth-required error code is replaced by an AuthenticationException with the
                // same code and index. The public methods never fail over on this type.
                if (fscException.ErrorCode == FSCConstants.ERROR_AUTHENTICATION_REQUIRED.errorCode)
                {
                    // Server's SSO-type response to bad client ticket isn't what we need at client level
                    // Convert to an AuthenticationException
                    int existingErrorCode = fscException.ErrorCode;
                    int existingErrorIndex = fscException.ErrorIndex;
                    fscException = null;

                    fscException = new AuthenticationException(localizer, cause, fscServerURI, httpCode, statusText);
                    fscException.ErrorCode = existingErrorCode;
                    fscException.ErrorIndex = existingErrorIndex;
                }
            }

            return fscException;
        }

        /// <summary>
        /// Builds the final error once every server in the list has failed. The message lists the
        /// servers, or prints the formatter's output for a null array. The inner exception is the
        /// last failure's own cause, so the chain points at the network or IO error rather than at
        /// its FSCException wrapper.
        /// </summary>
        private FSCException GenerateFailoverException(string[] fscs, FSCException fe)
        {
            string allFSCs = FSCConstants.formatStringArray(fscs, true);

            FSCException fscException;
            if (fe != null && fe.InnerException != null)
            {
                fscException = new FSCException(localizer, fe.InnerException, allFSCs, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.httpCode,
                    FSCConstants.ERROR_ALL_SERVERS_FAILED_1.GetLocalizableMsg(allFSCs));

            }
            else
            {
                fscException = new FSCException(localizer, allFSCs, FSCConstants.ERROR_ALL_SERVERS_FAILED_1.httpCode,
                    FSCConstants.ERROR_ALL_SERVERS_FAILED_1.GetLocalizableMsg(allFSCs));
            }
            // The error code always comes from ERROR_ALL_SERVERS_FAILED_1, whatever the last
            // failure was.
            fscException.ErrorCode = FSCConstants.ERROR_ALL_SERVERS_FAILED_1.errorCode;

            return fscException;
        }

        /// <summary>
        /// Asks a server to copy files from the read tickets to the write tickets, pair by pair,
        /// and returns one result string per pair. The failover, authentication and error handling
        /// match Rollback. After success, read tickets that are transient with their delete flag
        /// set are rolled back in one batch.
        /// </summary>
        public string[] Transfer(string policy, InterfaceFSCWholeFileIOProgress progressIndicator, object clientObject, bool continueOnFail, string[] fscServerURIs, string[] urlEncodedReadTickets, string[] urlEncodedWriteTickets)
        {
            // The two ticket arrays must be non-empty and the same length; each position is one
            // copy.
            if (urlEncodedReadTickets == null || urlEncodedReadTickets.Length < 1 || urlEncodedWriteTickets == null
                    || urlEncodedReadTickets.Length != urlEncodedWriteTickets.Length)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // Every entry in both arrays must be non-null.
            for (int i = 0; i < urlEncodedReadTickets.Length; i++)
            {
                if (urlEncodedReadTickets[i] == null || urlEncodedWriteTickets[i] == null)
                {
                    throw new ArgumentNullException(ARGUMENT_ERROR);
                }
            }
            // A non-null policy must be exactly three characters.
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }

            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Iterates the caller's servers, or the default list from its recorded start.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);
            while (fscIT.MoveNext())
            {
                string currFSC = fscIT.Current;

                try
                {
                    // Cleared so that only this attempt's challenge can supply a token.
                    authConfig = null;
                    string[] retVal;
                    try
                    {
                        // One request carries every ticket pair.
                        retVal = SingleServerTransfer(policy, currFSC, continueOnFail, urlEncodedReadTickets, urlEncodedWriteTickets);
                    }
                    catch (AuthenticationException auie)
                    {
                        FSCConstants.Logger.Debug(auie, "AuthenticationException during Transfer: ");
                        // On a challenge, a token is built from the stored configuration and the
                        // transfer is sent once more with it.
                        AuthenticationToken ct = null;
                        if (authConfig != null)
                        {
                            ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);

                            authConfig = null;
                        }
                        retVal = SingleServerTransfer(policy, currFSC, continueOnFail, urlEncodedReadTickets, urlEncodedWriteTickets, ct);
                    }
                    // Records this server as the preferred start for default iteration.
                    fscIT.currentFSCIsActive();

                    // do rollback if this is a ticket with delete flag set
                    List<string> ticketListForRollback = new List<string>();
                    List<string> volumeUIDListForRollback = new List<string>();
                    // Collects read tickets of type F100 or T100 with the delete flag set,
                    // together with their volume IDs, so that a single rollback request covers
                    // them all.
                    for (int ticketIndex = 0; ticketIndex < urlEncodedReadTickets.Length; ticketIndex++)
                    {
                        FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedReadTickets[ticketIndex], true);
                        if (FMSTicketF100.VERSION.Equals(aTicket.ApplicationVersion) && ((FMSTicketF100)aTicket).DeleteFlag)
                        {
                            ticketListForRollback.Add(urlEncodedReadTickets[ticketIndex]);
                            volumeUIDListForRollback.Add(((FMSTicketF100)aTicket).VolumeID);
                        }
                        else if (FMSTicketT100.VERSION.Equals(aTicket.ApplicationVersion) && ((FMSTicketT100)aTicket).DeleteFlag)
                        {
                            ticketListForRollback.Add(urlEncodedReadTickets[ticketIndex]);
                            volumeUIDListForRollback.Add(((FMSTicketT100)aTicket).VolumeID);
                        }
                    }
                    if (ticketListForRollback.Count > 0)
                    {
                        try
                        {
                            // A failed cleanup is only logged; the transfer results are still
                            // returned.
                            Rollback(fscServerURIs, ticketListForRollback.ToArray(), volumeUIDListForRollback.ToArray());
                        }
                        catch (Exception e)
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error(e, "Failed to rollback transient read once files after transfer.");
                        }
                    }

                    // The first successful server ends the loop.
                    return retVal;
                }
                catch (AuthenticationException auie)
                {
                    // Authentication failures end the call with no failover.
                    FSCConstants.Logger.Debug(auie, "AuthenticationException during Transfer: ");
                    lastFailureNonFSCException = auie;
                    throw auie;
                }
                catch (FSCException fse)
                {
                    // Kept as the failover cause in case every server fails.
                    lastFailureFSCException = fse;
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break;  // don't bother with failover
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (FSCFailoverException)
                {
                    continue;
                }
            }
            // An error that stopped failover goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            // Every server failed with errors that allowed failover.
            throw GenerateFailoverException(fscServerURIs, lastFailureFSCException);
        }

        /// <summary>
        /// Posts every write ticket and then every read ticket as form parts, and reads back one
        /// result part per pair. An error part for a pair leaves "" in its result and records its
        /// code and message; any such part ends the call with an FSCParallelException. Form
        /// positions run 0..n-1 for write tickets and n..2n-1 for read tickets, which is why server
        /// error indices at or above n are reduced by n.
        /// </summary>
        private string[] SingleServerTransfer(string policy, string fscServerURI, bool continueOnFail, string[] urlEncodedReadTickets, string[] urlEncodedWriteTickets,
                AuthenticationToken authToken = null)
        {
            // -1 means no status was received.
            int status = -1;
            FSCException lastFailure = null;

            int ticketCount = urlEncodedReadTickets.Length;
            string[] results = new string[ticketCount];

            // Stays null until the first error part arrives, so null at the end means every pair
            // succeeded.
            int[] errorIndices = null;
            string[] errorMessages = null;

            // The transfer is posted to the server's root path.
            string targetURL = fscServerURI + "/";

            MultipartPostMethod post = null;

            try
            {
                post = new MultipartPostMethod(targetURL);

                // Sends the shared agent header.
                post.AddRequestHeader(USER_AGENT);

                // Adds a form flag asking the server to carry on past failing pairs instead of
                // stopping at the first one.
                if (continueOnFail)
                {
                    post.AddParameter(FSCConstants.FMS_FORMPART_CONTINUE_ON_ERROR, "KeepOnTruckn");
                }

                // Write tickets first, then read tickets, as form data
                for (int i = 0; i < ticketCount; i++)
                {
                    // Logs each ticket pair as it is added.
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    {
                        FSCConstants.Logger.Information("Transfering ticket [{ticketIndex}] via {fscServerURI}", i, fscServerURI);
                    }

                    // First write tickets goes in header, X-Teamcenter-FSC-Ticket, no matter what ... 
                    // no code changes required for catching up with legacy HTTP based requests involving one ticket.
                    // SIDE EFFECT trailing tickets DONOT ADD HEADER PARAMETER.
                    if (i == 0)
                    {
                        // Only the first write ticket goes in the header; the others travel only
                        // as form parts.
                        post.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedWriteTickets[i]);
                    }

                    // All write tickets come first, filling form positions 0 to n-1.
                    post.AddParameter(FSCConstants.FMS_FORMPART_TRANSFER_WRITE_TICKET, urlEncodedWriteTickets[i]);
                }

                // Read tickets follow, in the same order, filling positions n to 2n-1.
                for (int i = 0; i < ticketCount; i++)
                {
                    post.AddParameter(FSCConstants.FMS_FORMPART_TRANSFER_READ_TICKET, urlEncodedReadTickets[i]);
                }

                // The policy header is sent when one is given.
                if (policy != null)
                {
                    post.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }

                // A fresh client with the current timeouts.
                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // set authentication cookies (SSO) to client
                if (authToken != null)
                {
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, post);
                    post.initCookieStore();
                }

                // Cleared just before the request so that any challenge found comes from this
                // response.
                authConfig = null;
                try
                {
                    status = client.ExecuteMethod(post);
                }
                catch (ArgumentNullException ane)
                {
                    throw new FSCFailoverException(ane);
                }
                // A challenge throws before the status is examined.
                handleAuthenticationResponse(post);

                // On 200, result parts are matched to pairs strictly in order, one slot per
                // success or error part.
                if (status == HttpStatus.SC_OK)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Transfer HTTP status OK.");

                    // For now just expect names to point to things
                    // that can be interpreted as URLs and no one tells 
                    // us to do anything with them
                    int ix = 0;
                    Header contentTypeHeader = post.GetResponseHeader("Content-Type");
                    String contentType = contentTypeHeader.getValue();
                    FormDataInputStream formDataInputStream = new FormDataInputStream(post.GetResponseBodyAsStream(), contentType);
                    while (formDataInputStream.GetNextFormData())
                    {
                        // Parts beyond the ticket count stop the parsing.
                        if (ix >= results.Length)
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Got more results than we expected!");
                            break;
                        }
                        String name = formDataInputStream.GetContentName();

                        // A success part fills this pair's result; with no content line it gets
                        // "".
                        if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(name))
                        {
                            String returnResult = formDataInputStream.ReadLine();
                            if (returnResult != null)
                            {
                                results[ix] = returnResult;
                            }
                            else
                            {
                                results[ix] = "";
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                    FSCConstants.Logger.Error("No content in {name} form part!", name);
                            }
                            ix++;
                        }
                        else if (FSCConstants.FMS_FORMPART_RESULT_ERROR.Equals(name))
                        {
                            // The error arrays are created on the first error part. The pair's
                            // result becomes "". The part's first line is parsed into errorIndices
                            // as the pair's error code, and its second line is the message.
                            if (errorIndices == null)
                            {
                                errorIndices = new int[ticketCount];
                                errorMessages = new string[ticketCount];
                            }
                            results[ix] = "";
                            string pString = formDataInputStream.ReadLine();
                            if (pString != null)
                            {
                                try
                                {
                                    // A missing, non-numeric or out-of-range value is stored as -1
                                    // and logged.
                                    errorIndices[ix] = int.Parse(pString);
                                }
                                catch (FormatException)
                                {
                                    errorIndices[ix] = -1;
                                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                        FSCConstants.Logger.Error("Error parsing errorcode '{result}' in {name} form part!", pString, name);
                                }
                                catch (OverflowException)
                                {
                                    errorIndices[ix] = -1;
                                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                        FSCConstants.Logger.Error("Error parsing errorcode '{result}' in {name} form part!", pString, name);
                                }

                            }
                            else
                            {
                                errorIndices[ix] = -1;
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                    FSCConstants.Logger.Error("Missing errorcode in {name} form part!", name);
                            }
                            // The message line is optional; when it is missing, "" is stored.
                            pString = formDataInputStream.ReadLine();
                            if (pString != null)
                            {
                                errorMessages[ix] = pString;
                            }
                            else
                            {
                                errorMessages[ix] = "";
                                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                    FSCConstants.Logger.Error("Missing message in {name} form part!", name);
                            }
                            // Error parts use up a slot just as success parts do.
                            ix++;
                        }
                        else
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Unexpected form part: {name}", name);
                        }
                    }
                    // Missing parts leave null results and are only logged.
                    if (ix < results.Length && FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                        FSCConstants.Logger.Error("Didn't get all the results we expected!");
                }
                else
                {
                    // A failure of the whole request: index -1 becomes 0. An index at or above n
                    // points at a read ticket, so n is subtracted. For example, with n = 3 a
                    // server index of 4 becomes 1.
                    lastFailure = GenerateFSCException(null, fscServerURI, post);
                    if (lastFailure.ErrorIndex == -1)
                    {
                        lastFailure.ErrorIndex = 0;
                    }
                    if (lastFailure.ErrorIndex >= ticketCount) // subtract back to value as client sees in their request
                    {
                        lastFailure.ErrorIndex = lastFailure.ErrorIndex - ticketCount;
                    }
                }

            }
            catch (IOException ioe)
            {
                // IO failures get the same index translation, then are thrown at once.
                lastFailure = GenerateFSCException(ioe, fscServerURI, post);
                if (lastFailure.ErrorIndex == -1)
                {
                    lastFailure.ErrorIndex = 0;
                }
                if (lastFailure.ErrorIndex >= ticketCount) // subtract back to value as client sees in their request
                {
                    lastFailure.ErrorIndex = lastFailure.ErrorIndex - ticketCount;
                }
                throw lastFailure;
            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so Transfer tries the next server.
                throw ffe; // send this on through
            }
            catch (AuthenticationException auie)
            {
                // Passed on so Transfer can retry with a token.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerTransfer: ");
                throw auie;
            }
            catch (Exception exc)
            {
                // Every other exception gets the same wrapping and index translation.
                lastFailure = GenerateFSCException(exc, fscServerURI, post);
                if (lastFailure.ErrorIndex == -1)
                {
                    lastFailure.ErrorIndex = 0;
                }
                if (lastFailure.ErrorIndex >= ticketCount) // subtract back to value as client sees in their request
                {
                    lastFailure.ErrorIndex = lastFailure.ErrorIndex - ticketCount;
                }
                throw lastFailure;
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (post != null)
                {
                    // The connection is released on every exit.
                    post.ReleaseConnection();
                }
            }

            // Thrown after the finally block, for a non-200 status.
            if (lastFailure != null)
            {
                throw lastFailure;
            }

            // Any error part makes the call throw, carrying the partial results, the per-pair
            // codes and the messages.
            if (errorIndices != null)
            {
                throw new FSCParallelException(localizer, "Not all transfers were successfull", fscServerURI, results, errorIndices, errorMessages);
            }

            // Every pair succeeded; results follow the order of the ticket arrays.
            return results;
        }

        public LocaleMessage GetLocalizer()
        {
            // Returns the localizer currently in use, the one SetLocale last set or the default.
            return localizer;
        }

        /// <summary>
        /// Plain GET used by bootstrap. It returns the body on 200, "" on 204 and null on any other
        /// status. Exceptions reach the caller after the connection is released, and there is no
        /// authentication handling.
        /// </summary>
        private string SimpleGET(string targetURL)
        {
            int status = -1;
            string result = null;

            HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
            client.TimeoutMS= TimeoutMS;
            client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;
            GetMethod get = new GetMethod(targetURL);
            // Sends the shared agent header.
            get.AddRequestHeader(USER_AGENT);

            try
            {
                var sw = Stopwatch.StartNew();
                status = client.ExecuteMethod(get);
                sw.Stop();
                FSCConstants.Logger.Debug("CommonsFSCWholeFileIOImpl.SimpleGET(): HttpClient.ExecuteMethod() ms: {ElapsedMilliseconds}", sw.ElapsedMilliseconds);
                // Only a 200 response reads the body.
                if (status == HttpStatus.SC_OK)
                {
                    string charset = get.GetResponseCharSet();
                    result = get.GetResponseBodyAsString();
                }
                else if (status == HttpStatus.SC_NO_CONTENT)
                {
                    // Is OK
                    result = "";
                }
            }
            finally
            {
                // The connection is released even when the request throws.
                get.ReleaseConnection();
            }
            return result;
        }

        /// <summary>
        /// Uploads the contents of a stream to one of the FSC servers.
        /// </summary>
        /// <param name="policy">A token of 3 characters that specifies a server policy.  Usually null.</param>
        /// <param name="fscServerURIs">The base URIs to send the stream to.  If this is null, the assigned servers are used.</param>
        /// <param name="urlEncodedTicket">The FMS upload ticket.  Should not be null.</param>
        /// <param name="uploadStream">The stream to upload.  Should not be null.</param>
        /// <param name="streamLength">The number of bytes in the stream.</param>
        /// <returns>A file URL where the stream was actually uploaded to.</returns>
        public string Upload(string policy, string[] fscServerURIs, string urlEncodedTicket, Stream uploadStream, long streamLength)
        {
            // A length of 0 is allowed; a negative length, a null ticket or a null stream is
            // rejected.
            if (urlEncodedTicket == null || uploadStream == null || streamLength < 0)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // A null server list means the default list; an empty array is rejected.
            if (fscServerURIs != null && fscServerURIs.Length == 0)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // A non-null policy must be exactly three characters.
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }

            // The ticket is checked before any network use, first for a known format and then for
            // one of four application versions.
            FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
            if (aTicket == null)
            {
                FSCException fe = new FSCException(localizer, "", FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE,
                    FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
                fe.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
                fe.ErrorIndex = 0;
                throw fe;
            }
            // Only V100, Z100, F100 and T100 tickets may be streamed; any other version is
            // rejected with the TCENG-only error.
            if (!aTicket.ApplicationVersion.Equals(FMSTicketV100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketZ100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketF100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketT100.VERSION))
            {
                FSCException fe = new FSCException(localizer, "", FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.httpCode,
                    FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.LocalizableMsg);
                fe.ErrorCode = FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.errorCode;
                fe.ErrorIndex = 0;
                throw fe;
            }

            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Wraps the input so the per-server uploader can read a prefix to test for encryption
            // and push it back. The pushback capacity matches the prefix size it reads. The same
            // wrapper is used for every server.
            PushbackInputStream pushbackStream = new PushbackInputStream(uploadStream, FileUtil.getEncryptedFileCheckBufferSize());

            // Iterates the caller's servers, or the default list from its recorded start.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);
            while (fscIT.MoveNext())
            {
                string currFSC = fscIT.Current;

                try
                {
                    // Cleared so that only this attempt's challenge can supply a token.
                    authConfig = null;
                    string retVal;
                    try
                    {
                        // There is no verification retry loop here; each server gets one attempt,
                        // plus one authenticated retry.
                        retVal = SingleServerStreamUploader(policy, currFSC, urlEncodedTicket, pushbackStream, streamLength);
                    }
                    catch (AuthenticationException auie)
                    {
                        FSCConstants.Logger.Debug(auie, "AuthenticationException during Upload: ");
                        // On a challenge, a token is built from the stored configuration and the
                        // same upload is sent once more with it.
                        AuthenticationToken ct = null;
                        if (authConfig != null)
                        {
                            ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                            authConfig = null;
                        }
                        retVal = SingleServerStreamUploader(policy, currFSC, urlEncodedTicket, pushbackStream, streamLength, ct);
                    }
                    // Records this server as the preferred start for default iteration.
                    fscIT.currentFSCIsActive();
                    return retVal;
                }
                catch (AuthenticationException auie)
                {
                    // Authentication failures end the call with no failover.
                    FSCConstants.Logger.Debug(auie, "AuthenticationException during Upload: ");
                    lastFailureNonFSCException = auie;
                    throw auie;
                }
                catch (FSCException fse)
                {
                    // Errors that ShouldFailover rejects stop the loop and are rethrown unchanged.
                    lastFailureFSCException = fse;
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break; // don't bother with failover
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (FSCFailoverException)
                {
                    // FSC servers determined upload to be needed on another server, fall through to retry
                    continue;
                }
            }
            // An error that stopped failover goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
            {
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            }
            // Every server failed with errors that allowed failover.
            throw GenerateFailoverException(fscServerURIs, lastFailureFSCException);
        }

        /// <summary>
        /// Downloads one ticket into a caller-owned stream, trying servers in iterator order. Only
        /// V100, Z100, F100 and T100 tickets are accepted. No transient rollback is done here,
        /// unlike the file download.
        /// </summary>
        public void Download(string policy, string[] fscServerURIs, string urlEncodedTicket, Stream downloadStream)
        {
            // Both the ticket and the destination stream must be non-null.
            if (urlEncodedTicket == null || downloadStream == null)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            // A null server list means the default list; an empty array is rejected.
            if (fscServerURIs != null && fscServerURIs.Length == 0)
            {
                throw new ArgumentNullException(ARGUMENT_ERROR);
            }
            if (policy != null && policy.Length != POLICY_ARGUMENT_LENGTH)
            {
                throw new ArgumentNullException(POLICY_ARGUMENT_ERROR);
            }

            // The ticket format and version are checked before any server is contacted.
            FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
            if (aTicket == null)
            {
                FSCException fe = new FSCException(localizer, "", FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE,
                    FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
                fe.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
                fe.ErrorIndex = 0;
                throw fe;
            }
            // Other versions are rejected with the TCENG-only error.
            if (!aTicket.ApplicationVersion.Equals(FMSTicketV100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketZ100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketF100.VERSION)
                    && !aTicket.ApplicationVersion.Equals(FMSTicketT100.VERSION))
            {
                FSCException fe = new FSCException(localizer, "", FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.httpCode,
                    FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.LocalizableMsg);
                fe.ErrorCode = FSCConstants.ERROR_ONLY_TCENG_TICKETS_ALLOWED_0.errorCode;
                fe.ErrorIndex = 0;
                throw fe;
            }

            FSCException lastFailureFSCException = null;
            FSCException lastFailureNonFSCException = null;

            // Iterates the caller's servers, or the default list from its recorded start.
            FSCIterator fscIT = getFSCIterator(fscServerURIs);
            bool continueAttempts = true;
            // The start position is recorded only for seekable streams; -1 turns off the rewind
            // between servers.
            long startPosition = downloadStream.CanSeek ? downloadStream.Position : -1;
            while (fscIT.MoveNext() && continueAttempts)
            {
                string currFSC = fscIT.Current;

                // Discard anything written by a previous server attempt
                if (startPosition >= 0 && downloadStream.Position != startPosition)
                {
                    // Bytes written by a failed server are discarded. For example, a start of 100
                    // with 600 bytes written leaves position 700; the length and position go back
                    // to 100. A non-seekable stream keeps whatever was written.
                    downloadStream.SetLength(startPosition);
                    downloadStream.Position = startPosition;
                }

                // Cleared so that only this attempt's challenge can supply a token.
                authConfig = null;
                try
                {
                    try
                    {
                        // Each server gets one attempt, plus one authenticated retry.
                        SingleServerStreamDownloader(policy, currFSC, urlEncodedTicket, downloadStream);
                    }
                    catch (AuthenticationException auie)
                    {
                        // On a challenge, a token is built from the stored configuration and the
                        // download is sent once more into the same stream. The stream is not
                        // rewound before this retry.
                        FSCConstants.Logger.Debug(auie, "AuthenticationException during download: ");
                        AuthenticationToken ct = null;
                        if (authConfig != null)
                        {
                            ct = NetAuthenticationUtil.getAuthenticatorInstance().getAuthenticatedToken(authConfig);
                            authConfig = null;
                        }
                        SingleServerStreamDownloader(policy, currFSC, urlEncodedTicket, downloadStream, ct);
                    }

                    // Records this server as the preferred start for default iteration.
                    fscIT.currentFSCIsActive();
                    return; // no reason to continue
                }
                catch (AuthenticationException auie)
                {
                    // Authentication failures end the call with no failover.
                    FSCConstants.Logger.Debug(auie, "AuthenticationException during download: ");
                    lastFailureNonFSCException = auie;
                    throw auie;
                }
                catch (FSCException fse)
                {
                    // Errors that ShouldFailover rejects stop the loop and are rethrown unchanged.
                    lastFailureFSCException = fse;
                    if (!ShouldFailover(fse))
                    {
                        lastFailureNonFSCException = fse;
                        break; // don't bother with failover
                    }
                    else
                    {
                        continue;
                    }
                }
                catch (FSCFailoverException)
                {
                    // File might reside on another volume, fall through to retry
                    continue;
                }
            }
            // An error that stopped failover goes to the caller unchanged.
            if (lastFailureNonFSCException != null)
            {
                throw lastFailureNonFSCException;
            }
            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                FSCConstants.Logger.Error("All servers failed with rollover errors.");
            // Every server failed with errors that allowed failover.
            throw GenerateFailoverException(fscServerURIs, lastFailureFSCException);
        }

        /// <summary>
        /// Posts the stream as a form part of the declared length, with the ticket as a header and
        /// as a form field, and an optional digest and size metadata part. The first prefix bytes
        /// may be read to test for encryption and are always pushed back. It returns the first line
        /// of an upload-success part, or null.
        /// </summary>
        private string SingleServerStreamUploader(string policy, string fscServerURI, string urlEncodedTicket, PushbackInputStream uploadStream, long streamLength,
                AuthenticationToken authToken = null)
        {
            int status;
            FSCException lastFailure = null;
            string returnResult = null;
            string targetURL = null;
            // A slash is added only when the URI lacks one.
            if (!fscServerURI.Substring(fscServerURI.Length - 1).Equals("/"))
            {
                targetURL = fscServerURI + "/";
            }
            else
            {
                targetURL = fscServerURI;
            }

            MultipartPostMethod post = null;

            try
            {
                // Created inside the try so the finally block releases it.
                post = new MultipartPostMethod(targetURL);

                post.AddRequestHeader(USER_AGENT);

                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                {
                    FSCConstants.Logger.Information("Uploading to {targetURL} ", targetURL);
                }

                // The ticket goes in the header here and as a form field below.
                post.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);

                if (policy != null)
                {
                    post.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }

                // ENCRYPTED FILES REQUIRE FORM-FILE, HTTP HEADER REQUIRES QUALIFICATION
                int checkForEncryptBufferSize = FileUtil.getEncryptedFileCheckBufferSize();
                // The prefix test runs only when the check size is positive and the declared
                // length fits an encrypted file. A full prefix that looks encrypted adds the
                // encrypted header. Whatever was read is pushed back so the part streams from byte
                // 0. For example, with a 16-byte check and a 10-byte stream, the 10 bytes are
                // pushed back and no header is added.
                if ((checkForEncryptBufferSize > 0)
                        && FileUtil.isEncryptedFileSize(streamLength))
                {
                    byte[] prefix = new byte[checkForEncryptBufferSize];
                    // Read may return fewer bytes than asked for; only a full read is tested for
                    // encryption.
                    int prefixStatus = uploadStream.Read(prefix, 0, checkForEncryptBufferSize);

                    if ((prefixStatus == checkForEncryptBufferSize)
                            && FileUtil.isEncryptedFileFromBytes(prefix))
                    {
                        post.AddRequestHeader(FSCConstants.HTTP_REQ_ENCRYPTED_PARAMETER, "true");
                    }
                    // Pushes back exactly the bytes read, so none are lost or repeated.
                    if (prefixStatus > 0)
                    {
                        byte[] arr = new byte[prefixStatus];
                        for (int ix = 0; ix < prefixStatus; ix++)
                        {
                            arr[ix] = prefix[ix];
                        }
                        // The next read from the wrapper returns these bytes first.
                        uploadStream.Unread(arr, 0, prefixStatus);
                    }
                }

                // The ticket form field comes before the data part.
                post.AddParameter(FSCConstants.FMS_FORMPART_UPLOAD_TICKET, urlEncodedTicket);

                FMSStreamPart filePart;
                // The part declares streamLength and the file name "streamfile".
                filePart = new FMSStreamPart(FSCConstants.FMS_FORMPART_FILEDATA, "streamfile", uploadStream, null, null, streamLength);
                post.AddPart(filePart);

                // Parsed again here to get the file GUID for metadata; unknown tickets still throw
                // before sending.
                FMSTicketV1 aTicket = FMSV1TicketFactory.GetTicket(urlEncodedTicket, true);
                if (aTicket == null)
                {
                    lastFailure = new FSCException(localizer, fscServerURI, FSCConstants.CLIENT_GENERATED_LOCALIZABLE_ERROR_CODE,
                        FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.GetLocalizableMsg(FMSTicketV1.LookAtVersion(urlEncodedTicket)));
                    lastFailure.ErrorIndex = 0;
                    lastFailure.ErrorCode = FSCConstants.ERROR_UNKNOWN_TICKET_TYPE.errorCode;
                    throw lastFailure;
                }

                // With an upload digest configured, the digest, the V100 or Z100 GUID and the
                // declared length are sent as a metadata part.
                if (uploadDigestType != null)
                {
                    DigestFormat.Holder digest = new DigestFormat.Holder("xport.digest", DigestFormat.CERTAINTY.level1, MessageDigest.GetInstance(uploadDigestType));
                    Dictionary<String, String> metaData = new Dictionary<String, String>();

                    string fileGUID = null;
                    if (aTicket is FMSTicketV100)
                        fileGUID = ((FMSTicketV100)aTicket).FileGUID.Trim();
                    else if (aTicket is FMSTicketZ100)
                        fileGUID = ((FMSTicketZ100)aTicket).FileGUID.Trim();
                    if (fileGUID != null)
                    {
                        metaData.Add("ticket.guid", fileGUID);
                    }

                    // Send length in data ...
                    metaData.Add("xport.size", streamLength.ToString());
                    // The size sent is the caller's declared length, not a count of bytes read.
                    MetadataPart metaDataPart = MetadataPart.GetInstance(Metadata.GetInstance(digest, metaData));
                    filePart.MetadataPart = (metaDataPart);
                    if (digest != null)
                    {
                        filePart.OutputStreamDigest = (digest);
                    }
                    post.AddPart(metaDataPart);
                }

                // A fresh client with the current timeouts.
                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS= TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // set authentication cookies (SSO) to client
                if (authToken != null)
                {
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, post);
                    post.initCookieStore();
                }

                // Cleared right before the request so that any challenge found comes from this
                // response.
                authConfig = null;
                try
                {
                    // An ArgumentNullException from the client becomes a failover signal below.
                    status = client.ExecuteMethod(post);
                }
                catch (ArgumentNullException ane)
                {
                    throw new FSCFailoverException(ane);
                }
                // A challenge throws before the status is examined.
                handleAuthenticationResponse(post);

                if (status == HttpStatus.SC_OK)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Upload HTTP status OK.");

                    // For now just expect names to point to things
                    // that can be interpreted as URLs and no one tells 
                    // us to do anything with them
                    Header contentTypeHeader = post.GetResponseHeader("Content-Type");
                    String contentType = contentTypeHeader.getValue();
                    FormDataInputStream formDataInputStream = new FormDataInputStream(post.GetResponseBodyAsStream(), contentType);
                    // Only the first form part is examined. Without a success part the method
                    // returns null and does not throw.
                    if (formDataInputStream.GetNextFormData())
                    {
                        String name = formDataInputStream.GetContentName();

                        if (FSCConstants.FMS_FORMPART_RESULT_UPLOAD_SUCCESS_DEST.Equals(name))
                        {
                            // The destination is the first line of the success part.
                            returnResult = formDataInputStream.ReadLine();
                        }
                        else
                        {
                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                                FSCConstants.Logger.Error("Unexpected form part: {name}", name);
                        }
                    }
                }
                else
                {
                    // A non-200 status becomes an exception. An index of -1 becomes 0, and the
                    // exception is thrown after the finally block.
                    lastFailure = GenerateFSCException(null, fscServerURI, post);
                    if (lastFailure.ErrorIndex == -1)
                    {
                        lastFailure.ErrorIndex = 0;
                    }
                }

            }
            catch (IOException ioe)
            {
                // An IOException that wraps exactly an FSCException keeps that inner exception and
                // throws it after the connection is released. Any other IOException is wrapped and
                // thrown at once.
                if (ioe.InnerException != null && ioe.InnerException.GetType() == typeof(FSCException))
                {
                    lastFailure = (FSCException)ioe.InnerException;
                }
                else
                {
                    lastFailure = GenerateFSCException(ioe, fscServerURI, post);
                    if (lastFailure.ErrorIndex == -1)
                    {
                        lastFailure.ErrorIndex = 0;
                    }
                    throw lastFailure;
                }
            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so Upload tries the next server.
                throw ffe; // send this on through
            }
            catch (AuthenticationException auie)
            {
                // Passed on so Upload can retry with a token.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerStreamUploader: ");
                throw auie;
            }
            catch (Exception exc)
            {
                // Any other exception, including an FSCException raised inside the try, is wrapped
                // with this server's URI.
                lastFailure = GenerateFSCException(exc, fscServerURI, post);
                if (lastFailure.ErrorIndex == -1)
                {
                    lastFailure.ErrorIndex = 0;
                }
                throw lastFailure;
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (post != null)
                {
                    // The connection is released on every exit.
                    post.ReleaseConnection();
                }
            }

            // Reached on a non-200 status, or when an IOException carried an FSCException.
            if (lastFailure != null)
            {
                throw lastFailure;
            }

            return returnResult;
        }

        /// <summary>
        /// Copies the response body into the caller's stream until end of stream, hashing it on the
        /// way when a digest was sent, then checks size and digest. A 204 response writes nothing
        /// and counts as success. There is no Content-Length cutoff, no progress reporting and no
        /// cancel.
        /// </summary>
        private void SingleServerStreamDownloader(string policy, string fscServerURI, string urlEncodedTicket, Stream downloadStream,
                AuthenticationToken authToken = null)
        {
            int status = -1;
            FSCException lastFailure = null;
            string targetURL;

            // A slash is added only when the URI lacks one.
            if (!fscServerURI.Substring(fscServerURI.Length - 1).Equals("/"))
            {
                targetURL = fscServerURI + "/";
            }
            else
            {
                targetURL = fscServerURI;
            }
            GetMethod get = null;
            try
            {
                // Created inside the try so the finally block releases it.
                get = new GetMethod(targetURL);

                get.AddRequestHeader(USER_AGENT);

                HttpClient client = DefaultHttpClientFactory.GetHttpClient(FSCConstants.Logger);
                client.TimeoutMS = TimeoutMS;
                client.ReadWriteTimeoutMS = ReadWriteTimeoutMS;

                // The ticket travels only in the request header.
                get.AddRequestHeader(FSCConstants.HTTP_REQ_TICKET_PARAMETER, urlEncodedTicket);

                // Asks the server to send a digest of the configured type in its metadata header.
                if (downloadDigestType != null)
                {
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                        FSCConstants.Logger.Information("Requesting {downloadDigestType} digest on file download.", downloadDigestType);
                    get.AddRequestHeader(FSCConstants.HTTP_REQ_FILE_DIGEST, downloadDigestType);
                }

                if (policy != null)
                {
                    get.AddRequestHeader(FSCConstants.HTTP_REQ_POLICY, policy);
                }

                // Token headers and cookies are applied only on the authenticated retry.
                if (authToken != null)
                {
                    NetAuthenticationUtil.getAuthenticatorInstance().setTicketAuthenticationHeaders(authToken, get);
                    get.initCookieStore();
                }
                // Cleared right before the request so that any challenge found comes from this
                // response.
                authConfig = null;

                try
                {
                    // An ArgumentNullException from the client becomes a failover signal below.
                    status = client.ExecuteMethod(get);
                }
                catch (ArgumentNullException ane)
                {
                    throw new FSCFailoverException(ane);
                }
                // A challenge throws before the status is examined.
                handleAuthenticationResponse(get);

                // On 200 the body is streamed into the caller's stream and then verified.
                if (status == HttpStatus.SC_OK)
                {
                    byte[] buffer = new byte[BUFF_SIZE];
                    int numRead = 0;
                    if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    {
                        FSCConstants.Logger.Information("Download HTTP status OK.");
                    }

                    Stream instream = get.GetResponseBodyAsStream();
                    CryptoStream csDecrypt = null;
                    DigestFormat digestFormat = null;
                    MessageDigest responseDigest = null;
                    long expectedSize = -1;
                    Header metadataHeader = null;

                    // Can't use Digest values the hard way if we told server we don't want them
                    if (downloadDigestType != null)
                    {
                        // Read only when a digest was requested.
                        metadataHeader = get.GetResponseHeader(FSCConstants.HTTP_RESP_METADATA);
                    }

                    if (metadataHeader != null)
                    {
                        if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                            FSCConstants.Logger.Information("Metadata included in HTTP response header: {metadataHeader}", metadataHeader.getValue());

                        // The pairs are parsed the same way as in the file download.
                        Dictionary<string, string> metadataFromFile = MetadataUtil.ParseHeader(metadataHeader.getValue());

                        // Digest Type
                        string digestOfFile = null;
                        metadataFromFile.TryGetValue("xport.digest", out digestOfFile);
                        if (digestOfFile != null)
                        {
                            try
                            {
                                // Sets up a hashing read wrapper. Any setup failure is swallowed
                                // and no digest check is done.
                                digestFormat = DigestFormat.parseOne(digestOfFile);
                                responseDigest = MessageDigest.GetInstance(digestFormat.Algorithm);
                                csDecrypt = new CryptoStream(instream, responseDigest.AlgorithmProvider, CryptoStreamMode.Read);
                                instream = csDecrypt;
                            }
                            catch (Exception)
                            {
                            }
                        }
                        // Expected Size
                        string expectedSizeInMetadata;
                        metadataFromFile.TryGetValue("xport.size", out expectedSizeInMetadata);
                        if (expectedSizeInMetadata != null)
                        {
                            try
                            {
                                // A value that does not parse leaves -1.
                                expectedSize = Int64.Parse(expectedSizeInMetadata);
                            }
                            catch (FormatException)
                            {
                            }
                        }
                    }

                    // Counts every byte written, for the size check.
                    long sizeOfData = 0;
                    while (true)
                    {
                        // Reads until the stream reports 0 bytes; Content-Length is not used as a
                        // limit.
                        numRead = instream.Read(buffer, 0, buffer.Length);
                        if (numRead <= 0)
                        {
                            break;
                        }
                        downloadStream.Write(buffer, 0, numRead);
                        sizeOfData += numRead;
                    }

                    if (lastFailure == null)
                    {
                        // The counted bytes are compared with the metadata size, which is -1 when
                        // none was sent.
                        MetadataUtil.CompareExpectedSize(expectedSize, sizeOfData);
                        if (csDecrypt != null)
                        {
                            // Compared only when the hashing wrapper was set up.
                            MetadataUtil.CompareDigest(responseDigest, digestFormat);

                            if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                                FSCConstants.Logger.Information("Digest verified on download!");
                        }
                    }
                }
                else if (status != HttpStatus.SC_NO_CONTENT)
                {
                    // Any status other than 200 or 204 becomes an exception from the response.
                    lastFailure = GenerateFSCException(null, fscServerURI, get);
                }
            }
            catch (FSCFailoverException ffe)
            {
                // Passed on so Download tries the next server.
                throw ffe; // send this on through
            }
            catch (AuthenticationException auie)
            {
                // Passed on so Download can retry with a token.
                FSCConstants.Logger.Debug(auie, "AuthenticationException during SingleServerStreamDownloader: ");
                throw auie;
            }
            catch (FSCException fse)
            {
                // A digest or size failure passes on as is.
                throw fse; // user cancelled, other odd client circumstances
            }
            catch (Exception exc)
            {
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Error))
                    FSCConstants.Logger.Error("Exception: {ErrorMessage}", exc.Message);
                // Other failures, such as stream write errors, are logged and wrapped with this
                // server's URI.
                lastFailure = GenerateFSCException(exc, fscServerURI, get);
            }
            finally
            {
                //method complete, release the connection back to the connection manager
                if (get != null)
                {
                    // The connection is released on every exit. The caller's stream is never
                    // closed here.
                    get.ReleaseConnection();
                }
            }

            // Thrown after the finally block, so the connection is released first.
            if (lastFailure != null)
            {
                throw lastFailure;
            }
        }

        #region Deal with knowing dynamically which FSCs are preferred

        /// <summary>
        /// A caller's list always starts at its first entry, and a success there leaves the shared
        /// index alone. Otherwise allFSCs is walked from the last server that worked. Before Init,
        /// allFSCs is null and activeAllFSC is -1, so the iterator yields nothing and callers go
        /// straight to the all-servers-failed exception.
        /// </summary>
        public FSCIterator getFSCIterator(string[] overrideFSCs)
        {
            if (overrideFSCs != null)
            {
                // Override list always starts at its first entry
                return new FSCIterator(overrideFSCs, 0, this);
            }
            else
            {
                // The shared list and its index are read without the lock.
                return new FSCIterator(allFSCs, activeAllFSC, this);
            }
        }

        /// <summary>
        /// Records the last good FSC when the iterator walks the shared list of all FSCs.
        /// </summary>
        /// <param name="fscs"></param>
        /// <param name="index"></param>
        private void setActiveFSC(string[] fscs, int index)
        {
            // Takes the same lock as Init, so a success report cannot change the index while Init
            // replaces the list.
            lock (this)
            {
                // Reference equality: only an iterator over the current allFSCs array moves the
                // index, so caller lists and arrays replaced by a later Init are ignored.
                if (fscs == allFSCs)
                {
                    activeAllFSC = index;
                }
            }
        }

        /// <summary>
        /// Walks the FSC list starting at a preferred index, wrapping around once, so that callers
        /// can fail over to the next server and report which server turned out to be good.
        /// </summary>
        public sealed class FSCIterator : IEnumerator<string>
        {
            /// <summary>
            /// The list is kept by reference; the iterator never copies or changes it.
            /// </summary>
            private readonly string[] savedFSCs;
            /// <summary>
            /// Where the walk began; getting back here means every entry has been tried.
            /// </summary>
            private readonly int start;
            /// <summary>
            /// Index of the server now offered; -1 means the walk is over.
            /// </summary>
            private int current;
            /// <summary>
            /// False while the current entry has not yet been returned by MoveNext.
            /// </summary>
            private bool currentUsed;

            /// <summary>
            /// Used to report a good server back to the owning instance.
            /// </summary>
            private CommonsFSCWholeFileIOImpl myparent;

            /// <summary>
            /// A start index of -1 makes the iterator empty from the outset: it is marked used and
            /// MoveNext refuses to run.
            /// </summary>
            internal FSCIterator(string[] fscs, int startIndex, CommonsFSCWholeFileIOImpl parent)
            {
                savedFSCs = fscs;
                start = startIndex;
                current = start;
                currentUsed = (current == -1);
                myparent = parent;
            }

            /// <summary>
            /// Valid only after MoveNext has returned true.
            /// </summary>
            public string Current
            {
                get
                {
                    return savedFSCs[current];
                }
            }

            /// <summary>
            /// Nothing is held, so there is nothing to release.
            /// </summary>
            public void Dispose()
            {
            }

            object System.Collections.IEnumerator.Current
            {
                get { return Current; }
            }

            /// <summary>
            /// Offers each entry once, starting at the start index and wrapping around. For
            /// example, [A,B,C] from index 1 gives B, C, A, then false. A single entry [A] gives A,
            /// then false.
            /// </summary>
            public bool MoveNext()
            {
                // A null list, a -1 start or a finished walk returns false at once.
                if (savedFSCs == null || start == -1 || current == -1)
                {
                    return false;
                }
                // The first call, or the first after Reset, returns the start entry without
                // advancing.
                if (!currentUsed)
                {
                    // Current is OK, use once
                    currentUsed = true;
                    return true;
                }

                // Move to the next FSC in the list
                computeNext();

                // Response client OK if we're not back where we began
                if (current != -1)
                {
                    // Current is still OK, use once
                    currentUsed = true;
                    // The advanced entry is marked used and offered.
                    return true;
                }
                // computeNext wrapped back to the start, so every entry has been tried.
                return false;
            }

            /// <summary>
            /// Rewinds to the start so that the start entry is offered again.
            /// </summary>
            public void Reset()
            {
                current = start;
                currentUsed = (current == -1);
            }

            /// <summary>
            /// Called after a success. When the list is the parent's allFSCs, the current index
            /// becomes the default start for later calls.
            /// </summary>
            public void currentFSCIsActive()
            {
                if (savedFSCs == null || start == -1 || current == -1)
                {
                    // OK nothing to do
                    return;
                }

                // The parent ignores lists that are not its current allFSCs.
                myparent.setActiveFSC(savedFSCs, current);
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Information))
                    FSCConstants.Logger.Information("FSC {savedFSCs}  [{Index}] is good!", savedFSCs[current], current);
            }

            /// <summary>
            /// Steps to the next index, wrapping past the end to 0. Reaching the start index again
            /// ends the walk with -1. For example, with [A,B,C] from index 1, index 0 steps to 1
            /// and ends the walk. The warning is logged before that end check.
            /// </summary>
            private void computeNext()
            {
                if (savedFSCs == null || start == -1 || current == -1)
                {
                    // OK nothing to do
                    return;
                }

                // The old index is kept only for the warning message.
                int saved = current;
                current++;
                // Wraps past the last entry to the first.
                if (current >= savedFSCs.Length)
                {
                    current = 0;
                }
                if (FSCConstants.Logger.IsEnabled(LogEventLevel.Warning))
                {
                    FSCConstants.Logger.Warning("FSC {savedLastFSCs} [ {lastIndex} ] failed, assigning next FSC {savedCurrentFSCs} [{CurrentIndex}].", new object[]{
                                savedFSCs[saved], saved, savedFSCs[current], current});
                }
                // Back at the start means every server has been offered once.
                if (current == start)
                {
                    // All dead
                    current = -1;
                    return;
                }
                // All unused
                currentUsed = false;
            }
        }

        #endregion
    }

}
