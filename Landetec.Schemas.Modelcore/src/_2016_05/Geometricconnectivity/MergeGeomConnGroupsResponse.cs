namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MergeGeomConnGroupsResponse {
        
        private ClientIdToGeomConnGroup[] NewGroupsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("newGroups")]
        public ClientIdToGeomConnGroup[] NewGroups {
            get {
                return this.NewGroupsField;
            }
            set {
                this.NewGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getNewGroups() {
              if ((this.NewGroupsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.NewGroupsField);
            
          }
        
        public void setNewGroups(System.Collections.ArrayList val)
        {
            this.NewGroupsField = new ClientIdToGeomConnGroup[val.Count];val.CopyTo(this.NewGroupsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.ServiceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.ServiceDataField = val;
        }
    }
}
