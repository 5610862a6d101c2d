using System;
using System.Net.Sockets;
using System.Net;
using System.IO;
using System.Collections;
using OsUtil = com.teamcenter._ss.util.OsUtil;
using LoginSocketProtocol = com.teamcenter._ss.client.login.LoginSocketProtocol;

namespace com.teamcenter._ss.client.session
{
	
	/// <summary>
	/// This class implements the synchronization of single sign on client sessions. The synchronization
	/// takes place using a file lock and sockets. The file lock guards access to a queue of client session
	/// information consisting of the queue of ports where the clients are listening for notification. The
	/// mechanism allows the client to wait on the notify port for the session to become available with a
	/// timeout period.
	/// 
	/// Usage example.
	/// {@code
	///     new SessionSynchronizer().requestControl(SESSION_TIMEOUT);
	///     //now we have exclusive control of the session.
	///     new SessionSynchronizer().releaseControl();
	/// }
	/// </summary>
	public sealed class SessionSynchronizer
	{
		/// <summary>
		/// Holds the contents of the Queue.  The queue file is a simple sequential list
		/// of entries, starting with the head. 
		/// </summary>
		private sealed class SessionSyncData
		{
            public int getPortNumber()
            {
                return mPortNumber;
            }

            public long getTimeStamp()
            {
                return mTimeStamp;
            }

            public SessionSyncData(String portNum, String timeStamp) : this (Int32.Parse(portNum), Int64.Parse(timeStamp))
			{
			}

			public SessionSyncData(int portNum, long timeStamp)
			{
				mPortNumber = portNum;
				mTimeStamp = timeStamp;
			}

			/// <summary>
			/// Writes a Session object on 2 lines: Port, TimeStamp
			/// </summary>
			/// <param name="sw"> </param>
			public void writeSessionObject(StreamWriter sw)
			{
				sw.WriteLine(Convert.ToString(mPortNumber));
				sw.WriteLine(Convert.ToString(mTimeStamp));
			}

			private int mPortNumber;
			private long mTimeStamp;
        }

		/// <summary>
		/// Default location of the queue file
		/// </summary>
		private static String cmCacheFileName = "TcSSSession.lock";
		private FileInfo mCacheFile;

		public SessionSynchronizer()
		{
			var fileInfo = new FileInfo(OsUtil.getAppDataDir(false,false));
			mCacheFile = new FileInfo(fileInfo.FullName + "\\" + cmCacheFileName);
		}

