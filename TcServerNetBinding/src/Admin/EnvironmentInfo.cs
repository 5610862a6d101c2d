using System;
using System.Text;
using System.IO;
using System.Collections;
using Teamcenter.Net.TcServerProxy.Client;

namespace Teamcenter.Net.TcServerProxy.Admin
{
    /// <summary>
    /// Retrieves a list of environments which are already defined on the server. 
    /// </summary>

    public class EnvironmentInfo
    {
        /// <summary>
        /// Query keywords sent as the header name for the environment list request.
        /// </summary>
        private static String QUERY_ENV = "getEnv";
        private static String MAP_URL_TO_ENV = "mapURLtoEnv";
        /// <summary>
        /// Holds the environments from the most recent load; GetEnvironments and GetEnvironment
        /// reuse it while it is not empty.
        /// </summary>
        private ArrayList environmentList = new ArrayList();

        /// <summary>
        /// Constructs a new EnvironmentInfo instance.
        /// </summary>

        public EnvironmentInfo()
        {
            // Initializes the native proxy on each construction, even when a request already did.
            TcServerRequest.Init();
        }

        /// <summary>
        /// Loads the server environments specified by the input expression for a garsato version.
        /// </summary>
        /// <param name="expression">Expression to represent server environments for a particular garsato version
        /// (eg. "env.101.3.4" to load environmets for version 7.0.101.3.4
        ///</param>

        public void LoadEnvironment(String expression)
        {
            // Sends "getEnv:expression" followed by a blank line and a NUL, which ends the header
            // block for the proxy.
            StringBuilder envHeader = new StringBuilder(QUERY_ENV + ":" + expression);
            envHeader.Append(System.Environment.NewLine);
            envHeader.Append(System.Environment.NewLine);

            //WINDOWS mode crash. We need to add NULL character at the end of
            //header string, to let TcServerProxy know that we are submitting all of the headers.
            envHeader.Append('\0');


            UTF8Encoding utf8 = new UTF8Encoding();

            byte[] shutdownArr = null;
            try
            {
                shutdownArr = utf8.GetBytes(envHeader.ToString().ToCharArray());
            }
            catch ( ArgumentException )
            {
                TcServerRequest.GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_conv);
            }

            int prxRet = TcServerRequest.TcServerProxy_SendNoAck(shutdownArr);
            if ( prxRet <= -1 )
            {
                TcServerRequest.ThrowTcServerNetBindingException(prxRet);
            }

            prxRet = TcServerRequest.TcServerProxy_SendEOF();

            if ( prxRet <= -1 )
            {
                TcServerRequest.ThrowTcServerNetBindingException(prxRet);
            }

            ResponseStream respStream = new ResponseStream();
            // Must hold the largest chunk the receive call returns; a smaller array makes
            // Marshal.Copy throw.
            byte[] resData = new byte[16384]; //Increased resData buffer size to 16384 as per TSP buffer size
            String responseStr = "";

            bool endOfStream = false;

            do
            {
                int responseSize = respStream.Read(resData);
                if ( responseSize < -1 )
                {
                    TcServerRequest.ThrowTcServerNetBindingException(responseSize);
                }
                else if ( responseSize == -1 )
                {
                    endOfStream = true;
                }
                else
                {
                    //Decode with UTF-8 to avoid corrupted server envs information.
                    UTF8Encoding utf8Encoder = new UTF8Encoding();
                    try
                    {
                        // Each chunk is decoded separately, so a multi-byte UTF-8 character split
                        // across two chunks comes out garbled.
                        String str = utf8Encoder.GetString(resData, 0, responseSize);
                        responseStr += str;
                    }
                    catch ( ArgumentException )
                    {
                        TcServerRequest.GenerateLocalTSPException(-1, Teamcenter.Net.TcServerProxy.Client.res.Msg.Msg.tspexception_utf8_decode);
                    }
                }
            } while ( !endOfStream );

            ProcessEnvironment( responseStr );
            // Completes the native transaction only when parsing succeeds; an exception skips it.
            TcServerRequest.DoComplete();
        }

