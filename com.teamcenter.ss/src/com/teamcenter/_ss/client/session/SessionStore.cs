/*
 * Persists SessionData records in a per-user text file, three lines per record: login URL, port
 * number and session key. The legacy flag picks which of two application data directories holds
 * the file, and both flags are passed to OsUtil to resolve it. Reads parse records in order.
 * Writes and deletes rebuild the whole file from a fresh read, replacing or dropping the record
 * whose login URL matches and copying the rest. readSession looks up one record by URL, ignoring a
 * single trailing slash.
 */
using System;
using System.Collections;
using System.IO;
using System.Text;
using com.teamcenter._ss.util;

namespace com.teamcenter._ss.client.session
{
    public sealed class SessionStore
    {
        private const string SESSION_DATA_FILE_NAME = "tcsso_sessions";
        private const int IDX_LEGACY = 0;
        private const int IDX_AGENT = 1;

        /// <summary>
        /// Computed once per process and shared by all instances. A user name "abc" gives
        /// "abc_tcsso_sessions", and a null or empty user name gives just "tcsso_sessions".
        /// </summary>
        private static string cmCacheFileName = null;

        private FileInfo mCacheFile;
        private bool mIsAgent = false;
        private bool mIsLegacy = false;

        private static string getCacheFileName()
        {
            if (cmCacheFileName == null)
            {
                String user = OsUtil.getUserName();

                StringBuilder fileName = new StringBuilder();
                if (user != null && user.Length > 0)
                {
                    fileName.Append(user).Append("_");
                }
                fileName.Append(SESSION_DATA_FILE_NAME);

                cmCacheFileName = fileName.ToString();
            }
            return cmCacheFileName;
        }

        /// <summary>
        /// Per-instance cache of the directory, indexed by the legacy flag; the flags are fixed at
        /// construction, so only one slot is filled. The field initializer runs before the
        /// constructor body, so the array exists when getCacheDirPath is called.
        /// </summary>
        private readonly string[] mCacheDirPath = new String[2];

