namespace Clr0.Schemas.Colorappearance._2014_12.Appearancemanagement
{
    using global::System.Collections;
    using global::System.Diagnostics;
    using global::System.Xml;
    using global::System.Xml.Serialization;
    using global::System.Runtime.InteropServices;
    using Teamcenter.Soa.Internal.Exceptions;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://clr0.com/Schemas/ColorAppearance/2014-12/AppearanceManagement", IsNullable=false)]
    public class GetColorAppearanceResponse {
        
        private BusinessObjectColorAppearance[] businessObjectColorAppearancesField;
        
        private global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("businessObjectColorAppearances")]
        public BusinessObjectColorAppearance[] BusinessObjectColorAppearances {
            get {
                return this.businessObjectColorAppearancesField;
            }
            set {
                this.businessObjectColorAppearancesField = value;
            }
        }
        public global::System.Collections.ArrayList getBusinessObjectColorAppearances()
        {
            if( this.businessObjectColorAppearancesField == null )
            {
                return new global::System.Collections.ArrayList();
            }
            else 
            return new global::System.Collections.ArrayList(this.businessObjectColorAppearancesField);
        }
        public void setBusinessObjectColorAppearances( global::System.Collections.ArrayList val )
        {
            this.businessObjectColorAppearancesField = new BusinessObjectColorAppearance[val.Count];
            val.CopyTo( this.businessObjectColorAppearancesField );
        }
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        public global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }
        public void setServiceData( global::Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val )
        {
            this.serviceDataField = val;
        }
    }
}
