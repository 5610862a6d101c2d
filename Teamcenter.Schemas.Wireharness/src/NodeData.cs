using System.Xml.Serialization;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class NodeData
    {

        private string ClientIdField;

        private string NameField;

        private AttributeMap[] NodeAttributesField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject NodeField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.NameField;
            }
            set
            {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
            this.NameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodeAttributes")]
        public AttributeMap[] NodeAttributes
        {
            get
            {
                return this.NodeAttributesField;
            }
            set
            {
                this.NodeAttributesField = value;
            }
        }
        public System.Collections.ArrayList getNodeAttributes() {
            if ((this.NodeAttributesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.NodeAttributesField);
            }
        }
        
        public void setNodeAttributes(System.Collections.ArrayList val) {
            this.NodeAttributesField = new AttributeMap[val.Count];
            val.CopyTo(this.NodeAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("node")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Node
        {
            get
            {
                return this.NodeField;
            }
            set
            {
                this.NodeField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getNode() {
            return this.NodeField;
        }
        
        public void setNode(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.NodeField = val;
        }
    }
}
