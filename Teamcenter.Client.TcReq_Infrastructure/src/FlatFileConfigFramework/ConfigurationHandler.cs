/*
 * Returns the appSettings value for a key from the running application's own configuration file,
 * or null when the key is absent.
 */
using System;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public class ConfigurationHandler
    {
        public static string GetConfigValue(string sKey)
        {
            try
            {
                return System.Configuration.ConfigurationManager.AppSettings[sKey];
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