        /// <summary>
        /// Loads all the server environments.
        /// </summary>

        public void LoadAllEnvironments()
        {
            LoadEnvironment( "All" );
        }

        /// <summary>
        /// Each environment has a name line, an index line, then services; each service is a count
        /// line followed by that many "key=value" lines, and a blank line ends the environment.
        /// </summary>
        private void ProcessEnvironment( String envStr )
        {
            StringReader reader = new StringReader( envStr );

            String line;
            while ( (line = reader.ReadLine() ) != null )
            {
                String envName = line;

                String aLine;
                Environment env = new Environment();

                String envIndex = reader.ReadLine();
                while ( (aLine = reader.ReadLine() ) != null &&
                        aLine.CompareTo( "" ) != 0 )
                {
                    Service serv = new Service();
                    String serviceType = "";
                    int numProps = 0;

                    // Throws FormatException when the count line is not an integer.
                    numProps = Int32.Parse( aLine.Trim() );

                    for ( int i = 0; i < numProps; i++ )
                    {
                        String aProp = reader.ReadLine();
                        // Only the text between the first and second '=' is kept as the value; a
                        // property line without '=' is skipped.
                        if ( aProp.IndexOf( "=" ) > 0 )
                        {
                            string[] propArray = aProp.Split( "=".ToCharArray() );
                            string key = propArray[0];
                            string val = propArray[1];
                            serv.SetProperty( key, val );

                            if ( key.CompareTo( "type" ) == 0 )
                            {
                                serviceType = val;
                            }
                        }
                    }

                    // Services are keyed by their "type" value, so a second service of the same
                    // type, or two with none, use the same key.
                    env.SetService( serviceType, serv );
                    env.SetName( envName );
                    env.SetIndex( envIndex );
                }
                // An environment with no services is still added, but its name and index are never
                // set.
                environmentList.Add( env );
            }
        }

        /// <summary>
        /// Returns an array list of currently loaded environments from TcServer.
        /// </summary>
        /// <returns>List of all the environments on TcServer.</returns>

        public ArrayList GetEnvironments()
        {
            if ( environmentList.Count == 0 )
            {
                LoadEnvironment( "All" );
            }

            return environmentList;
        }

        /// <summary>
        /// Returns a environment corresponding to an environment name.
        /// </summary>
        /// <param name="envName">Environment name for the requested environment</param>
        /// <returns>An environment corresponding to envName.</returns>

        public Environment GetEnvironment( String envName )
        {
            if ( environmentList.Count == 0 )
            {
                LoadAllEnvironments();
            }

            foreach ( Environment env in environmentList )
            {
                if ( env.GetName().Equals( envName ) )
                {
                    return env;
                }
            }
            return null;
        }


        /// <summary>
        /// Returns a environment for a version specified by the expression parameter.
        /// Possible values for expression param :
        /// All   : All availables environements for all versions.
        /// env.version  : all availables environements for version 'version'
        /// env.version.qualifier  : all availables environements for version 'version'
        /// env.version.qualifier.buildnumber : environements name containing qualifier.buidnumber
        /// </summary>
        /// <param name="expression">Expression describing version</param>
        /// <returns>Arraylist of Environment for this version</returns>
        /// 
        public ArrayList GetEnvsForVersion(String expression)
        {
            environmentList = new ArrayList();
            LoadEnvironment(expression);
            return environmentList;
        }

        /// <summary>
        /// Returns an ArrayList of Environment instances for a URL specified by the inURL parameter
        /// </summary>
        /// <param name="inURL">TC Server URL</param>
        /// <returns>Arraylist of Environment for this version</returns>

        public ArrayList GetEnvironmentsForURL(String inURL)
        {
            environmentList = new ArrayList();
            // Sends "mapURLtoEnv::url", so the header value begins with ':' after the first
            // separator.
            LoadEnvironment(MAP_URL_TO_ENV + "::" + inURL);
            return environmentList;
        }
    }
}
