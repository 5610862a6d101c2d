using System;
using System.Net.Sockets;
using System.Net;
using IOException = System.IO.IOException;
using Stream = System.IO.Stream;
using OsUtil = com.teamcenter._ss.util.OsUtil;
using SSOSystemException = com.teamcenter.ss.SSOSystemException;
using SSOException = com.teamcenter.ss.SSOException;
using SSOLoginFailureException = com.teamcenter.ss.SSOLoginFailureException;
using SSOLoginCancelledException = com.teamcenter.ss.client.SSOLoginCancelledException;
using SSOConfigurationException = com.teamcenter.ss.SSOConfigurationException;

namespace com.teamcenter._ss.client.login
{

	/// <summary>
	/// Carries the login status between the process that waits for a login to finish and the process that
	/// reports it. The waiting side listens on a loopback socket and reads single status bytes; the reporting
	/// side connects to the given port on the loopback address and writes one status byte per report.
	/// </summary>
	public sealed class LoginSocketProtocol
	{
		private TcpListener mServerSocket;
		private TcpClient mSocket;
		private Stream mOut;
		private int mLoginPortNo = -1;

		/// <summary>
		/// Multi-use codes. 0 is success. </summary>
		private const int LOGIN_SUCCEEDED = 0;
		private const int LOGIN_FAILED = 1;
		private const int LOGIN_CANCELLED = -1;
		/// <summary>
		/// Codes are sent as one byte, so LOGIN_CANCELLED (-1) arrives as 255 and is handled by the
		/// final else as a cancel.
		/// </summary>
		private const int SESSION_AGENT_DISABLED = 2;
		private const int SESSION_AGENT_FAILED = 3;

		/// <summary>
		/// Possible other codes except that the data structure contains a single byte and the return
		/// values are useful differentiated.
		/// </summary>
		private const int BEGIN_USER_INTERACTION = 11;
		/// <summary>
		/// Listen for bi-directional end of browser closed event. </summary>
		private const int END_USER_INTERACTION = 12;

		private const int WAIT_FOR_LOGIN_STATUS_MODE = 0;
		/// <summary>
		/// Write only port assumes that a the server is listening. </summary>
		private const int REPORT_LOGIN_STATUS_MODE = 1;

		private int mProtocolMode;

		public LoginSocketProtocol(TcpListener listeningSocket)
		{
			this.mServerSocket = listeningSocket;
			mProtocolMode = WAIT_FOR_LOGIN_STATUS_MODE;
		}

		public LoginSocketProtocol(int loginPort)
		{
			this.mLoginPortNo = loginPort;
			mProtocolMode = REPORT_LOGIN_STATUS_MODE;
		}

		/// <summary>
		/// Wait until login succeeds or fails the login attempt.
		/// </summary>
		/// <param name="timeoutSeconds"> expire the login request after this many seconds. </param>
		/// <exception cref="SSOException"> if login failed (as opposed to being cancelled). </exception>
		public void waitForLoginToFinish(int timeoutSeconds)
		{
            lock (this)
            {
                checkProtocolMode(WAIT_FOR_LOGIN_STATUS_MODE);

                SSOException thrownEx = null;
                TcpClient peerConnection = null;
                Stream readStream = null;
                try
                {
                    int loginStatus = LOGIN_FAILED;
                    do
                    {
                        // await connection event (with time limit).
                        bool connected = this.mServerSocket.Server.Poll(timeoutSeconds * 1000000, SelectMode.SelectRead);
                        if (!connected)
                        {
                            int portNum = ((IPEndPoint)mServerSocket.LocalEndpoint).Port;
                            OsUtil.info("Timed out waiting for a login status connection on port: " + portNum);
                            thrownEx = new SSOSystemException("Timeout occurred during the login attempt. " + "\n" + "If the login page appeared, check the Java console. " + "\n" + "If a browser appeared but no login page, verify the Login Service URL. " + "\n" + "If a browser did not appear, verify the following browser launch command: " + "\n" + OsUtil.getBrowserLaunchCmd());
                            // Setting success here only ends the loop; the timeout exception
                            // already stored is still thrown below.
                            loginStatus = LOGIN_SUCCEEDED;
                        }
                        else
                        {
                            peerConnection = this.mServerSocket.AcceptTcpClient();
                            readStream = peerConnection.GetStream();
                            // ReadByte returns -1 when the peer closes without writing, which is
                            // reported as a cancel.
                            loginStatus = readStream.ReadByte();
                            // A user interaction report is followed by the next status byte on the same connection.
                            if (loginStatus == BEGIN_USER_INTERACTION)
                            {
                                loginStatus = readStream.ReadByte();
                            }
                            readStream.Close();
                            readStream = null;
                            peerConnection.Close();
                            peerConnection = null;
                        }
                    } while (loginStatus == END_USER_INTERACTION);
                    if (loginStatus != LOGIN_SUCCEEDED)
                    {
                        if (loginStatus == LOGIN_FAILED)
                        {
                            thrownEx = new SSOLoginFailureException("The SSO login failed.");
                        }
                        else if (loginStatus == SESSION_AGENT_DISABLED)
                        {
                            thrownEx = new SSOConfigurationException("The SSO Session Agent is disabled.");
                        }
                        else if (loginStatus == SESSION_AGENT_FAILED)
                        {
                            thrownEx = new SSOSystemException("The SSO Session Agent failed.");
                        }
                        else
                        {
                            thrownEx = new SSOLoginCancelledException("Browser closed by user.");
                        }
                    }
                }
                catch (SystemException e)
                {
                    thrownEx = new SSOSystemException(e);
                }
                finally
                {
                    SystemException cEx = null;
                    if (peerConnection != null)
                    {
                        if (readStream != null)
                        {
                            try
                            {
                                readStream.Close();
                            }
                            catch (IOException ioe)
                            {
                                cEx = ioe;
                            }
                        }
                        try
                        {
                            peerConnection.Close();
                        }
                        catch (IOException ioe)
                        {
                            cEx = ioe;
                        }
                    }
                    // report new exception on close errors, if we don't already have an exception.
                    if (thrownEx == null && cEx != null)
                    {
                        thrownEx = new SSOSystemException(cEx);
                    }
                }
                if (thrownEx != null)
                {
                    throw thrownEx;
                }
            }
		}

