namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class MergeGeomConnGroupsInfo {
        
        private string ClientIdField;
        
        private bool DeleteInputGroupsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeomGroupsField;
        
        private Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo GroupInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.ClientIdField;
            }
            set {
                this.ClientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.ClientIdField;
        }
        
        public void setClientId(string val) {
            this.ClientIdField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteInputGroups")]
        public bool DeleteInputGroups {
            get {
                return this.DeleteInputGroupsField;
            }
            set {
                this.DeleteInputGroupsField = value;
            }
        }
        
        public bool getDeleteInputGroups() {
            return this.DeleteInputGroupsField;
        }
        
        public void setDeleteInputGroups(bool val) {
            this.DeleteInputGroupsField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geomGroups")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] GeomGroups {
            get {
                return this.GeomGroupsField;
            }
            set {
                this.GeomGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getGeomGroups() {
              if ((this.GeomGroupsField == null)) {
                  return new System.Collections.ArrayList();}
              else 		return new System.Collections.ArrayList(this.GeomGroupsField);
            
          }
        
        public void setGeomGroups(System.Collections.ArrayList val)
        {
            this.GeomGroupsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];val.CopyTo(this.GeomGroupsField);
        
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("groupInfo")]
        public Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo GroupInfo {
            get {
                return this.GroupInfoField;
            }
            set {
                this.GroupInfoField = value;
            }
        }
        
        public Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo getGroupInfo() {
            return this.GroupInfoField;
        }
        
        public void setGroupInfo(Landetec.Schemas.Modelcore._2015_07.Geometricconnectivity.GeomConnGroupInfo val) {
            this.GroupInfoField = val;
        }
    }
}
