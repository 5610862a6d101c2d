/*
 * Finds or starts the local Session Agent and returns a SessionAgentClientSession bound to it.
 * setLoginURL must be called first: it creates the SessionInfo that every other method reads, and
 * detectSessionAgent refreshes that SessionInfo with the port and server key from the agent's port
 * file. getExistingSession reuses a running agent, restarts it if it does not answer, and returns
 * null when no session is found. startNewSession starts the agent when needed and throws unless a
 * session is found. startSessionAgent launches the agent with a loopback port and waits there for
 * a one-byte ready signal.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using System.IO;
using System.Net;
using com.teamcenter.ss;
using com.teamcenter.ss.client;
using com.teamcenter._ss.util;
using System.Net.Sockets;

namespace com.teamcenter._ss.client.session
{

    public sealed class SessionAgentSessionInitializer : AbstractSessionInitializer, SSOSessionInitializer
    {

        private string mSSOLoginURL;
        private SessionInfo mSessionInfo;

        public SessionAgentSessionInitializer()
        {
        }

        public void setConfig(NameValueCollection config)
        {
        }

        /// <summary>
        /// Strips a trailing "/sa" or "/sa/" in any letter case, so a URL ending in "/sso/SA/"
        /// becomes one ending in "/sso". It then replaces the SessionInfo, so any session key the
        /// old one held is dropped. A null argument throws.
        /// </summary>
        public void setLoginURL(string ssoLoginURL)
        {
            if (ssoLoginURL.ToLower().EndsWith("/sa"))
            {
                mSSOLoginURL = ssoLoginURL.Substring(0, ssoLoginURL.Length - 3);
            }
            else if (ssoLoginURL.ToLower().EndsWith("/sa/"))
            {
                mSSOLoginURL = ssoLoginURL.Substring(0, ssoLoginURL.Length - 4);
            }
            else
            {
                mSSOLoginURL = ssoLoginURL;
            }
            mSessionInfo = new SessionInfo(mSSOLoginURL);
        }

        private void startSessionAgent()
        {
            TcpListener serverSocket = null;
            try
            {
                // Port 0 lets the system pick a free loopback port, which is passed to the start
                // script so the agent can connect back.
                serverSocket = new TcpListener(IPAddress.Loopback, 0);
                serverSocket.Start();
                int portNum = ((IPEndPoint)serverSocket.LocalEndpoint).Port;
                OsUtil.info("Open ServerSocket on port # " + portNum);
                string cmd = "SessionAgentStart.bat " + portNum;
                OsUtil.info("command: " + cmd);
                Process p = Process.Start(new ProcessStartInfo("cmd.exe", "/c " + cmd)
                {
                    CreateNoWindow = true,
                    UseShellExecute = false,
                    WorkingDirectory = OsUtil.getSessionAgentPath(),
                    // Redirect the output stream of the child process. 
                    RedirectStandardError = true,
                    RedirectStandardOutput = true
                });
                OsUtil.info("process: " + p.ToString());
                // The redirected streams are read asynchronously with no handlers attached, so the
                // child's output is consumed and discarded instead of left unread in the pipe.
                p.BeginOutputReadLine();
                p.BeginErrorReadLine();
                TcpClient socket = null;
                try
                {
                    // Poll takes microseconds, so getHardTimeout is used as seconds: a value of 30
                    // waits 30,000,000 µs. A timeout is only logged; the port-file check in the
                    // outer finally decides the outcome.
                    if (!serverSocket.Server.Poll(OsUtil.getHardTimeout() * 1000000, SelectMode.SelectRead))
                    {
                        OsUtil.info("Socket timed out for portNum: " + portNum.ToString());
                    }
                    else
                    {
                        socket = serverSocket.AcceptTcpClient();
                        NetworkStream nws = socket.GetStream();
                        byte[] bytes = new byte[socket.ReceiveBufferSize]; //Bytes to receive size
                        nws.Read(bytes, 0, Convert.ToInt32(socket.ReceiveBufferSize));
                        // Only the first byte of the reply is examined: 0 means ready, and any
                        // other value throws.
                        byte reply = bytes[0];
                        if (reply != 0)
                        {
                            throw new SSOSystemException("Unexpected value of " + reply + " received from Session Agent");
                        }
                    }
                }
                catch (SystemException ex)
                {
                    OsUtil.error("Socket Error:" + ex.Message, ex, OsUtil.NO_ERRORCODE);
                    throw ex;
                }
                finally
                {
                    if (socket != null)
                    {
                        socket.Close();
                    }
                    serverSocket.Stop();
                }
            }
            catch (IOException e)
            {
                throw new SSOException(e);
            }
            finally
            {
                if (serverSocket != null)
                {
                    try
                    {
                        serverSocket.Stop();
                    }
                    catch (IOException ignore) { }
                }
                // Runs after success, timeout or failure alike. If no port file can be read, the
                // agent counts as not started, and this exception replaces any exception already
                // propagating.
                if (!mSessionInfo.detectSessionAgent())
                {
                    throw new SSOSystemException("Session Agent could not be started");
                }
            }
        }

        /// <summary>
        /// Returns null without starting anything when no port file exists.
        /// </summary>
        public SSOSession getExistingSession()
        {
            OsUtil.debug("getExistingSession");
            SessionAgentClientSession ses = null;
            if (mSessionInfo.detectSessionAgent())
            {
                SessionAgentClientSession cli = new SessionAgentClientSession(mSessionInfo);
                bool Alive = false;
                try
                {
                    Alive = cli.isValid();
                }
                catch (WebException httpexc)
                {
                    //mSessionInfo.detectSessionAgent was able to find a port file, but SessionAgent was not killed off cleanly. Kill off and restart SessionAgent.
                    if (httpexc.Message.Contains("Unable to connect"))
                    {
                        OsUtil.warn("Port File still exists, but could not connect to Session Agent.");
                        OsUtil.warn("Session Agent was likely not killed cleanly. Restarting Session Agent..");
                    }
                }
                // Alive stays false when the ping throws a WebException. The message test above
                // only decides whether the stale-port-file warnings are logged; any WebException
                // leads to a restart here.
                if (!Alive)
                {
                    startSessionAgent();
                    // A new client is needed because startSessionAgent re-reads the port file. The
                    // constructor picks up the new port, and the fresh instance has no binding
                    // built for the old one.
                    cli = new SessionAgentClientSession(mSessionInfo);
                }
                if (cli.getSession())
                {
                    ses = cli;
                    OsUtil.info("Valid session Found");
                }
                else
                {
                    OsUtil.info("No valid session Found");
                }
            }
            return ses;
        }

        /// <summary>
        /// Unlike getExistingSession, this does not return null; it throws when the agent cannot be
        /// reached or reports no session for the login URL.
        /// </summary>
        public SSOSession startNewSession()
        {
            OsUtil.debug("");
            if (!mSessionInfo.detectSessionAgent())
            {
                startSessionAgent();
            }

            SessionAgentClientSession tmp = new SessionAgentClientSession(mSessionInfo);
            if (!tmp.isValid())
            {
                throw new SSOSystemException("Session Agent could not be started");
            }
            if (!tmp.getSession())
            {
                OsUtil.error("Unable to detect SSO session for [" + mSSOLoginURL + "].");
                throw new SSOSystemException("Unable to detect SSO session for [" + mSSOLoginURL + "].");
            }

            return tmp;
        }
    }
}
