using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class HarnessObjectInfo
    {

        private string ClientIdField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOccField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOccThreadField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.ClientIdField;
            }
            set
            {
                this.ClientIdField = value;
            }
        }
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Object
        {
            get
            {
                return this.ObjectField;
            }
            set
            {
                this.ObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject() {
            return this.ObjectField;
        }
        
        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectOcc")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOcc
        {
            get
            {
                return this.ObjectOccField;
            }
            set
            {
                this.ObjectOccField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectOcc() {
            return this.ObjectOccField;
        }
        
        public void setObjectOcc(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectOccField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objectOccThread")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOccThread
        {
            get
            {
                return this.ObjectOccThreadField;
            }
            set
            {
                this.ObjectOccThreadField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectOccThread() {
            return this.ObjectOccThreadField;
        }
        
        public void setObjectOccThread(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectOccThreadField = val;
        }
    }
}
