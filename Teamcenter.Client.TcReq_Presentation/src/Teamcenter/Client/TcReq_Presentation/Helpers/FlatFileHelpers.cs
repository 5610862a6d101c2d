using System;
using System.Collections.Generic;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;

namespace Teamcenter.Client.TcReq_Presentation.Helpers
{
    /// <summary>
    /// This class encapsulates helper functions that deal with configuration file for flat file import.
    /// </summary>
    public class FlatFileHelpers
    {
        #region Private Members
        
       
        /// <summary>
        /// Holds the default spec type
        /// </summary>
        private string _defaultSpecType = string.Empty;

        /// <summary>
        /// Holds the search property
        /// </summary>
        private string _searchProperty = string.Empty;

        /// <summary>
        /// Hold the prefix property
        /// </summary>
        private string _preFix = string.Empty;

        /// <summary>
        /// Instance of TcParserConfigHandler.
        /// </summary>
        TcParserConfigHandler ch;

        ///<summary> Stores the ReqType defined in Config file </summary>
        List<string> _listReqTypes = null;

        /// <summary>
        /// Static Field of Config file
        /// </summary>
        private static string _appConfigFile = string.Empty;
        #endregion
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="FlatFileHelpers"/> class.
        /// </summary>
        public FlatFileHelpers(string appConfigType)
        {
           // The handler may be null for an unknown application type; then every setting stays
           // empty and GetTypes returns an empty list.
           ch = PluginManager.GetTcParserConfigHandler(appConfigType);
           if (ch != null)
           {
                // Settings are read by fixed position in CommonSettingsItems, so the configuration
                // must list at least eight entries in that order.
                _defaultSpecType = ch.CommonSettingsItems[3].Value;
                SearchProperty = ch.CommonSettingsItems[6].Value;
                PrefixProperty = ch.CommonSettingsItems[5].Value;
                DefaultSavedQuery = ch.CommonSettingsItems[7].Value;
           }
        }
         #endregion

        #region Public Properties
        /// <summary>
        /// Gets the default spec type
        /// </summary>
        public string DefaultSpecType
        {
            get
            {
                return _defaultSpecType;
            }
        }

        /// <summary>
        /// Static, so it is shared by all helpers.
        /// </summary>
        public static string AppConfigType
        {
            get; set;
        }

        /// <summary>
        /// Gets and sets the search property
        /// </summary>
        public string SearchProperty
        {
            get
            {
                return _searchProperty;
            }
            set
            {
                _searchProperty = value;
            }
        }

        /// <summary>
        /// Gets and sets the prefix property
        /// </summary>
        public string PrefixProperty
        {
            get
            {
                return _preFix;
            }
            set
            {
                _preFix = value;
            }
        }
         #endregion
        /// <summary>
        /// Returns a List of Types from Config file
        /// </summary>
        /// <returns></returns>
        public List<String> GetTypes()
        {
            // Rebuilt on every call; primary and secondary keyword types both count, each added
            // once.
            _listReqTypes = new List<String>();
            if (ch == null)
            {
                return _listReqTypes;
            }
            foreach (ParserRuleElement item in ch.ParserRules)
            {
                if (!_listReqTypes.Contains(item.PrimaryKeywordType))
                {
                    _listReqTypes.Add(item.PrimaryKeywordType);
                }
                if (!_listReqTypes.Contains(item.SecondaryKeywordType))
                {
                    _listReqTypes.Add(item.SecondaryKeywordType);
                }
            }
            return _listReqTypes;
            
        }


        /// <summary>
        /// Default Saved Query read from the Config file.
        /// </summary>
        public string DefaultSavedQuery { get; set; }

    }


}
