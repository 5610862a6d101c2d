namespace Quabenex.Schemas.Cpdcore._2011_06.Datamanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubstituteAsReuseDesignElementResponse {
        
        private StringToBoMap[] ClientIDMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap {
            get {
                return this.ClientIDMapField;
            }
            set {
                this.ClientIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIDMap() {
            if ((this.ClientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClientIDMapField);
            }
        }
        
        public void setClientIDMap(System.Collections.ArrayList val) {
            this.ClientIDMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.ClientIDMapField);
        }
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubstituteAsShapeDesignElementInput {
        
        private ShapeDesignElementInfo[] SubstituteInfosField;
        
        [System.Xml.Serialization.XmlElementAttribute("substituteInfos")]
        public ShapeDesignElementInfo[] SubstituteInfos {
            get {
                return this.SubstituteInfosField;
            }
            set {
                this.SubstituteInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getSubstituteInfos() {
            if ((this.SubstituteInfosField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SubstituteInfosField);
            }
        }
        
        public void setSubstituteInfos(System.Collections.ArrayList val) {
            this.SubstituteInfosField = new ShapeDesignElementInfo[val.Count];
            val.CopyTo(this.SubstituteInfosField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/DataManagement", IsNullable=false)]
    public class SubstituteAsShapeDesignElementResponse {
        
        private StringToBoMap[] ClientIDMapField;
        
        private NewShapeDesignDataMap[] ShapeDesignsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("clientIDMap")]
        public StringToBoMap[] ClientIDMap {
            get {
                return this.ClientIDMapField;
            }
            set {
                this.ClientIDMapField = value;
            }
        }
        
        public System.Collections.ArrayList getClientIDMap() {
            if ((this.ClientIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ClientIDMapField);
            }
        }
        
        public void setClientIDMap(System.Collections.ArrayList val) {
            this.ClientIDMapField = new StringToBoMap[val.Count];
            val.CopyTo(this.ClientIDMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("shapeDesigns")]
        public NewShapeDesignDataMap[] ShapeDesigns {
            get {
                return this.ShapeDesignsField;
            }
            set {
                this.ShapeDesignsField = value;
            }
        }
        
        public System.Collections.ArrayList getShapeDesigns() {
            if ((this.ShapeDesignsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ShapeDesignsField);
            }
        }
        
        public void setShapeDesigns(System.Collections.ArrayList val) {
            this.ShapeDesignsField = new NewShapeDesignDataMap[val.Count];
            val.CopyTo(this.ShapeDesignsField);
        }
        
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
