namespace Landetec.Schemas.Modelcore._2016_10.Geometricconstraints
{
    using System.Xml.Serialization;
    using System.Collections;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("DataSetInfo2", Namespace="http://landetec.com/Schemas/ModelCore/2016-10/GeometricConstraints", IsNullable=false)]
    public class DataSetInfo2 {
        
        private System.DateTime datasetLastModifiedDateGuardField;
        
        private string dataSetTypeField;
        
        private NameReferenceFileInfoMap2[] nameReferenceFileMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetLastModifiedDateGuard")]
        public System.DateTime DatasetLastModifiedDateGuard {
            get {
                return this.datasetLastModifiedDateGuardField;
            }
            set {
                this.datasetLastModifiedDateGuardField = value;
            }
        }
        
        public System.DateTime getDatasetLastModifiedDateGuard() {
        return this.datasetLastModifiedDateGuardField;
        }
        
        public void setDatasetLastModifiedDateGuard(System.DateTime val) {
        this.datasetLastModifiedDateGuardField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dataSetType")]
        public string DataSetType {
            get {
                return this.dataSetTypeField;
            }
            set {
                this.dataSetTypeField = value;
            }
        }
        
        public string getDataSetType() {
        return this.dataSetTypeField;
        }
        
        public void setDataSetType(string val) {
        this.dataSetTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nameReferenceFileMap")]
        public NameReferenceFileInfoMap2[] NameReferenceFileMap {
            get {
                return this.nameReferenceFileMapField;
            }
            set {
                this.nameReferenceFileMapField = value;
            }
        }
        
        public ArrayList getNameReferenceFileMap()
        {
        if(this.nameReferenceFileMapField == null) {
        return new ArrayList();
        } else return new ArrayList(this.nameReferenceFileMapField);
        }
        
        public void setNameReferenceFileMap(ArrayList val) {
        this.nameReferenceFileMapField = new NameReferenceFileInfoMap2[val.Count];
        val.CopyTo(this.nameReferenceFileMapField);
        }
    }
}