        public SessionStore(bool legacyClient, bool isAgent)
        {
            mIsLegacy = legacyClient;
            mIsAgent = isAgent;
            string cacheDirPath = getCacheDirPath();
            string cacheFileName = getCacheFileName();
            DirectoryInfo cacheDirFile = new DirectoryInfo(cacheDirPath);
            // The directory and file name are joined with a backslash, a Windows-style path.
            mCacheFile = new FileInfo(cacheDirFile.FullName + @"\" + cacheFileName);
        }


        private string getCacheDirPath()
        {
            int completionIdx = mIsLegacy ? IDX_LEGACY : IDX_AGENT;
            if (mCacheDirPath[completionIdx] == null)
            {
                mCacheDirPath[completionIdx] = OsUtil.getAppDataDir(mIsLegacy, mIsAgent);
            }
            return mCacheDirPath[completionIdx];
        }
        /// <summary>
        /// Returns null, not an empty array, when the file is absent or holds no complete record. A
        /// directory at the file's path also counts as present.
        /// </summary>
        public SessionData[] readAllSessions()
        {
            SessionData[] sessions = null;
            bool exists = File.Exists(mCacheFile.FullName);
            if (!exists)
            {
                exists = Directory.Exists(mCacheFile.FullName);
            }

            if (exists)
            {
                ArrayList localList = ArrayList.Synchronized(new ArrayList(3));
                StreamReader sr = null;
                try
                {
                    sr = new StreamReader(mCacheFile.FullName, System.Text.Encoding.UTF8);

                    string loginURL = sr.ReadLine();
                    string portNoStr = null;
                    string theSessionKey = null;

                    int portNo = -1;

                    SessionData theSession = null;
                    // Reading stops at end of file, at a record missing its port or key line, or
                    // at a port of zero or less; records read before that point are still
                    // returned. A non-numeric port line makes int.Parse throw FormatException,
                    // which propagates after the reader is closed.
                    while (loginURL != null)
                    {

                        portNoStr = sr.ReadLine();
                        theSessionKey = sr.ReadLine();

                        if (portNoStr == null || theSessionKey == null)
                        {
                            break;
                        }

                        OsUtil.debug("Read session data (loginURL=" + loginURL
                                   + ", portNo=" + portNoStr + ", sessionKey="
                                   + "<hidden>" + ").");

                        portNo = int.Parse(portNoStr);
                        if (portNo <= 0)
                        {
                            break;
                        }

                        theSession = new SessionData(loginURL, portNo,
                                                    theSessionKey);

                        localList.Add(theSession);

                        loginURL = sr.ReadLine();
                    }

                    if (localList.Count > 0)
                    {
                        sessions = new SessionData[localList.Count];
                        for (int refInt = 0; refInt < sessions.Length; refInt++)
                        {
                            sessions[refInt] = (SessionData)localList[refInt];
                        }

                    }
                }
                finally
                {
                    if (sr != null)
                    {
                        try
                        {
                            sr.Close();
                        }
                        catch (IOException io)
                        {
                            //we ignore this an just move on
                        }
                    }
                }

            }
            else
            {
                OsUtil.info("cache file <" + mCacheFile.FullName +
                            "> does not exist.");
            }
            return sessions;
        }


        /// <summary>
        /// Returns the first stored record whose login URL equals the argument as a Uri once one
        /// trailing slash is removed from each, so "…/sso/" and "…/sso" match; returns null when
        /// none matches. A string that is not an absolute URI makes the Uri constructor throw.
        /// </summary>
        public SessionData readSession(string loginURL)
        {
            Uri pURL = null;
            if (loginURL.EndsWith("/"))
            {
                pURL = new Uri(loginURL.Substring(0, loginURL.Length - 1));
            }
            else
            {
                pURL = new Uri(loginURL);
            }

            SessionData[] old = readAllSessions();

            if (old != null)
            {
                for (int idx = 0; idx < old.Length; idx++)
                {
                    SessionData curr = old[idx];

                    string currURL = curr.getLoginURL();
                    Uri pCurURL = new Uri(currURL.EndsWith("/") ? currURL.Substring(0, currURL.Length - 1) : currURL);

                    if (pURL.Equals(pCurURL))
                    {
                        OsUtil.info("(" + loginURL + ") MATCHES " + pCurURL);
                        return curr;
                    }
                    else
                    {
                        OsUtil.debug("(" + loginURL + ") compared with : " + pCurURL);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Reads all records before the FileStream is opened with FileMode.Create, because that
        /// mode truncates the file; in the other order the existing records would be lost. Only the
        /// first record with a matching URL is replaced, or dropped when delete_session is true;
        /// later duplicates are copied as they are. Here the URLs are compared without trimming a
        /// trailing slash.
        /// </summary>
        private void reWriteSession(SessionData ses, bool delete_session)
        {
            Uri pUser = new Uri(ses.getLoginURL());

            StreamWriter sw = null;

            try
            {
                SessionData[] old = readAllSessions();

                OsUtil.info("session file: " + mCacheFile.FullName);
                UTF8Encoding encoding = new UTF8Encoding();
                sw = new StreamWriter(
                                    new FileStream(mCacheFile.FullName, FileMode.Create), encoding
                                    );
                bool overwrote = false;

                if (old != null)
                {
                    for (int idx = 0; idx < old.Length; idx++)
                    {
                        if (!overwrote)
                        {
                            Uri pOldUser = new Uri(old[idx].getLoginURL());

                            OsUtil.debug("Compare URL " + pUser + " with " +
                                         pOldUser);

                            if (pUser.Equals(pOldUser))
                            {
                                OsUtil.info(" MATCHED and " + (delete_session ? "deleting" : "overwriting") + " session");

                                if (!delete_session)
                                {
                                    ses.writeSessionObject(sw);
                                }
                                overwrote = true;

                                continue;
                            }
                        }
                        OsUtil.debug("Copying session " + old[idx].getLoginURL());

                        old[idx].writeSessionObject(sw);
                    }
                }

                // With no match, a write appends the record at the end, and a delete of an unknown
                // URL leaves the other records as they were.
                if (!overwrote)
                {
                    OsUtil.debug("Write new session info " + pUser);

                    if (!delete_session)
                    {
                        ses.writeSessionObject(sw);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception is logged and not rethrown, so callers of writeSession and
                // deleteSession get no failure signal.
                OsUtil.error(ex.Message);
            }
            finally
            {
                if (sw != null)
                {
                    sw.Flush();
                    sw.Close();
                }
            }
        }

        public void writeSession(SessionData ses)
        {
            reWriteSession(ses, false);
        }

        public void deleteSession(SessionData ses)
        {
            reWriteSession(ses, true);
        }

        /// <summary>
        /// Removes whatever is at the cache path and does nothing when neither a file nor a
        /// directory exists. Directory.Delete without the recursive flag throws if the directory is
        /// not empty.
        /// </summary>
        public void delete()
        {
            OsUtil.info("");
            if (File.Exists(mCacheFile.FullName))
            {
                File.Delete(mCacheFile.FullName);
                return;
            }
            if (Directory.Exists(mCacheFile.FullName))
            {
                Directory.Delete(mCacheFile.FullName);
                return;
            }
        }
    }
}
