namespace Mitetec.Schemas.Internal.Asp0aspect._2018_06.Aspectmanagement {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AspectSearchExpressionIn {
        
        private string clientIdField;
        
        private bool traverseDownField;
        
        private int levelsToTraverseField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] aspectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] engineeringObjectsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] schemesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="traverseDown")]
        public bool TraverseDown {
            get {
                return this.traverseDownField;
            }
            set {
                this.traverseDownField = value;
            }
        }
        
        public bool getTraverseDown() {
            return this.traverseDownField;
        }
        
        public void setTraverseDown(bool val) {
            this.traverseDownField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToTraverse")]
        public int LevelsToTraverse {
            get {
                return this.levelsToTraverseField;
            }
            set {
                this.levelsToTraverseField = value;
            }
        }
        
        public int getLevelsToTraverse() {
            return this.levelsToTraverseField;
        }
        
        public void setLevelsToTraverse(int val) {
            this.levelsToTraverseField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("aspects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Aspects {
            get {
                return this.aspectsField;
            }
            set {
                this.aspectsField = value;
            }
        }
        
        public System.Collections.ArrayList getAspects() {
            if ((this.aspectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aspectsField);
        }
        
        public void setAspects(System.Collections.ArrayList val) {
            this.aspectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.aspectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("engineeringObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EngineeringObjects {
            get {
                return this.engineeringObjectsField;
            }
            set {
                this.engineeringObjectsField = value;
            }
        }
        
        public System.Collections.ArrayList getEngineeringObjects() {
            if ((this.engineeringObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.engineeringObjectsField);
        }
        
        public void setEngineeringObjects(System.Collections.ArrayList val) {
            this.engineeringObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.engineeringObjectsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("schemes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Schemes {
            get {
                return this.schemesField;
            }
            set {
                this.schemesField = value;
            }
        }
        
        public System.Collections.ArrayList getSchemes() {
            if ((this.schemesField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.schemesField);
        }
        
        public void setSchemes(System.Collections.ArrayList val) {
            this.schemesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.schemesField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AspectSearchExpressionOut {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject searchDefField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
            }
        }
        
        public string getClientId() {
            return this.clientIdField;
        }
        
        public void setClientId(string val) {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SearchDef {
            get {
                return this.searchDefField;
            }
            set {
                this.searchDefField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSearchDef() {
            return this.searchDefField;
        }
        
        public void setSearchDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.searchDefField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class AspectSearchExpressionResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private AspectSearchExpressionOut[] expressionsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData {
            get {
                return this.serviceDataField;
            }
            set {
                this.serviceDataField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }
        
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("expressions")]
        public AspectSearchExpressionOut[] Expressions {
            get {
                return this.expressionsField;
            }
            set {
                this.expressionsField = value;
            }
        }
        
        public System.Collections.ArrayList getExpressions() {
            if ((this.expressionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.expressionsField);
        }
        
        public void setExpressions(System.Collections.ArrayList val) {
            this.expressionsField = new AspectSearchExpressionOut[val.Count];
            val.CopyTo(this.expressionsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ChildParentMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.valueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateAspectSearchExpressionsInput {
        
        private AspectSearchExpressionIn[] exprInputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("exprInputs")]
        public AspectSearchExpressionIn[] ExprInputs {
            get {
                return this.exprInputsField;
            }
            set {
                this.exprInputsField = value;
            }
        }
        
        public System.Collections.ArrayList getExprInputs() {
            if ((this.exprInputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.exprInputsField);
        }
        
        public void setExprInputs(System.Collections.ArrayList val) {
            this.exprInputsField = new AspectSearchExpressionIn[val.Count];
            val.CopyTo(this.exprInputsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ExpandAspectsInput {
        
        private Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandAspectsInfo[] aspectExpandInfoField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configContextField;

        [System.Xml.Serialization.XmlElementAttribute("aspectExpandInfo")]
        public Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandAspectsInfo[] AspectExpandInfo {
            get {
                return this.aspectExpandInfoField;
            }
            set {
                this.aspectExpandInfoField = value;
            }
        }
        
        public System.Collections.ArrayList getAspectExpandInfo() {
            if ((this.aspectExpandInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else
                return new System.Collections.ArrayList(this.aspectExpandInfoField);
        }
        
        public void setAspectExpandInfo(System.Collections.ArrayList val) {
            this.aspectExpandInfoField = new Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandAspectsInfo[val.Count];
            val.CopyTo(this.aspectExpandInfoField);
        }

        [System.Xml.Serialization.XmlElementAttribute("configContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigContext {
            get {
                return this.configContextField;
            }
            set {
                this.configContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigContext() {
            return this.configContextField;
        }

        public void setConfigContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configContextField = val;
        }
    }
}