		/// <summary>
		/// Report that a session is available. </summary>
		public void loginSucceeded()
		{
			reportLoginProgress(LOGIN_SUCCEEDED, true);
		}

		/// <summary>
		/// Report that authentication / authorization to a session was denied. </summary>
		public void loginFailed()
		{
			reportLoginProgress(LOGIN_FAILED, true);
		}

		/// <summary>
		/// Report that the login attempt was cancelled by the user. </summary>
		public void loginCancelled()
		{
			reportLoginProgress(LOGIN_CANCELLED, true);
		}

		/// <summary>
		/// Report that the session agent has been disabled. </summary>
		public void sessionAgentDisabled()
		{
			reportLoginProgress(SESSION_AGENT_DISABLED, true);
		}

		/// <summary>
		/// Report that the session agent failed during the login attempt. </summary>
		public void sessionAgentFailed()
		{
			reportLoginProgress(SESSION_AGENT_FAILED, true);
		}

		/// <summary>
		/// Signal that login is no longer in a complete state and user interaction is about to commence. </summary>
		public void beginUserInteraction()
		{
			// Not final: the connection stays open so the following status byte goes on the same
			// socket.
			reportLoginProgress(BEGIN_USER_INTERACTION, false);
		}

		/// <summary>
		/// Signal that login has returned to a resting state and no user interaction is taking place. </summary>
		public void endUserInteraction()
		{
			reportLoginProgress(END_USER_INTERACTION, true);
		}

		/// <summary>
		/// Send the given status code to the socket port specified by the socket; create the port as necessary.
		/// </summary>
		/// <param name="status"> the login status code to transmit to TcSS. </param>
		/// <param name="finalReport"> if true, close the socket port after transmitting the code.
		/// </param>
		/// <exception cref="IOException"> if there are IO or close errors with the socket. </exception>
		private void reportLoginProgress(int status, bool finalReport)
		{
            lock (this)
            {
                checkProtocolMode(REPORT_LOGIN_STATUS_MODE);

                // Reuses the open connection from a non-final report, matching the waiting side's
                // second ReadByte.
                openReportIfNecessary(); // this is reopened, but never closed until a final login status.

                IOException thrEx = null;
                try
                {
                    // The cast keeps the low byte only, so -1 is sent as 255.
                    mOut.WriteByte((byte)status);
                    mOut.Flush();
                }
                catch (IOException ioe)
                {
                    thrEx = ioe;
                }
                finally
                {
                    try
                    {
                        // Any write error also closes the connection, so a later report
                        // reconnects.
                        if ((thrEx != null) || finalReport)
                        {
                            endOfReport();
                        }
                    }
                    catch (IOException ioe)
                    {
                        if (thrEx == null)
                        {
                            thrEx = ioe;
                        }
                    }
                }
                if (thrEx != null)
                {
                    throw thrEx;
                }
            }
		}

		/// <summary>
		/// First, open a socket connection to login port in order to transmit the login status.
		/// </summary>
		/// <exception cref="SystemException"> if an error occurs when opening the socket. </exception>
		private void openReportIfNecessary()
		{
            lock (this)
            {
                if (this.mSocket == null || this.mOut == null)
                {
                    TcpClient sv_peer = null;
                    Stream write_stream = null;
                    try
                    {
                        sv_peer = new TcpClient(IPAddress.Loopback.ToString(), mLoginPortNo);
                        write_stream = sv_peer.GetStream();
                        this.mSocket = sv_peer;
                        this.mOut = write_stream;
                    }
                    catch (SystemException ioe)
                    {
                        try
                        {
                            if (sv_peer != null)
                            {
                                sv_peer.Close();
                            }
                        }
                        catch (SystemException)
                        {
                            //ignore
                        }
                        throw ioe;
                    }
                }
            }
		}

		private void checkProtocolMode(int protocolMode)
		{
			if (mProtocolMode != protocolMode)
			{
				throw new SystemException();
			}
		}

		private void endOfReport()
		{
            lock (this)
            {
                IOException ioe = null;
                if (mOut != null)
                {
                    try
                    {
                        mOut.Close();
                    }
                    catch (IOException ioe2)
                    {
                        ioe = ioe2;
                    }
                    finally
                    {
                        mOut = null;
                    }
                }
                if (mSocket != null)
                {
                    try
                    {
                        mSocket.Close();
                    }
                    catch (IOException ioe2)
                    {
                        // A socket close error replaces an earlier stream close error as the one
                        // thrown.
                        ioe = ioe2;
                    }
                    finally
                    {
                        mSocket = null;
                    }
                }
                if (ioe != null)
                {
                    throw ioe;
                }
            }
		}

		~LoginSocketProtocol()
		{
				// An exception thrown from a finalizer is unhandled and can end the process.
				endOfReport();
		}
	}

}
