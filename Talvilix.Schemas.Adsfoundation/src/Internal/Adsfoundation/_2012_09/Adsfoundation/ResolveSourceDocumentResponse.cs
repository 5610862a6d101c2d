using System.Xml.Serialization;

namespace Talvilix.Schemas.Internal.Adsfoundation._2012_09.Adsfoundation
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://talvilix.com/Schemas/Internal/AdsFoundation/2012-09/AdsFoundation", IsNullable = false)]
    public class ResolveSourceDocumentResponse
    {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatchingObjectsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("matchingObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] MatchingObjects
        {
            get
            {
                return MatchingObjectsField;
            }
            set
            {
                MatchingObjectsField = value;
            }
        }

        public System.Collections.ArrayList getMatchingObjects()
        {
            if ((this.MatchingObjectsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.MatchingObjectsField);
            }
        }
        public void setMatchingObjects(System.Collections.ArrayList val)
        {
            this.MatchingObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.MatchingObjectsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return ServiceDataField;
            }
            set
            {
                ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData( Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            ServiceDataField = val;
        }

    }
}
