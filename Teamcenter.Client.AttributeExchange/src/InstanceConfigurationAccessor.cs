using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Text;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;

namespace Teamcenter.Client.AttributeExchange
{
    [Export(typeof(IAttrExConfigurationAccessor))]
    public class InstanceConfigurationAccessor : IAttrExConfigurationAccessor
    {
        #region private variables

        /// <summary>
        /// Stored configuration XML is cut into pieces of at most this many characters, plus the
        /// terminator, per property value.
        /// </summary>
        private const int chunkLen = 1500;
        /// <summary>
        /// Each stored chunk ends with this character. On read it is stripped from every chunk, but
        /// only when the last chunk ends with it.
        /// </summary>
        private const char theTerminator = '.';

        private static readonly ILog _log = LogManager.GetLogger(typeof(InstanceConfigurationAccessor));

        #endregion private variables

        #region constructor

        /// <summary>
        /// the ctor
        /// </summary>
        public InstanceConfigurationAccessor()
        {
        }
        #endregion constructor

        #region IConfigurationAccessorInterface

        ///<summary>
        ///Reads configuration of AttributeExchange.
        ///</summary>
        ///<param name="dataset">subject which configuration is attached to</param>
        ///<returns>one AttributeExchangeConfiguration object</returns>
        [InvocationPriority(10)]
        public AttributeExchangeConfiguration ReadConfiguration(ITcComponent dataset)
        {
            AttributeExchangeConfiguration config = null;
            List<string> configProp = GetAttrExConfigProperty(dataset);
            if (configProp == null || configProp.Count == 0)
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("There is no existing attribute exchange config yet on the dataset. return null");
                }

                return config;
            }

            config = BuildConfigFromProperty(configProp);
            return config;
        }

        ///<summary>
        ///Write (overwrite) the config to the dataset, both the one in cache that has been "sorted"
        ///and the config (DefaultSortNumber might need to change based on the sorting result)
        ///</summary>
        ///<param name="dataset">the subject under which to write the config to</param>
        ///<param name="configCache"> ConfigurationCache object which contains the config to be written</param>
        ///<returns>
        /// true -  if successfully wrote.
        /// false - if not (for example, security restriction on the server side, or the dataset is checked out by someone else)
        ///</returns>
        [InvocationPriority(75)]
        public bool WriteConfiguration(ITcComponent dataset, ConfigurationCache configCache)
        {
            // The whole property is overwritten with the new chunks. The result of SetProperties
            // is returned unchanged.
            IList<string> chunks = ShredConfiguration(configCache.AEConfiguration);
            bool rt = SoaHandler.SetProperties("fnd0InstanceAttrExMappings", chunks, dataset);

            return rt;
        }

        #endregion IConfigurationAccessorInterface

        #region helper_methods

        /// <summary>
        /// Make a string from the config, and shred it into pieces to be shoved into the
        /// IAttrExConfigurationAccessor.
        ///
        /// The resulting chunk is in the format of "config chunk.".
        /// The last one in the list ends with "."
        /// </summary>
        /// <param name="config"></param>
        /// <returns></returns>
        protected IList<string> ShredConfiguration(AttributeExchangeConfiguration config)
        {
            string configAll = XmlHelper.SerializeObject(config, typeof(AttributeExchangeConfiguration));

            IList<string> chunks = new List<string>();
            // Long XML is cut at exact offsets without trimming, so the pieces join back byte for
            // byte. Short XML is trimmed and kept as one chunk. For example, 3200 characters give
            // chunks of 1500, 1500 and 200, each followed by '.'.
            if (configAll.Length >= chunkLen)
            {
                for (int index = 0; index < configAll.Length; index += chunkLen)
                {
                    int len = chunkLen;
                    if (index + chunkLen > configAll.Length)
                    {
                        len = configAll.Length - index;
                    }

                    string aChunk = configAll.Substring(index, len) + theTerminator;
                    chunks.Add(aChunk);
                }
            }
            else
            {
                string aChunk = configAll.Trim() + theTerminator;
                chunks.Add(aChunk);
            }

            return chunks;
        }

        /// <summary>
        /// Gets the attribute exchange configuration from the subject dataset
        /// </summary>
        /// <param name="dataset"></param>
        /// <returns>an array storing the raw chunks of config or null</returns>
        public static List<string> GetAttrExConfigProperty(ITcComponent dataset)
        {
            List<string> configs = null;

            if (dataset == null)
            {
                _log.Debug("dataset is null, no mapping");
                return configs;
            }

            ITcProperty localProp = dataset.GetProperty("fnd0InstanceAttrExMappings");

            if (localProp == null ||
                (localProp != null && localProp.Value == null))
            {
                _log.Debug("dataset doesn't have the new prop");                
                return configs;
            }

            configs = new List<string>();
            try
            {
                // A value that is not a string array becomes null and throws below, so the method
                // returns null rather than failing.
                string[] value = localProp.Value as string[];
                if (value.Length > 0)
                {
                    // Issues: AEConf piece 1 is {<AttributeExchangeConfiguration version="1.0" xmlns=""> which is not readable as XML.  Get rid of it.
                    // Configuration saved into Item "Tool" Dataset "AttributeConfig" Item Revision "A"
                    if (value[0][0] != '<' && value[0].IndexOf("<") != -1)
                    {
                        value[0] = value[0].Substring(value[0].IndexOf("<"));
                    }

                    configs.AddRange(value);
                    _log.Debug(string.Format("dataset has the new prop, value = {0}", localProp.Value.ToString()));
                }
            }
            catch (Exception e)
            {
                _log.Debug("Failed to get the configProp, so no attribute exchange mappings", e);

                return null;
            }

            return configs;
        }

        #region  Read configuration

        /// <summary>Reconstruct the config from the piecewise properties
        /// </summary>
        /// <param name="prop"></param>
        /// <returns></returns>
        protected AttributeExchangeConfiguration BuildConfigFromProperty(List<string> prop)
        {
            StringBuilder stringBuilder = new StringBuilder();
            bool endsWithTerminator = false;

            if (prop.Count > 0)
            {
                // An empty last chunk throws an index error here. The chunk writer never produces
                // one.
                string lastOne = prop[prop.Count - 1];
                if (lastOne[lastOne.Length - 1] == theTerminator)
                {
                    endsWithTerminator = true;
                }
            }

            foreach (string config in prop)
            {
                // The terminator decision is taken from the last chunk only and applied to all
                // chunks. This matches ShredConfiguration, which adds a terminator to every chunk.
                if (endsWithTerminator)
                {
                    stringBuilder.Append(config.Substring(0, config.Length - 1));
                }
                else
                {
                    stringBuilder.Append(config);
                }
            }

            return (AttributeExchangeConfiguration)XmlHelper.DeserializeObject(stringBuilder.ToString(), typeof(AttributeExchangeConfiguration));
        }

        #endregion  Read configuration

        #endregion helper_methods
    }
}
