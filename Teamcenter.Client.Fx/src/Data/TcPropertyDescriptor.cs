/*
 * Base descriptor whose members give neutral defaults, so a subclass overrides only what its
 * source provides. Most members give false, zero, empty, null or an Unknown/NONE enum value.
 * IsDisplayable is the only flag that defaults to true.
 */
using System;

using Teamcenter.Client.Logging;

namespace Teamcenter.Client.Fx.Data
{
    public abstract class TcPropertyDescriptor : ITcPropertyDescriptor
    {
        protected TcPropertyDescriptor()
        {
            
        }

        public virtual string Name
        {
            get { return string.Empty; }
        }

        public virtual string UiName
        {
            get { return string.Empty; }
        }

        public virtual DescriptorDataType ValueType
        {
            get { return DescriptorDataType.Unknown; }
        }

        public virtual bool IsArray
        {
            get { return false; }
        }

        public virtual bool IsRequired
        {
            get { return false; }
        }

        public virtual bool IsDisplayable
        {
            // Properties count as displayable unless a subclass says otherwise.
            get { return true; }
        }

        public virtual TcComponent LOV
        {
            get { return null; }
        }

        public virtual bool IsUserEditable
        {
            get { return false; }
        }

        public virtual bool IsTimeEnabled
        {
            get { return  false; }
        }

        public virtual string CompoundObjectType
        {
            get { return string.Empty; }
        }

        public virtual PropFieldType FieldType
        {
            get { return PropFieldType.UNKNOWN; }
        }

        public virtual string InitialValue
        {
            get { return string.Empty; }
        }

        public virtual TcLovCategory LovCategory
        {
            get { return TcLovCategory.NONE;}
        }

        public virtual bool Localizable
        {
            get { return false; }
        }

        public virtual TcLov LovReference
        {
            get { return null; }
        }

        public virtual string LovTypeUid
        {
            get { return string.Empty;}
        }

        public virtual int MaxArraySize
        {
            // Zero is only a default here; it comes from a subclass whenever one overrides this.
            get { return 0; }
        }

        public virtual int MaxLength
        {
            get { return 0; }
        }

        public virtual string NamingRule
        {
            // The default is an empty string, while TcModelPropertyDescriptor gives null when no
            // rule exists, so callers should treat both as having no rule.
            get { return string.Empty; }
        }

        public virtual System.Collections.Generic.List<string> PropDependants
        {
            // The default is null, while TcModelPropertyDescriptor always returns a list, which
            // may be empty.
            get { return null; }
        }

        public virtual string TypeUid
        {
            get { return string.Empty; }
        }

        public virtual ITcPropertyDescriptor MasterLovPropertyDescriptor
        {
            get { return null; }
            // The setter throws the value away, so a later read still gives null unless a subclass
            // stores it.
            set { }
        }

        public virtual string RootLovPropertyName
        {
            get { return null; }
            // Assigned values are dropped here as well, and reads keep returning null.
            set { }
        }
        /// <summary>
        /// My Log instance
        /// </summary>
        private static ILog log = LogManager.GetLogger(typeof(TcPropertyDescriptor));
    }
}
