namespace Belvetor.Schemas.Internal.Testmanagement._2015_10.Instancemanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Collections;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [XmlRoot(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class TextSegmentOrPlaceholderInfo {
        
        private string elementTypeField;
        
        private string placeholderStatusField;
        
        private string uiValueField;
        
        private string allowedTypesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomlinesField;
        
        private CustomAttributesMap[] customPropsField;
        
        [XmlAttribute(AttributeName="elementType")]
        public string ElementType {
            get {
                return this.elementTypeField;
            }
            set {
                this.elementTypeField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getElementType()
		{
			return this.elementTypeField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>elementTypeField</code>
		public void setElementType(string val)
		{
			this.elementTypeField = val;
		}

        [XmlAttribute(AttributeName="placeholderStatus")]
        public string PlaceholderStatus {
            get {
                return this.placeholderStatusField;
            }
            set {
                this.placeholderStatusField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getPlaceholderStatus()
		{
			return this.placeholderStatusField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>placeholderStatusField</code>
		public void setPlaceholderStatus(string val)
		{
			this.placeholderStatusField = val;
		}

        [XmlAttribute(AttributeName="uiValue")]
        public string UiValue {
            get {
                return this.uiValueField;
            }
            set {
                this.uiValueField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getUiValue()
		{
			return this.uiValueField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>uiValueField</code>
		public void setUiValue(string val)
		{
			this.uiValueField = val;
		}

        [XmlAttribute(AttributeName="allowedTypes")]
        public string AllowedTypes {
            get {
                return this.allowedTypesField;
            }
            set {
                this.allowedTypesField = value;
            }
        }

		/// unmarshalled <code>System.String</code> object.
		public string getAllowedTypes()
		{
			return this.allowedTypesField;
		}

        /// Sets the value <code>val</code> to the property
        /// <code>allowedTypesField</code>
		public void setAllowedTypes(string val)
		{
			this.allowedTypesField = val;
		}

        [XmlElement("bomlines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Bomlines {
            get {
                return this.bomlinesField;
            }
            set {
                this.bomlinesField = value;
            }
        }
        
		/// unmarshalled <code>Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]</code> array of objects.
		public System.Collections.ArrayList getBomlines()
		{
		    if( this.bomlinesField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.bomlinesField);
		}
		public void setBomlines( System.Collections.ArrayList val)
		{
		    this.bomlinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[ val.Count ];
			val.CopyTo( this.bomlinesField );
		}
        [XmlElement("customProps")]
        public CustomAttributesMap[] CustomProps {
            get {
                return this.customPropsField;
            }
            set {
                this.customPropsField = value;
            }
        }
        
		/// unmarshalled <code>CustomAttributesMap[]</code> array of objects.
		public System.Collections.ArrayList getCustomProps()
		{
		    if( this.customPropsField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.customPropsField);
		}
		public void setCustomProps( System.Collections.ArrayList val)
		{
		    this.customPropsField = new CustomAttributesMap[ val.Count ];
			val.CopyTo( this.customPropsField );
		}
    }
}
