/*
 * Holds one parsed feature as a read-only record: a required id, the ids it depends on, its ribbon
 * descriptions and its dictionary entries, all set once in the constructor.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Fx.Client.Tools.TcConfigUtil
{
    /// <summary>
    /// Class to represent the FeatureInfo entity
    /// </summary>
    public class FeatureInfo
    {
        public FeatureInfo(string id, IEnumerable<string> dependsOn, IEnumerable<RibbonInfo> ribbons, IEnumerable<string> dictionary)
        {
            // A null or empty id throws ArgumentException; the other three arguments are stored as
            // given, so any of them may be null.
            if (String.IsNullOrEmpty(id))
            {
                throw new ArgumentException("id");
            }
            this.Id = id;
            this.DependsOnFeatures = dependsOn;
            this.Ribbons = ribbons;
            this.DictionaryEntries = dictionary;
        }

        public string Id
        {
            get;
            private set;
        }

        public IEnumerable<string> DependsOnFeatures
        {
            get;
            private set;
        }

        public IEnumerable<RibbonInfo> Ribbons
        {
            get;
            private set;
        }

        public IEnumerable<string> DictionaryEntries
        {
            get;
            private set;
        }                      
    }
}
