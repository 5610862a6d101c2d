namespace Landetec.Schemas.Modelcore._2016_05.Geometricconnectivity {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://landetec.com/Schemas/ModelCore/2016-05/GeometricConnectivity", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class SplitGeomConnGroupsInfo {
        
        private string ClientIdField;
        
        private bool DeleteInputGeomGroupField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeomGroupField;
        
        private SubGroupInfo SubGroupInfo1Field;
        
        private SubGroupInfo SubGroupInfo2Field;
        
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
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="deleteInputGeomGroup")]
        public bool DeleteInputGeomGroup {
            get {
                return this.DeleteInputGeomGroupField;
            }
            set {
                this.DeleteInputGeomGroupField = value;
            }
        }
        
        public bool getDeleteInputGeomGroup() {
            return this.DeleteInputGeomGroupField;
        }
        
        public void setDeleteInputGeomGroup(bool val) {
            this.DeleteInputGeomGroupField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("geomGroup")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject GeomGroup {
            get {
                return this.GeomGroupField;
            }
            set {
                this.GeomGroupField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getGeomGroup() {
            return this.GeomGroupField;
        }
        
        public void setGeomGroup(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.GeomGroupField = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subGroupInfo1")]
        public SubGroupInfo SubGroupInfo1 {
            get {
                return this.SubGroupInfo1Field;
            }
            set {
                this.SubGroupInfo1Field = value;
            }
        }
        
        public SubGroupInfo getSubGroupInfo1() {
            return this.SubGroupInfo1Field;
        }
        
        public void setSubGroupInfo1(SubGroupInfo val) {
            this.SubGroupInfo1Field = val;
        }
        
	/// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subGroupInfo2")]
        public SubGroupInfo SubGroupInfo2 {
            get {
                return this.SubGroupInfo2Field;
            }
            set {
                this.SubGroupInfo2Field = value;
            }
        }
        
        public SubGroupInfo getSubGroupInfo2() {
            return this.SubGroupInfo2Field;
        }
        
        public void setSubGroupInfo2(SubGroupInfo val) {
            this.SubGroupInfo2Field = val;
        }
    }
}
