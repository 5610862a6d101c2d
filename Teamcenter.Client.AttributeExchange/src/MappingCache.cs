/*
 * Holds one attribute mapping together with its runtime exchange state: the value read from
 * Teamcenter, the previous value, a dirty flag and a status. Its ID, built from the Office
 * property, is the key the converter uses to match service results. Copying and comparison both go
 * through XML serialization of the whole object.
 */
using System.Xml.Serialization;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.AttributeExchange
{
    public class MappingCache
    {
        #region Private variables

        private Mapping _mapping;

        #endregion Private variables

        #region Constructors

        public MappingCache()
        {
        }

        public MappingCache(Mapping mapping)
        {
            if (mapping == null)
            {
                throw new System.ArgumentNullException("mapping");
            }

            this._mapping = mapping;
        }

        #endregion Constructors

        #region Public properties

        [XmlAttribute]
        public string ID
        {
            get
            {
                if (this.TheMapping.OfficeProperty != null)
                {
                    // For a property set that renders as "Summary" and the name "Title", the ID is
                    // "Summary:Title".
                    return string.Join(":", new string[] { this.TheMapping.OfficeProperty.propertySet.ToString(), this.TheMapping.OfficeProperty.name });
                }
                else
                {
                    // Without an Office property there is no ID.
                    return null;
                }
            }
        }

        [XmlElement]
        public Mapping TheMapping
        {
            get
            {
                if (this._mapping == null)
                {
                    // Created on first read, so TheMapping never returns null, even for a cache
                    // built with the parameterless constructor.
                    this._mapping = new Mapping();
                }
                return _mapping;
            }
            set
            {
                this._mapping = value;
            }
        }

        [XmlElement]
        public object CurrentValue
        {
            get; 
            set;
        }

        [XmlElement]
        public object LastValue
        {
            get; 
            set;
        }

        [XmlElement]
        public bool Dirty
        {
            get;
            set;
        }

        [XmlElement]
        public ExchangeStatus Status
        {
            get;
            set;
        }

        #endregion Public properties

        #region Public methods

        /// <summary>
        /// Clone makes a deep copy of MappingCache
        /// </summary>
        /// <returns></returns>
        public MappingCache Clone()
        {
            // The object goes through XmlHelper serialization and back, so the copy shares no
            // objects with the original and holds only what the serialized form carries.
            return (MappingCache)XmlHelper.DeserializeObject(XmlHelper.SerializeObject(this, typeof(MappingCache)), typeof(MappingCache));
        }

        public bool Equals(MappingCache cacheToCompare)
        {
            if (cacheToCompare == null) 
            { 
                return false; 
            }

            // Two caches are equal when their serialized text matches; this overload takes a
            // MappingCache and does not override Object.Equals, so collections and GetHashCode do
            // not use it.
            string myCache = XmlHelper.SerializeObject(this, typeof(MappingCache));
            string theirCache = XmlHelper.SerializeObject(cacheToCompare, typeof(MappingCache));
            if (string.Compare(myCache, theirCache, false) == 0)
            {
                return true;
            }

            return false;
        }

        #endregion Public methods
    }
}
