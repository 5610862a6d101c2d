namespace Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement {
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2008-06/DataManagement", IsNullable=false)]
    public class GRMRelationOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;
        
        private KeyValueMap[] propertiesInfoField;

        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation()
        {
            return this.relationField;
        }
        
        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.relationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("propertiesInfo")]
        public KeyValueMap[] PropertiesInfo {
            get {
                return this.propertiesInfoField;
            }
            set {
                this.propertiesInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getPropertiesInfo()
        {
            if ( this.propertiesInfoField == null )
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.propertiesInfoField);
        }
        
        public void setPropertiesInfo(System.Collections.ArrayList val)
        {
            this.propertiesInfoField = new KeyValueMap[val.Count];
            val.CopyTo(this.propertiesInfoField);
        }
    }
}
