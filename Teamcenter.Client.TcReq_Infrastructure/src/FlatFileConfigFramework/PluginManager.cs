/*
 * Loads the parser and search plugins named in an external configuration file and forwards parse
 * calls to the loaded parser. GetTcParserConfigHandler opens a config file beside this assembly
 * and returns its TeamcenterConfiguration section. LoadConfiguredParser and GetConfiguredSearch
 * read plugin settings from that section by position and create the types by reflection. The
 * parser is held in a static field, so LoadConfiguredParser must succeed before either Parse
 * overload is called, and each new load replaces the parser for every caller.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Reflection;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework
{
    public class PluginManager
    {
        private static ILog _logger = LogManager.GetLogger(typeof(PluginManager));

        private static IParser parser;

        public static bool LoadConfiguredParser(string appTyeConfig)
        {
            try
            {
                TcParserConfigHandler config = PluginManager.GetTcParserConfigHandler(appTyeConfig);
                // Common settings are read by position, not by key. Entry 0 must hold the parser
                // plugin as a type name and a file name separated by a semicolon: a value of
                // A.Parser;Parser.dll loads type A.Parser from Parser.dll beside this assembly. A
                // null config from a failed load makes this line throw, and the catch turns that
                // into false.
                string isPreview = config.CommonSettingsItems[1].Value;
                string dllSetting = config.CommonSettingsItems[0].Value;

                string[] dllConfig = dllSetting.Split(new char[] { ';' });

                //instantiate plugin type. A relative path is taken beside this assembly, as the
                //configuration file is, not in the host program's current folder.
                parser = (IParser)Activator.CreateInstance(Assembly.LoadFrom(GetConfigFile(dllConfig[1])).GetType(dllConfig[0]));

                return true;
            }
            catch (Exception ex)
            {
                _logger.Error("Parser configuration loading failed.", ex);
                return false;
            }
        }

        public static string Parse(object document)
        {
            return parser.Parse(document);
        }

        public static IList<ITcStartKeyword> Parse(object document, bool isPreview)
        {
            return parser.Parse(document, isPreview);
        }

        /// <summary>
        /// Turns the assembly's CodeBase URI into a local path, takes its folder and appends the
        /// given name; Path.Combine returns an absolute name unchanged.
        /// </summary>
        private static string GetConfigFile(string appTyeConfig)
        {
            Uri uri = new Uri((Assembly.GetAssembly(typeof(PluginManager)).CodeBase));
            string userPath = uri.LocalPath;
            return Path.Combine(Path.GetDirectoryName(userPath), appTyeConfig);
        }

        public static TcParserConfigHandler GetTcParserConfigHandler(string appTyeConfig)
        {
            TcParserConfigHandler tcHandler = null;
            try
            {
                ExeConfigurationFileMap map = new ExeConfigurationFileMap();
                map.ExeConfigFilename = GetConfigFile(appTyeConfig);
                Configuration configuration = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
                if (configuration == null)
                    throw new InvalidOperationException("Unable to open the application cofiguration file.");

                tcHandler = configuration.GetSection("TeamcenterConfiguration") as TcParserConfigHandler;
                if (tcHandler == null)
                    throw new InvalidOperationException("Unable to load TeamcenterConfiguration section.");
            }
            catch (Exception ex)
            {
                // Failures are logged and swallowed, so callers receive null and must check for
                // it.
                _logger.Error("Configuration loading failed.", ex);
            }

            return tcHandler;
        }

        public static ITeamcenterSearch GetConfiguredSearch(string appType)
        {
            try
            {
                ITeamcenterSearch search = null;
                TcParserConfigHandler config = PluginManager.GetTcParserConfigHandler(appType);
                if (config != null)
                {

                    // Entry 8 uses the same type;file format as entry 0, but its file part goes to
                    // Assembly.LoadFrom as written rather than through GetConfigFile. A missing or
                    // empty value leaves the result null.
                    if (config.CommonSettingsItems[8] != null)
                    {
                        string searchClassAssemblyVal = config.CommonSettingsItems[8].Value;
                        if (!string.IsNullOrEmpty(searchClassAssemblyVal))
                        {
                            string[] searchClassAssemblyParams = searchClassAssemblyVal.Split(new char[] { ';' });

                            // Instantiate search type plugin.
                            search = (ITeamcenterSearch)Activator.CreateInstance(Assembly.LoadFrom(searchClassAssemblyParams[1]).GetType(searchClassAssemblyParams[0]));
                        }
                    }                    
                }

                return search;
            }
            catch (Exception exc)
            {
                _logger.Error("Search configuration loading failed.", exc);
                return null;
            }
        }
    }
}
