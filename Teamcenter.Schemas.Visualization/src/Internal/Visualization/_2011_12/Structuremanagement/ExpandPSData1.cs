namespace Teamcenter.Schemas.Internal.Visualization._2011_12.Structuremanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlType(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2011-12/StructureManagement" +
        "", IsNullable=false)]
    public class ExpandPSData1 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOfBOMLineField;
        
        private int[] IndexOfrelatedObjectsInfoField;
        
        [System.Xml.Serialization.XmlElement("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine {
            get {
                return this.BomLineField;
            }
            set {
                this.BomLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine() {
            return this.BomLineField;
        }
        
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.BomLineField = val;
        }
        
        [System.Xml.Serialization.XmlElement("objectOfBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectOfBOMLine {
            get {
                return this.ObjectOfBOMLineField;
            }
            set {
                this.ObjectOfBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectOfBOMLine() {
            return this.ObjectOfBOMLineField;
        }
        
        public void setObjectOfBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ObjectOfBOMLineField = val;
        }
        
        [System.Xml.Serialization.XmlElement("indexOfrelatedObjectsInfo")]
        public int[] IndexOfrelatedObjectsInfo {
            get {
                return this.IndexOfrelatedObjectsInfoField;
            }
            set {
                this.IndexOfrelatedObjectsInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getIndexOfrelatedObjectsInfo() {
            if ((this.IndexOfrelatedObjectsInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.IndexOfrelatedObjectsInfoField);
            }
        }
        
        public void setIndexOfrelatedObjectsInfo(System.Collections.ArrayList val) {
            this.IndexOfrelatedObjectsInfoField = new int[val.Count];
            val.CopyTo(this.IndexOfrelatedObjectsInfoField);
        }
    }
}
