/*
 * Holds a key with a nullable flag and a text key and bundle id, marked for XML serialization.
 * Each property setter writes its backing field and calls the inherited RaisePropertyChanged with
 * the property's name, but only when the new value differs from the stored one.
 */
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.TcAppCommon.Contracts
{
    /// <summary>
    /// DontShow Contract
    /// </summary>
    [Serializable]
    public class DontShowPrefEntry : BasePropChangeObject, INotifyPropertyChanged
    {
        #region Contract properties

        protected string _key;
        /// <summary>
        /// Nullable, so it holds true, false or no value; the setter's != comparison treats null as
        /// different from both true and false.
        /// </summary>
        protected bool? _dontShow;
        protected string _textKey;
        protected string _textBundle;

        /// <summary>
        /// Create a new Contract
        /// </summary>
        public DontShowPrefEntry(String key, bool? noShow, string txtKey, string txtBndle)
        {
            // Initialize properties
            _key = key;
            // Fields are set directly rather than through the properties, so construction raises
            // no change notifications.
            _dontShow = noShow;
            _textKey = txtKey;
            _textBundle = txtBndle;
        }

        /// <summary>
        /// Property Key
        /// </summary>
        [XmlElement]
        public string Key
        {
            get
            {
                return _key;
            }
            set
            {
                // String != compares contents, so assigning an equal string raises no event. Null
                // and an empty string count as different.
                if (_key != value)
                {
                    _key = value;
                    RaisePropertyChanged("Key");
                }
            }
        }

        /// <summary>
        /// Property DontShow
        /// </summary>
        [XmlElement]
        public bool? DontShow
        {
            get
            {
                return _dontShow;
            }
            set
            {
                if (_dontShow != value)
                {
                    _dontShow = value;
                    // The name passed must match the property name exactly, or listeners bound to
                    // DontShow miss the change.
                    RaisePropertyChanged("DontShow");
                }
            }
        }


        /// <summary>
        /// Property TextKeyId
        /// </summary>
        [XmlElement]
        public string TextKeyId
        {
            get
            {
                return _textKey;
            }
            set
            {
                if (_textKey != value)
                {
                    _textKey = value;
                    RaisePropertyChanged("TextKeyId");
                }
            }
        }


        /// <summary>
        /// Property TextBundleId
        /// </summary>
        [XmlElement]
        public string TextBundleId
        {
            get
            {
                return _textBundle;
            }
            set
            {
                if (_textBundle != value)
                {
                    _textBundle = value;
                    RaisePropertyChanged("TextBundleId");
                }
            }
        }
        #endregion
    }
}
