namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSFromOccurrenceListPref {
        
        private StringKeyToStringValueMap[] PrefKeyValueField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.RelationAndTypesFilter[] InfoField;
        
        [System.Xml.Serialization.XmlElement("prefKeyValue")]
        public StringKeyToStringValueMap[] PrefKeyValue {
            get {
                return this.PrefKeyValueField;
            }
            set {
                this.PrefKeyValueField = value;
            }
        }
        
        public System.Collections.ArrayList getPrefKeyValue() {
            if ((this.PrefKeyValueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PrefKeyValueField);
            }
        }
        
        public void setPrefKeyValue(System.Collections.ArrayList val) {
            this.PrefKeyValueField = new StringKeyToStringValueMap[val.Count];
            val.CopyTo(this.PrefKeyValueField);
        }
        
        [System.Xml.Serialization.XmlElement("info")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.RelationAndTypesFilter[] Info {
            get {
                return this.InfoField;
            }
            set {
                this.InfoField = value;
            }
        }
        
        public System.Collections.ArrayList getInfo() {
            if ((this.InfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.InfoField);
            }
        }
        
        public void setInfo(System.Collections.ArrayList val) {
            this.InfoField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Structuremanagement.RelationAndTypesFilter[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
}
