/*
 * Reads sections and app settings from the application's .NET configuration through
 * ConfigurationManager.
 */
using System.Configuration;
using System.Collections.Specialized;

namespace Teamcenter.Client.Fx.HAL.StandAlone
{
    public class ConfigDataAccess : IConfigDataAccess
    {
        public ConfigDataAccess()
        {
        }

        public ConfigurationSection GetSection(string sectionName)
        {
            // Null when the section is absent or is not a ConfigurationSection.
            return  ConfigurationManager.GetSection(sectionName) as ConfigurationSection;
        }

        public NameValueCollection GetAppSettings()
        {
            return ConfigurationManager.AppSettings;

        }


    }

}
