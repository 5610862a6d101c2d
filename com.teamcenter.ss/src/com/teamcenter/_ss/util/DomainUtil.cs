using System;
using System.Collections;
using System.Text;
using System.Collections.Specialized;

namespace com.teamcenter._ss.util
{
    using IDictionary = System.Collections.IDictionary;

    /// <summary>
    /// Utility class for parsing domain and user id
    /// </summary>
	public class DomainUtil
	{
        public static string extractUserID(string userID)
        {
            if (userID != null)
            {
                int index;
                if ((index = userID.LastIndexOf("\\")) != -1)
                {
                    StringBuilder s = new StringBuilder(userID);
                    userID = s.Remove(0, index + 1).ToString();
                    OsUtil.debug("Extracted '" + userID + "'");
                }
            }

            return userID;
        }

        /// <summary>
        /// Extracts the domain part of a user name that conforms to the Windows 2000 format
        /// using a backslash (e.g. DOMAIN\\user)
        /// </summary>
        /// <returns>domain name without the trailing backslash</returns>

        public static string extractDomain(string userID)
        {
            // Starts as an empty string, so null or backslash-free input returns "" rather than
            // null.
            string domain = "";
            if (userID != null)
            {
                int index;
                if ((index = userID.LastIndexOf("\\")) != -1)
                {
                    StringBuilder s = new StringBuilder(userID);
                    domain = s.Remove(index, (s.Length - index)).ToString();
                }
            }

            OsUtil.debug("Extracted '" + domain + "'");

            return domain;
        }

        public static void dumpStringMap(IDictionary ssoMap)
        {
            // Logs each entry at info level, indented; entries go through HashSetSupport, which
            // drops any item that is already in the list.
            foreach (DictionaryEntry keyPair in new SupportClass.HashSetSupport(ssoMap))
            {
                OsUtil.info("        " + keyPair.ToString());
            }
        }

        public static IDictionary getStringMap(NameValueCollection props, string tableName, string KeyColumn, string targetColumn)
        {
            // create the table configuration.  It uses the input properties 
            // as the underlying source for all configuration
            IDictionary map = Hashtable.Synchronized(new Hashtable());

            TableConfigurationVariable v = new TableConfigurationVariable(tableName, props);
            // Only this list's count is used: it is the number of consecutive rows, from the
            // initial row, that have a value in KeyColumn, and it bounds the loop below.
            ArrayList rawKeyLabels = v.getConfigValueColumn(KeyColumn, targetColumn);

            int row = v.getInitialRowNumber();

            for (int i = 0; i < rawKeyLabels.Count; i++)
            {
                // Reads the same rows again in the same order, so each row's key and target come
                // from the same index.
                string originalAttribute = v.getConfigValue(KeyColumn, row);
                string convertedKey = v.getConfigValue(targetColumn, row);
                row++;

                // Rows with no target value are skipped, but row has already advanced, so the next
                // row is still read in order.
                if (convertedKey != null)
                {
                    if (map is com.teamcenter.ss.SSOStringHashtable || map is com.teamcenter.ss.SSOLoginInput)
                    {
                        SupportClass.InvokeMethodAsVirtual(map, "put", new object[] { originalAttribute, convertedKey });
                    }
                    else
                    {
                        // A key repeated in a later row overwrites the earlier value.
                        map[originalAttribute] = convertedKey;
                    }
                }
            }

            return map;
        }
    }
}
