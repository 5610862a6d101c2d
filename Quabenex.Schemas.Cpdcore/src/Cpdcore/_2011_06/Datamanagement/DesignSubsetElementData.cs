namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class DesignSubsetElementData {
        
        private string dseCsIDField;
        
        private string clientIDField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetElementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetInstanceField;
        
        private BoToBoMap[] subordinateMapField;
        
        private BoToStringMap[] csIDMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendedSourceElementListField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removedSourceElementListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="dseCsID")]
        public string DseCsID {
            get {
                return this.dseCsIDField;
            }
            set {
                this.dseCsIDField = value;
            }
        }
        
        public string getDseCsID() {
            return dseCsIDField;
        }
        
        public void setDseCsID(string val) {
            this.dseCsIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientID")]
        public string ClientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
            }
        }
        
        public string getClientID() {
            return clientIDField;
        }
        
        public void setClientID(string val) {
            this.clientIDField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsetElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetElement {
            get {
                return this.subsetElementField;
            }
            set {
                this.subsetElementField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetElement() {
            return subsetElementField;
        }
        
        public void setSubsetElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetElementField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subsetInstance")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetInstance {
            get {
                return this.subsetInstanceField;
            }
            set {
                this.subsetInstanceField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetInstance() {
            return subsetInstanceField;
        }
        
        public void setSubsetInstance(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetInstanceField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("subordinateMap")]
        public BoToBoMap[] SubordinateMap {
            get {
                return this.subordinateMapField;
            }
            set {
                this.subordinateMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSubordinateMap() {
            if ((this.subordinateMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.subordinateMapField);
            }
        }
        
        public void setSubordinateMap(System.Collections.ArrayList val) {
            this.subordinateMapField = new BoToBoMap[val.Count];
            val.CopyTo(this.subordinateMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csIDMap")]
        public BoToStringMap[] CsIDMap {
            get {
                return this.csIDMapField;
            }
            set {
                this.csIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getCsIDMap() {
            if ((this.csIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.csIDMapField);
            }
        }
        
        public void setCsIDMap(System.Collections.ArrayList val) {
            this.csIDMapField = new BoToStringMap[val.Count];
            val.CopyTo(this.csIDMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("appendedSourceElementList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendedSourceElementList {
            get {
                return this.appendedSourceElementListField;
            }
            set {
                this.appendedSourceElementListField = value;
            }
        }
        
        public System.Collections.ArrayList getAppendedSourceElementList() {
            if ((this.appendedSourceElementListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.appendedSourceElementListField);
            }
        }
        
        public void setAppendedSourceElementList(System.Collections.ArrayList val) {
            this.appendedSourceElementListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendedSourceElementListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("removedSourceElementList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemovedSourceElementList {
            get {
                return this.removedSourceElementListField;
            }
            set {
                this.removedSourceElementListField = value;
            }
        }
        
        public System.Collections.ArrayList getRemovedSourceElementList() {
            if ((this.removedSourceElementListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removedSourceElementListField);
            }
        }
        
        public void setRemovedSourceElementList(System.Collections.ArrayList val) {
            this.removedSourceElementListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removedSourceElementListField);
        }
    }
}
