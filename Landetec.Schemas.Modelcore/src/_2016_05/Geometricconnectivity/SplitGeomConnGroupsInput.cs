namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SplitGeomConnGroupsInput {
        
        private SplitGeomConnGroupsInfo[] SplitGroupInfosField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContextField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("splitGroupInfos")]
        public SplitGeomConnGroupsInfo[] SplitGroupInfos {
            get {
                return this.SplitGroupInfosField;
            }
            set {
                this.SplitGroupInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getSplitGroupInfos() {
              if ((this.SplitGroupInfosField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.SplitGroupInfosField);
            
          }
        
        public void setSplitGroupInfos(System.Collections.ArrayList val)
        {
            this.SplitGroupInfosField = new SplitGeomConnGroupsInfo[val.Count];val.CopyTo(this.SplitGroupInfosField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.ConfigContextField;
            }
            set {
                this.ConfigContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.ConfigContextField;
        }
        
        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigContextField = val;
        }
    }
}
