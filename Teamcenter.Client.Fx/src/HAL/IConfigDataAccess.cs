using System;
using System.Configuration;
using System.Collections.Specialized;

namespace Teamcenter.Client.Fx.HAL
{
    /// <summary>
    /// This interface defines the base methods that allows the static ConfigSettings singleton class to get at the
    /// different classes of key-value configuration file.  This interface does not provide actual access to the
    /// keys defined in the files.
    /// </summary>
    public interface  IConfigDataAccess
    {
        ConfigurationSection GetSection(String name);
        /// <summary>
        /// GetAppSettings gives the flat appSettings pairs. GetSection returns any other named
        /// section.
        /// </summary>
        NameValueCollection GetAppSettings();
    }
}