		/// <summary>
		/// grabs the file lock and adds a new entry at the end of the queue. Sets up a socket for notification
		/// if necessary to wait for input on it until the timeout expires.
		/// </summary>
		/// <param name="timeout"> the number of seconds to wait for control of the queue. </param>
		/// <returns> true if we didn't get notification that we are in the queue </returns>
		private bool enqueueSession(int timeout)
		{
			int portNum = 0; // Default port number to signal nobody has control.
			// The constant is the tick count at 1970-01-01 UTC, so now is whole seconds since the
			// Unix epoch.
			const Int64 timeBase = 621355968000000000;  // Time and Date constant in 100's of nanosec
			const Int64 nanoToSecFactor = 10000000; // 100's of nanosec per sec
			// Example: 638000000000000000 ticks gives (638000000000000000 - 621355968000000000) /
			// 10000000 = 1664403200 seconds.
			long now = (DateTime.UtcNow.Ticks - timeBase) / nanoToSecFactor;
			long mTimeStamp = now;

			// Read the session sync file (queue) - deleting inactive sessions - while getting the port number
			// and timestamp for the active session ahead of the one we are adding.
			System.Threading.Mutex queueLock = lockQueue();
			TcpListener cci = null;
			try
			{
			IList portList = readSessions();
			for (int i = 0; i < portList.Count; ++i)
			{
				SessionSyncData data = (SessionSyncData)portList[i];
				long tStamp = data.getTimeStamp();
				// An entry stays only while its stored deadline is still ahead of now; expired
				// entries are dropped from the rewritten queue.
				if (tStamp > now)
				{
					OsUtil.debug("Preserving Port " + data.getPortNumber() + " Timeout " + tStamp);
					// Ends as the deadline of the last live entry, so the wait below is bounded by
					// how long the process ahead may still hold control.
					mTimeStamp = tStamp;
				}
				else
				{
					OsUtil.debug("Throwing out Port " + data.getPortNumber() + " Timeout " + tStamp);
					// Stepping i back keeps the loop from skipping the entry that slides into the
					// removed slot.
					portList.RemoveAt(i);
					--i;
				}
			}
            // Create the listener before writing the queue in case another user is waiting on our port

            // An empty queue after pruning means nobody holds control, so this process takes it at
            // once and writes port 0.
            if (portList.Count != 0)				//make a TCP listener only if needed and first write to local host
            {
                // Port 0 asks the system for a free ephemeral loopback port; the chosen port is
                // what gets written to the queue.
                cci = new TcpListener(IPAddress.Loopback, 0);
                cci.Start();
                portNum = ((IPEndPoint)cci.LocalEndpoint).Port;
                OsUtil.debug("Queueing portNum: " + portNum + " Timeout: " + (mTimeStamp - now));
            }
            else
            {
                cci = null;						// this tells us not to listen.
            }

            // The stored deadline is the predecessor's deadline plus our own timeout, so later
            // arrivals queue behind the whole chain.
            portList.Add(new SessionSyncData(portNum, mTimeStamp + timeout));

            // Rewrite the session sync queue - writeSessions also flushes the file buffers
            // this ensures that the queue is available to the next process that opens it
            writeSessions(portList);
			}
			finally
			{
				unlockQueue(queueLock);
			}

            // IF we had a previous session, wait for timeout seconds or until the notification
            // socket gets data/connection from the previous session in the queue.
            // Because by writing the session file above we appear to have written a new
            // session which has not been notified there will be no contention for control.
            bool timedOut = false;
            TcpClient peer = null;
            if (cci != null)
            {
                // Example: a predecessor deadline 40 s ahead with timeout 60 waits 40 s; with
                // timeout 30 it waits 30 s.
                long timeoutSecs = mTimeStamp - now;
                int timeoutInMicroSecs = 0;
                if (timeoutSecs < timeout)
                    timeoutInMicroSecs = (int)timeoutSecs;
                else
                    timeoutInMicroSecs = timeout;
                // Poll takes microseconds; int overflows past about 2147 seconds of wait.
                timeoutInMicroSecs *= 1000000;
                try
                {
                    //socket.poll takes in micro seconds
                    timedOut = !cci.Server.Poll(timeoutInMicroSecs, SelectMode.SelectRead);
                    if (timedOut)
                    {
                        OsUtil.info("Socket timed out for portNum: " + portNum);
                        // Remove the entry we just created since we timed out.
                        removeSession(portNum);
                    }
                    else
                    {
                        // Accepting and closing the connection only consumes the wake-up; the
                        // status byte itself is not read.
                        peer = cci.AcceptTcpClient();
                    }
                }
                catch (SystemException e)
                {
                    OsUtil.error("Socket Error:" + e.Message, e, OsUtil.NO_ERRORCODE);
                    throw e;
                }
                finally
                {
                    if (peer != null)
                        peer.Close();
                    cci.Stop();
                }
            }

            // True means no notification arrived; requestControl then re-enqueues with a fresh
            // timestamp.
            return timedOut;
		}

		/// <summary>
		/// The main public method which tries to obtain control of the communication with the user </summary>
		/// <param name="timeout"> The number of seconds to wait before presuming that the previous session is unavailable. </param>
		public void requestControl(int timeout)
		{
			bool ntimedOut = false;
			// Loops until enqueueSession returns after a notification or with an empty queue;
			// there is no overall limit on retries.
			do 
			{ 
			  ntimedOut = enqueueSession(timeout);
			} while (ntimedOut);
		}

		/// <summary>
		/// Release control of the session queue granting control to the next active process </summary>
		public void releaseControl()
		{
			// Entry 0 is taken to be the current holder, this process, and is removed on release.
			System.Threading.Mutex queueLock = lockQueue();
			IList qe;
			try
			{
			qe = readSessions();
			if (qe.Count > 0)
				qe.RemoveAt(0);
			else
				OsUtil.error("No current entry in the TcSS Lock file");

			// Rewriting the sessions pushes out all of the inactive queue entries at the start of the queue
			writeSessions(qe);
			}
			finally
			{
				unlockQueue(queueLock);
			}
            bool foundClient = false;

			/* Now that we have rewritten the queue we will tell the next active process that they now
			 * have control. Any inactive processes will be ignored.
			 */

            for (int i = 0; i < qe.Count; ++i)
			{
				SessionSyncData data = (SessionSyncData)qe[i];
                if (!foundClient)
                {
                    // Port 0 entries have no listener, so only the first entry with a real port is
                    // notified.
                    if (data.getPortNumber() != 0)
                    {
                        foundClient = true;
                        LoginSocketProtocol cci = new LoginSocketProtocol(data.getPortNumber());
                        OsUtil.debug("Relinquishing control to " + data.getPortNumber());
					    cci.loginSucceeded();
                    }
                }
			}
		}

		/// <summary>
		/// Takes the lock that guards each read and rewrite of the queue, so two processes cannot
		/// both read it before either writes it back.
		/// </summary>
		private System.Threading.Mutex lockQueue()
		{
			System.Threading.Mutex queueLock = new System.Threading.Mutex(false, mCacheFile.FullName.Replace('\\', '/'));
			try
			{
				queueLock.WaitOne();
			}
			catch (System.Threading.AbandonedMutexException)
			{
				// A holder that exited without releasing still hands ownership to this thread.
			}
			return queueLock;
		}

