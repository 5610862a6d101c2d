namespace Rlz0.Schemas.Realization._2015_07.Modelstructureexpand {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://rlz0.com/Schemas/Realization/2015-07/ModelStructureExpand", IsNullable=false)]
    public class CopyStableIDInfo {
        
        private BoToStringIDMap[] copyStableIDMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetField;


        [System.Xml.Serialization.XmlElementAttribute("copyStableIDMap")]
        public BoToStringIDMap[] CopyStableIDMap {
            get {
                return this.copyStableIDMapField;
            }
            set {
                this.copyStableIDMapField = value;
            }
        }

        public System.Collections.ArrayList getCopyStableIDMap(){
             if (copyStableIDMapField == null)
             {
                 return new System.Collections.ArrayList();   
             }
             return new System.Collections.ArrayList(this.copyStableIDMapField); 
        }

        public void setCopyStableIDMap(System.Collections.ArrayList val){
            this.copyStableIDMapField = new BoToStringIDMap[val.Count];
            val.CopyTo(this.copyStableIDMapField);
        }



        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset {
            get {
                return this.subsetField;
            }
            set {
                this.subsetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubset(){
            return this.subsetField;
        }

        public void setSubset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val){
            this.subsetField = val;
        }
    }
}
