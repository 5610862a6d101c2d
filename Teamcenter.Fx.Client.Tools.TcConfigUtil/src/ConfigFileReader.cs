using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Class to read the XML config file that contains the provided files paths and the processing
    /// directions.
    /// </summary>
    public class ConfigFileReader
    {
        private XmlDocument _configFile;
        private XmlNamespaceManager _nsManager;
        private string _basePath;

        /// <summary>
        /// An empty or null path leaves the document and namespace manager null; callers must then
        /// assign ConfigFile before reading paths or file names.
        /// </summary>
        public ConfigFileReader(string sFile)
        {
            if (!string.IsNullOrEmpty(sFile))
            {
                _configFile = new XmlDocument();
                _configFile.Load(sFile);

                _nsManager = XmlInsertHelper.GetNamespaceManager(_configFile);
            }
        }

        public XmlDocument ConfigFile
        {
            get { return _configFile; }
            // Setting the document also rebuilds the namespace manager so later queries resolve
            // prefixes against the new document.
            set {   _configFile = value;
                    _nsManager = XmlInsertHelper.GetNamespaceManager(_configFile);
                }
        }

        /// <summary>
        /// Read in the base path to use for all files.
        /// Currently entry can be the full path name
        /// OR each individual file in each sequence can have the complete path and file name.
        /// </summary>
        public string BasePath {
            get
            {
                // The value is read from the document once and cached; an empty cached value makes
                // the next access read the document again.
                if (string.IsNullOrEmpty(_basePath))
                {
                    XmlNodeList baspathNodeList = XmlInsertHelper.ReadChildren(_configFile, "BasePath", _nsManager);
                    if(baspathNodeList == null || baspathNodeList.Count == 0)
                    {
                        _basePath = null;
                    } else {
                        _basePath = baspathNodeList[0].InnerText;
                        // Only one trailing backslash is removed, so "C:\data\" becomes "C:\data"
                        // and joins cleanly with file names.
                        if (_basePath.EndsWith("\\"))
                        {
                            _basePath = _basePath.Substring(0, _basePath.Length - 1);
                        }
                        _log.Debug("base path = " + _basePath);
                    }
                }
                return _basePath;
            }
            set { _basePath = value; }
        }

        /// <summary>
        /// Create a list of ribbon files to be used in building the output ribbon.
        /// Each file name is joined to the base path.
        /// </summary>
        /// <returns>a list of ribbon file names</returns>
        public List<string> GetRibbonFileNames()
        {
            // Returns null rather than an empty list when no RibbonFile entries exist.
            XmlNodeList fileNodes = XmlInsertHelper.ReadChildren(_configFile, "RibbonFile", _nsManager);
            if(fileNodes == null || fileNodes.Count == 0)
            {
                return null;
            }

            // create a list of ribbon files
            List<string> ribbons = new List<string>();
            foreach(XmlNode aNode in fileNodes)
            {
                // This uses the BasePath property, so the base path is read from the document
                // on first use if it was not read or set before.
                string ribbonName = BuildRibbonName(BasePath, aNode);
                _log.Debug("ribbon file: " + ribbonName);
                ribbons.Add(ribbonName);
            }

            return ribbons;
        }

        private string BuildRibbonName(string sBasePath, XmlNode ribbonName)
        {
            string aName = ribbonName.InnerText;
            // One leading backslash is dropped so the join does not produce a doubled separator,
            // e.g. "C:\data" + "\a.xml" gives "C:\data\a.xml".
            if(aName.StartsWith("\\"))
            {
                aName = aName.Substring(1, aName.Length - 1);
            }
            return String.Join("\\", sBasePath, aName);
        }

        /// <summary>
        /// Obtain the list of target applications.  This must ONLY be one value.  Otherwise it is an error.
        /// </summary>
        /// <returns>list of the target applications in the file.</returns>
        public List<string> GetTargetApps()
        {
            XmlNodeList fileNodes = XmlInsertHelper.ReadChildren(_configFile, "TargetApp", _nsManager);
            if (fileNodes == null || fileNodes.Count == 0)
            {
                // empty list
                return null;
            }
            List<string> targetApps = new List<string>();
            foreach (XmlNode aNode in fileNodes)
            {
                // Entries with empty text are skipped, so the list can be empty even though null
                // is returned only when no entries exist.
                if (!string.IsNullOrEmpty(aNode.InnerText))
                    targetApps.Add(aNode.InnerText);
            }

            return targetApps;
        }

        private static ILog _log = LogManager.GetLogger(typeof(Teamcenter.Fx.Client.Tools.TcConfigUtil.ConfigFileReader));
    }
}