		private static void unlockQueue(System.Threading.Mutex queueLock)
		{
			queueLock.ReleaseMutex();
			queueLock.Close();
		}

		private void removeSession(int portNum)
		{
			System.Threading.Mutex queueLock = lockQueue();
			try
			{
			IList sessions = readSessions();

			for (int i = 0; i < sessions.Count; ++i)
			{
				// Only the first matching entry is removed; ports come from the system so
				// duplicates are not expected among live entries.
				if (((SessionSyncData)sessions[i]).getPortNumber() == portNum)
				{
					sessions.RemoveAt(i);
					break;
				}
			}
			writeSessions(sessions);
			}
			finally
			{
				unlockQueue(queueLock);
			}
		}

		/// <summary>
		/// This method parses the input file as two lines forming a single Session Sync object
		/// </summary>
		/// <param name="sr"> </param>
		/// <returns> </returns>
		private SessionSyncData readSession(StreamReader sr)
		{
			// Each entry is two lines, port then timestamp; a trailing lone port line is ignored
			// as an incomplete entry.
			String aPortNum = sr.ReadLine();
			SessionSyncData result = null;

			if (aPortNum != null)
			{
				String aTime = sr.ReadLine(); //if we were unable to read portNum, we are at end of file

				if (aTime != null)
				{
					OsUtil.debug("Read session Port = " + aPortNum + ", timeStamp = " + aTime);
					// Int32.Parse and Int64.Parse throw on malformed text; readSessions logs that
					// and keeps the entries read so far.
					result = new SessionSyncData(aPortNum, aTime);
				}
			}

			return result;
		}

		private IList readSessions()
		{
            IList result = new ArrayList();

            try
            {
                if (System.IO.File.Exists(mCacheFile.FullName) || System.IO.Directory.Exists(mCacheFile.FullName))
                {
                    StreamReader sr = null;
                    try
                    {
                        // FileShare.ReadWrite lets other processes read and rewrite the queue
                        // while it is open here.
                        FileStream fs = (new FileStream(mCacheFile.FullName, FileMode.OpenOrCreate ,
                                FileAccess.Read, FileShare.ReadWrite));
                        sr = new StreamReader(fs, System.Text.Encoding.ASCII);
                        SessionSyncData s = null;
                        do
                        {
                            s = readSession(sr);

                            if (s != null)
                            {
                                result.Add(s);
                            }
                        }
                        while (s != null);
                    }
                    catch (Exception e)
                    {
                        OsUtil.error("Unhandled Exception", e, 0);
                    }
                    finally
                    {
                        if (sr != null)
                        {
                            try
                            {
                                sr.Close();
                            }
                            catch (Exception)
                            {
                                //ignore
                            }
                        }
                    }
                }
                else
                {
                    OsUtil.debug("Session lock file <" + mCacheFile.FullName + "> does not exist.");
                }
            }
            catch (System.Security.SecurityException e)
            {
                OsUtil.error("Security Exception", e, 0);
                throw e;
            }
			return result;
		}

		private void writeSessions(IList outputSessions)
		{
			StreamWriter sw = null;
			try
			{
				OsUtil.debug("session file: " + mCacheFile.FullName);
				// FileMode.Create truncates, so the written list fully replaces the queue
				// contents.
				var foc = new FileStream(mCacheFile.FullName, FileMode.Create , FileAccess.Write, FileShare.ReadWrite);
                   sw = new StreamWriter(foc, System.Text.Encoding.ASCII);
				for (int i = 0; i < outputSessions.Count; ++i)
				{
					SessionSyncData outputSS = (SessionSyncData)outputSessions[i];
					outputSS.writeSessionObject(sw);
					OsUtil.debug("Wrote session Port = " + outputSS.getPortNumber() + ", timeStamp = " + outputSS.getTimeStamp());
				}
            }
			catch (System.Exception e)
			{
                OsUtil.error(e.Message);
			}
			finally
			{
                if (sw != null)
                {
                    // Flushing before close makes the new queue visible to the next process that
                    // opens the file.
                    sw.Flush();
                    sw.Close();
                }
            }
		}

		//this deletes the session lock file
		public void delete()
		{
			OsUtil.info("");
			if (System.IO.File.Exists(mCacheFile.FullName))
			{
				System.IO.File.Delete(mCacheFile.FullName);
			}
			else  if (System.IO.Directory.Exists(mCacheFile.FullName))
			{
				System.IO.Directory.Delete(mCacheFile.FullName);
			}
		}
		
		[STAThread]
		public static void Main(string[] args)
		{
		}
	}

}
