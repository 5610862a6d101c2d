/*
 * Adapts an SOA PropertyDescriptionImpl to the TcPropertyDescriptor contract. Most getters pass
 * the wrapped value straight through. Numeric codes are turned into the client enums, the
 * time-enabled constant is parsed from text, and LOV components are resolved through the owning
 * meta cache's factory. The master LOV descriptor is the only state held here; it does not come
 * from the wrapped object.
 */
using System;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Data
{
    public class TcModelPropertyDescriptor : TcPropertyDescriptor
    {
        /// <summary>
        /// holder for inner object...
        /// </summary>
        protected Teamcenter.Soa.Internal.Client.Model.PropertyDescriptionImpl _descriptor;

        /// <summary>
        /// For some propertyDescriptors... We may have handy a reference to its metacachec
        /// </summary>
        protected TcModelMetaCache _metaCache;

        /// <summary>
        /// Used when a type info builds its descriptors, so the cache is at hand later when LOV
        /// needs it.
        /// </summary>
        internal TcModelPropertyDescriptor(TcModelMetaCache metaCache, Teamcenter.Soa.Internal.Client.Model.PropertyDescriptionImpl propDescriptor)
        {
            #region assertions
            if (metaCache == null)
                throw new System.ArgumentNullException("metaCache");

            if (propDescriptor == null)
                throw new System.ArgumentNullException("propDescriptor");
            #endregion assertion

            _metaCache = metaCache;
            _descriptor = propDescriptor;
        }

        /// <summary>
        /// simple constructor
        /// </summary>
        /// <param name="propDescriptor"></param>
        public TcModelPropertyDescriptor(Teamcenter.Soa.Internal.Client.Model.PropertyDescriptionImpl propDescriptor)
        {
            #region assertions
            if (propDescriptor == null)
                throw new System.ArgumentNullException("propDescriptor");
            #endregion assertion
            // This constructor leaves _metaCache null, so LOV always returns null for instances
            // built this way.
            _descriptor = propDescriptor;
        }

        public override string Name
        {
            get
            {
                return _descriptor.Name;
            }
        }

        public override string UiName
        {
            get 
            {
                return _descriptor.UiName;
            }
        }

        public override DescriptorDataType ValueType
        {
            get
            {
                int type = _descriptor.Type;
                // Enum.ToObject does not check that the value is defined, so an unknown code such
                // as 99 yields (DescriptorDataType)99 rather than an error or Unknown.
                return (DescriptorDataType)Enum.ToObject(typeof(DescriptorDataType), type);
            }
        }

        public override bool IsArray
        {
            get
            {
                return _descriptor.Array;
            }
        }

        public override bool IsRequired
        {
            get
            {
                return _descriptor.Required;
            }
        }

        public override bool IsDisplayable
        {
            get
            {
                return _descriptor.Displayable;
            }
        }

        /// <summary>
        /// Each property can specify a "Value Set" that defines what a user can 
        /// give as a value for that property. Value Sets are valid for scalars and 
        /// arrays and, in most cases, dictate restrictions on possible values.
        /// </summary>        
        public override TcComponent LOV
        {
            get { 
                TcComponent lov = null;
                
                // A descriptor with no LOV uid gives null at once, without a lookup.
                if (_descriptor.LovUid == null || _descriptor.LovUid == string.Empty)
                    return lov;

                // With no cache there is no factory to ask, so a set uid still gives null.
                if (_metaCache != null)
                {
                    lov = _metaCache.Factory.GetComponent(_descriptor.LovUid);
                }
                return lov;
            }
        }

        public override bool IsUserEditable
        {
            get
            {
                // The property counts as editable only when it is both modifiable and enabled;
                // either flag being false is enough to lock it.
                return _descriptor.Modifiable && _descriptor.Enabled;
            }
        }

        public override bool IsTimeEnabled
        {
            get
            {
                bool isTimeEnabled = false;
                string s_isTimeEnabled = _descriptor.GetConstant(PropertyConstants.TIMEENABLED);
                try
                {
                    // Only the text "1", after trimming, gives true. For example " 1 " is true,
                    // while "true", "0" or a missing constant are false.
                    if (!string.IsNullOrEmpty(s_isTimeEnabled))
                        isTimeEnabled = s_isTimeEnabled.Trim() == "1";
                }
                catch (Exception ex)
                {
                    // If the check throws, the failure is logged and the getter falls back to
                    // false.
                    log.Warn("Parse fail constantValue=" + s_isTimeEnabled, ex);
                }
                return isTimeEnabled;
            }
        }

        public override string CompoundObjectType
        {
            get
            {
                return _descriptor.CompoundObjectType;
            }
        }

        public override PropFieldType FieldType
        {
            get
            {
                int type = (int)(_descriptor.FieldType);
                // As with ValueType, a code that the enum does not define still passes through as
                // a raw enum value.
                return (PropFieldType)Enum.ToObject(typeof(PropFieldType), type);
            }
        }

        public override string InitialValue
        {
            get
            {
                return _descriptor.InitialValue;
            }
        }

        public override TcLovCategory LovCategory
        {
            get
            {
                int type = (int)(_descriptor.LovCategory);
                // The same conversion as FieldType applies, so undefined category codes are not
                // rejected.
                return (TcLovCategory)Enum.ToObject(typeof(TcLovCategory), type);
            }
        }

        public override TcLov LovReference
        {
            get
            {
                if (_descriptor.LovReference != null)
                {
                    // Each read builds a new TcLov wrapper, so two reads return distinct objects
                    // over the same reference.
                    return new TcLov(_descriptor.LovReference);
                }
                return null;
            }
        }

        public override string LovTypeUid
        {
            get
            {
                return _descriptor.LovTypeUid;
            }
        }

        public override int MaxArraySize
        {
            get
            {
                return _descriptor.MaxArraySize;
            }
        }

        public override int MaxLength
        {
            get
            {
                return _descriptor.MaxLength;
            }
        }

        public override string NamingRule
        {
            get
            {
                // Only the first pattern of the naming rule is returned. A null rule or an empty
                // pattern list gives null.
                if (_descriptor.NamingRule == null || _descriptor.NamingRule.Patterns == null)
                    return null;
                // The loop returns on its first pass, so only the first pattern is ever used.
                foreach (var namingPattern in _descriptor.NamingRule.Patterns)
                    return namingPattern.Pattern.ToString();
                return null;
            }
        }

        public override System.Collections.Generic.List<string> PropDependants
        {
            get
            {
                // A fresh list is built on every read, so callers may change it freely. A null
                // source array gives an empty list, not null.
                System.Collections.Generic.List<string> dependants = new System.Collections.Generic.List<string>();
                if (_descriptor.PropDependants != null)
                {
                    for (int i = 0; i < _descriptor.PropDependants.Length; i++)
                    {
                        dependants.Add(_descriptor.PropDependants[i]);
                    }
                }
                return dependants;
            }
        }

        public override string TypeUid
        {
            get
            {
                return _descriptor.TypeUid;
            }
        }

        public override string RootLovPropertyName
        {
            get { return _descriptor.RootLovPropertyName; }
        }


        /// <summary>
        /// This value is only stored here; callers set it to link a dependent LOV property to its
        /// master descriptor.
        /// </summary>
        private ITcPropertyDescriptor _masterLovPropertyDescriptor;

        public override ITcPropertyDescriptor MasterLovPropertyDescriptor
        {
            get { return _masterLovPropertyDescriptor; }
            set { _masterLovPropertyDescriptor = value; }
        }


        
        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcModelPropertyDescriptor));
    }



}
