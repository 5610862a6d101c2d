using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcReq_Model.ValueFactories;
using Teamcenter.Client.Logging;
using System;
using System.Collections.Generic;
using System.Xml.Linq;
using System.Reflection;

namespace Teamcenter.Client.TcReq_Model
{
    /// <summary>
    /// Tc Requirements Property.
    /// </summary>
    public class TcReqProperty : TcProperty
    {
        private static readonly ILog _logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);

        private TcReqNode parent;

        private string propName;

        private object propValue;

        private string propUIValue;

        private ITcPropertyDescriptor propDescriptor;

        /// <summary>
        /// Initializes a new instance of the <see cref="TcReqProperty"/> class.
        /// </summary>
        /// <param name="parent">Parent of this property.</param>
        /// <param name="propName">Name of the TcProperty.</param>
        public TcReqProperty(TcReqNode parent, string propName)
        {
            this.propName = propName;
            this.parent = parent;

            this.propUIValue = string.Empty;

            // The name "propsdt" is the one case that reads child elements instead of an
            // attribute; each matching child element becomes one custom property, and none leaves
            // an empty list rather than null.
            if (propName.Equals("propsdt"))
            {
                XNamespace ns = Teamcenter.Client.TcReq_Infrastructure.Helpers.TcReqConstants.TCREQNS;
                IList<TcReqNodeProperty> customProperties = new List<TcReqNodeProperty>();

                foreach (XElement x in parent.XmlDataElement.Elements(ns + propName))
                {
                    customProperties.Add(TcNodePropertyFactory.BuildTcNodeProperty(x));
                }

                this.propValue = customProperties;
            }
            else
            {
                // An absent attribute casts to null, so Value is null here and not an empty
                // string.
                this.propValue = (string)parent.XmlDataElement.Attribute(propName);
            }
        }

        /// <summary>
        /// Name of this Tc Property
        /// </summary>
        public override string Name
        {
            get
            {
                return this.propName;
            }
        }

        /// <summary>
        /// Value of this Tc Property
        /// </summary>
        public override object Value
        {
            get
            {
                return propValue;
            }
        }

        /// <summary>
        /// UI Display Value of this Tc Property
        /// </summary>
        public override string UiValue
        {
            get
            {
                return propUIValue;
            }
        }

        /// <summary>
        /// Descriptor for this Tc Requirements Property
        /// </summary>
        public override ITcPropertyDescriptor PropertyDescriptor
        {
            get
            {
                // The descriptor is built lazily on first read and then reused for the life of
                // this property.
                if (this.propDescriptor == null)
                {
                    this.propDescriptor = new TcReqPropertyDescriptor(this.propName);
                }
                return this.propDescriptor;
            }
        }

        public void SetPropValue(object value)
        {
            // The field is set only after the XML write, so if the write throws, Value and the
            // XML both keep the old value.

            try
            {
                // SetAttributeValue adds the attribute when the element lacks it, so a property
                // that was never present in the XML can still be set.
                this.parent.XmlDataElement.SetAttributeValue(this.propName, Convert.ToString(value));
            }
            catch (Exception ex)
            {
                _logger.Warn("Unable to set TcreqNode property value.", ex);
                throw ex;
            }
            this.propValue = value;
            // Listeners are notified only after the XML write succeeds, so a failed write raises
            // no change notification.
            this.parent.TriggerChangeNotification(this.propName);
        }
    }
}
