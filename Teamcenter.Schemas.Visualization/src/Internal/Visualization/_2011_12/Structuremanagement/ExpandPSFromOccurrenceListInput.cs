namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSFromOccurrenceListInput {
        
        private ExpandPSFromOccurrenceListInfo[] InfoField;
        
        private ExpandPSFromOccurrenceListPref PrefField;
        
        [System.Xml.Serialization.XmlElement("info")]
        public ExpandPSFromOccurrenceListInfo[] Info {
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
            this.InfoField = new ExpandPSFromOccurrenceListInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
        
        [System.Xml.Serialization.XmlElement("pref")]
        public ExpandPSFromOccurrenceListPref Pref {
            get {
                return this.PrefField;
            }
            set {
                this.PrefField = value;
            }
        }
        
        public ExpandPSFromOccurrenceListPref getPref() {
            return this.PrefField;
        }
        
        public void setPref(ExpandPSFromOccurrenceListPref val) {
            this.PrefField = val;
        }
    }
}
