using System;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Xml;
using System.IO;
using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    /// <summary>
    /// Moniker is an abstract non rich placeholder for an actual component.
    /// Monikers provide the means to serialize components.  Components are
    /// dependent on session causing a lot of data to be gathered from the 
    /// server.  Monikers truncate the data gathered from the server and saves
    /// much time and bandwidth.
    /// This class should be sub-classed by custom monikers which would hold
    /// all the relevant properties that need to be bound or pulled from the
    /// actual component.
    /// 
    /// Everytime to want to serialize a TcComponent derived class, consider
    /// this link in, if not sub class from it.
    /// </summary>
    [Serializable]
    public abstract class TcMoniker : TcComponent
    {
        /// <summary>
        /// Reference to the actual underlying object.  This could not be 
        /// serialized.
        /// </summary>
        [NonSerialized]
        protected TcComponent _object;

        /// <summary>
        /// UID of the target component.
        /// </summary>
        protected string _uid;

        /// <summary>
        /// DisplayName from the server
        /// </summary>
        protected string _displayName;

        /// <summary>
        /// Description UI String property - from the server
        /// </summary>
        protected string _description;

        /// <summary>
        /// Name of the type that this moniker refers to
        /// </summary>
        protected string _objectTypeName;

        /// <summary>
        /// Image string identifier
        /// </summary>
        protected string _imageKey;

        /// <summary>
        /// Create a simple moniker given a specified component and its factory
        /// </summary>
        /// <param name="target"></param>
        /// <param name="factory"></param>
        public TcMoniker
        (
              TcComponent target 
            , ITcComponentFactory factory
        )
        : base( null, factory )
        {
            // Subscribing to the target keeps this moniker alive for as long as the target lives,
            // until Target is set to something else.
            _object = target;
            if (target != null)
                target.PropertyChanged += Target_PropertyChanged;
        }

        /// <summary>
        /// Parameterless constructor (must have in sub-classes to be serializable)
        /// </summary>
        public TcMoniker()
        {
            // Fields start as empty strings rather than null so deserialized monikers never return
            // null when no target is attached.
            _object = null;
            _imageKey = string.Empty;
            _description = string.Empty;
            _displayName = string.Empty;
            _objectTypeName = string.Empty;
            _uid = string.Empty;
        }

        /// <summary>
        /// All target change events go through the virtual hook so subclasses can refresh their
        /// copies.
        /// </summary>
        private void Target_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            DoHandlePropertyChangeNotification(sender, e);
        }

        /// <summary>
        /// This virtual function gives sub-classes to react to target
        /// property changes as needed.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected virtual void DoHandlePropertyChangeNotification(object sender, PropertyChangedEventArgs e)
        {
            /*
             * blank. sub classed need to implement this to
             * refresh their stored properties...
             */
        }

        /// <summary>
        /// Target backing reference.  This can be used to get the actual
        /// underlying component.  This should be sewn into sub classes for
        /// accessing.
        /// </summary>
        [XmlIgnore]
        public virtual TcComponent Target
        {
            get { return _object; }

            set
            {
                // The handler is moved from the old target to the new one, so only one target is
                // ever listened to.
                if (_object != value)
                {
                    if (_object != null)
                        _object.PropertyChanged -= Target_PropertyChanged;

                    _object = value;

                    if (_object != null)
                        _object.PropertyChanged += Target_PropertyChanged;

                    this.RaisePropertyChanged("Target");
                }
            }
        }

        /// <summary>
        /// Moniker Uid property
        /// </summary>
        public override string Uid
        {
            get
            {
                // A live target always takes precedence. The stored fields matter only after
                // deserialization or while no target is set.
                if (this.Target != null)
                    return this.Target.Uid;
                else
                    return this._uid;
            }

            set
            {
                // The setter writes the local field and raises Uid even when a target is attached,
                // but the getter keeps returning the target's value.
                if (_uid != value)
                {
                    _uid = value;
                    this.RaisePropertyChanged("Uid");
                }
            }
        }

        public override string DisplayName
        {
            get
            {
                if (this.Target != null)
                    return this.Target.DisplayName;
                else
                    return this._displayName;
            }

            set
            {
                if (_displayName != value)
                {
                    _displayName = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }

        public override string Description
        {
            get
            {
                if (this.Target != null)
                    return this.Target.Description;
                else
                    return this._description;
            }

            set
            {
                if ( _description != value )
                {
                    _description = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }

        public override string ObjectTypeName
        {
            get
            {
                if (this.Target != null)
                    return this.Target.ObjectTypeName;
                else
                    return this._objectTypeName;
            }

            set
            {
                if ( _objectTypeName != value )
                {
                    _objectTypeName = value;
                    this.RaisePropertyChanged("ObjectTypeName");
                }
            }
        }

        public override string ImageKey
        {
            get
            {
                if (this.Target != null)
                    return this.Target.ImageKey;
                else
                    return this._imageKey;
            }

            set
            {
                if (_imageKey != value)
                {
                    _imageKey = value;
                    this.RaisePropertyChanged("ImageKey");
                }
            }
        }

        /// <summary>
        /// Serialize this object
        /// </summary>
        /// <returns></returns>
        public string Serialize()
        {
            // XmlSerializer only writes public read/write members, and Target is excluded by
            // XmlIgnore, so only the stored values are written out.
            try
            {
                StringBuilder serializedData = new StringBuilder();
                XmlSerializer serializer = new XmlSerializer(this.GetType());
                // The result is read inside the using block, before the writer is disposed.
                // Flushing in that order is what the returned text relies on.
                using ( XmlWriter xWriter = XmlWriter.Create(serializedData) )
                {
                    serializer.Serialize(xWriter, this);
                    return serializedData.ToString();
                }
            }
            catch (Exception e)
            {
                if (log.IsDebugEnabled)
                    log.Debug("Exception during serialization", e);

                // The exception is rethrown unchanged after the optional debug log.
                throw;
            }
        }

        /// <summary>
        /// Deserialize an object
        /// </summary>
        /// <param name="sData"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static object Deserialize(string sData, System.Type type)
        {
            // type must have a public parameterless constructor. A null sData throws from
            // StringReader.
            try
            {
                using(TextReader rdr = new StringReader(sData))
                {
                    XmlSerializer serializer = new XmlSerializer(type);
                    return serializer.Deserialize(rdr);
                }
            }
            catch (Exception e)
            {
                if(log.IsDebugEnabled)
                    log.Debug("Exception during deserialization", e);

                throw;
            }
        }

        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcMoniker));
    }

    /// <summary>
    /// Ambiguous Moniker: If the type cannot be determined, we need to know it is ambiguous
    /// </summary>
    [Serializable]
    public class TcAmbiguousMoniker : TcMoniker
    {
        public TcAmbiguousMoniker()
        {
            
        }

        public TcAmbiguousMoniker(ITcComponentFactory factory)
            : base( null, factory )
        {

        }

        /// <summary>
        /// Always returns false here.
        /// </summary>
        public bool Resolve()
        {
            //resolve needs to be implemented in the client environment...
            return false;
        }

        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcAmbiguousMoniker));
    }
}
