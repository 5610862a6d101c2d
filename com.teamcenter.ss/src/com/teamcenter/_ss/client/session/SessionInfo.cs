using System.IO;
using System.Text;
using com.teamcenter._ss.util;


namespace com.teamcenter._ss.client.session
{
    /**
     * This class represents the session information associated with a SSO login
     * provider.
     */
    public sealed class SessionInfo
    {
        private string mLoginURL;

        private int mPortNo;
        private string mServerKey;

        private string mSessionKey;


        public SessionInfo(string loginURL)
        {
            mLoginURL = loginURL;
        }
        /// <summary>
        /// Detect if Session Agent has been started
        /// </summary>
        /// <returns>true if Session Agent has been started.  false otherwise.</returns>
        public bool detectSessionAgent()
        {
            OsUtil.debug("detectSessionAgent");

            //get port number
            string strPortNum = null;
            try
            {
                string fileName = OsUtil.getIndependentSessionAgentWorkDirPath() + @"\SessionAgentPort";
                StreamReader readStrm = new StreamReader(new FileInfo(fileName).FullName, System.Text.Encoding.UTF8);
                strPortNum = readStrm.ReadLine();
                readStrm.ReadLine();
                mServerKey = readStrm.ReadLine();
                readStrm.Close();
                OsUtil.debug("Session Agent Port:  " + strPortNum + " Server Key:  " + (mServerKey != null ? "<hidden>" : "null"));
            }
            catch (FileNotFoundException)
            {
                OsUtil.info("No port number file.  Server not running.");
                return false;
            }
            catch (IOException ex)
            {
                OsUtil.error(ex.Message);
                return false;
            }

            // An empty or non-numeric first line throws FormatException here, which is not caught
            // like the I/O errors above.
            mPortNo = int.Parse(strPortNum);

            // if we've come this far, the Session Agent must be running.
            //
            return true;
        }
        public void setSessionKey(string sessionKey)
        {
            mSessionKey = sessionKey;
        }
        /// <summary>
        /// Return the login URL of the session information.
        /// </summary>
        /// <returns>the login URL to which this session is associated.</returns>
        public string getLoginURL()
        {
            return mLoginURL;
        }

        /// <summary>
        /// Return the server port number.
        /// </summary>
        /// <returns>the port number for the Session Agent</returns>
        public int getPortNo()
        {
            return mPortNo;
        }

        /// <summary>
        /// Return the server key.
        /// </summary>
        /// <returns>returns a string of alpha numerics separated by underscores</returns>
        public string getServerKey()
        {
            return mServerKey;
        }

        /// <summary>
        /// Return the session key.
        /// </summary>
        /// <returns>the session key for this session.</returns>
        public string getSessionKey()
        {
            return mSessionKey;
        }

    }
}
