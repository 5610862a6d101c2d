namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MergeGeomConnGroupsInput {
        
        private MergeGeomConnGroupsInfo[] MergeGroupInfosField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("mergeGroupInfos")]
        public MergeGeomConnGroupsInfo[] MergeGroupInfos {
            get {
                return this.MergeGroupInfosField;
            }
            set {
                this.MergeGroupInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getMergeGroupInfos() {
              if ((this.MergeGroupInfosField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.MergeGroupInfosField);
            
          }
        
        public void setMergeGroupInfos(System.Collections.ArrayList val)
        {
            this.MergeGroupInfosField = new MergeGeomConnGroupsInfo[val.Count];val.CopyTo(this.MergeGroupInfosField);
        
        }
    }
}
