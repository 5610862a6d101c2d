/*
 * Wraps one AttributeExchangeConfiguration for data binding and keeps a list of MappingCache
 * objects that is built lazily from its MappingList. The list and the configuration are kept in
 * step: assigning CachedMappingList writes the mappings back at once, and reading AEConfiguration
 * rebuilds MappingList from the current list, so additions and removals on the list reach the
 * configuration. The manager group and the locale read and write the configuration directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Hold the client representation of the server-side configuration data.
    /// This include the "real" configuration in the form of a AttributeExchangeConfiguration,
    /// and the a bunch of runtime fields it can derives from the configuration.
    /// </summary>
    public class ConfigurationCache : INotifyPropertyChanged
    {
        #region Private variables

        private AttributeExchangeConfiguration _aeConfig;
        private List<MappingCache> _mappingCacheList;
        #endregion Private variables

        #region Constructors

        protected ConfigurationCache()
        {
        }

        public ConfigurationCache(AttributeExchangeConfiguration aeConfig)
        {
            if (aeConfig == null)
            {
                throw new ArgumentNullException("aeConfig", "The input AttributeExchangeConfiguration should not be null");
            }
            this._aeConfig = aeConfig;
        }

        #endregion Constructors

        #region Public variables

        public AttributeExchangeConfiguration AEConfiguration
        {
            get
            {
                // The array is rebuilt on every read, so it always reflects the list's current
                // members and order.
                if (_mappingCacheList != null)
                {
                    _aeConfig.MappingList = _mappingCacheList.Select(mc => mc.TheMapping).ToArray();
                }

                return _aeConfig;
            }
        }
		
        public List<AEManagerGroup> ManagerGroupList
        {
            get;
            set;
        }

        public string CurrentManagerGroup
        {
            get
            {
                return this._aeConfig.AdminGroup;
            }
            set
            {
                this._aeConfig.AdminGroup = value;
                this.OnPropertyChanged("CurrentManagerGroup");
            }
        }

        public List<AELocale> LocaleList
        {
            get;
            set;
        }

        public string CurrentLocale
        {
            get
            {
                return this._aeConfig.Locale;
            }
            set
            {
                // Unlike CurrentManagerGroup, this setter raises no PropertyChanged.
                this._aeConfig.Locale = value;
            }
        }

        public virtual List<MappingCache> CachedMappingList
        {
            get
            {
                if (this._mappingCacheList == null)
                {
                    if (this._aeConfig.MappingList != null)
                    {
                        // Built once on first read; each Mapping is wrapped as it is, so edits
                        // made through a cache's TheMapping change the same object that the
                        // configuration holds.
                        this._mappingCacheList = this._aeConfig.MappingList.Cast<Mapping>().Select(m=> new MappingCache(m)).ToList();
                    }
                    else
                    {
                        this._mappingCacheList = new List<MappingCache>();
                    }
                }

                return this._mappingCacheList;
            }
            set
            {
                this._mappingCacheList = value;
                // Assigning null clears the list without touching the configuration or notifying
                // listeners, so the next read rebuilds the list from the existing MappingList.
                if (this._mappingCacheList != null)
                {
                    this._aeConfig.MappingList = this._mappingCacheList.Cast<MappingCache>().Select(mc => mc.TheMapping).ToArray();
                    this.OnPropertyChanged("CachedMappingList");
                }
            }
        }

        public string Version
        {
            get; 
            set;
        }

        #endregion Public variables

        protected virtual void OnPropertyChanged(string propertyName)
        {
            // The handler is copied first, so a subscriber removed between the null check and the
            // call cannot cause a call through null.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                PropertyChangedEventArgs args = new PropertyChangedEventArgs(propertyName);
                handler(this, args);
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
    }
}
