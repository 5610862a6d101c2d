namespace Fnd0.Schemas.Editcontext._2014_12.Datamanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2014-12/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetEditContextInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject contextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("context")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Context {
            get {
                return this.contextField;
            }
            set {
                this.contextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getContext() {
            return this.contextField;
        }

        public void setContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.contextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects {
            get {
                return this.objectsField;
            }
            set {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects() {
            if ((this.objectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.objectsField);
            }
        }

        public void setObjects(System.Collections.ArrayList val) {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }
    }
}

namespace Fnd0.Schemas.Editcontext._2015_07.Datamanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2015-07/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetReferencerEditContextsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if ((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2015-07/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReferencerEditContextsOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject inputObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] editContextsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject InputObject {
            get {
                return this.inputObjectField;
            }
            set {
                this.inputObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getInputObject() {
            return this.inputObjectField;
        }

        public void setInputObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.inputObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("editContexts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] EditContexts {
            get {
                return this.editContextsField;
            }
            set {
                this.editContextsField = value;
            }
        }

        public System.Collections.ArrayList getEditContexts() {
            if ((this.editContextsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.editContextsField);
            }
        }

        public void setEditContexts(System.Collections.ArrayList val) {
            this.editContextsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.editContextsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2015-07/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ReferencerEditContextsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private ReferencerEditContextsOutput[] refnEditContextOutputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refnEditContextOutputs")]
        public ReferencerEditContextsOutput[] RefnEditContextOutputs {
            get {
                return this.refnEditContextOutputsField;
            }
            set {
                this.refnEditContextOutputsField = value;
            }
        }

        public System.Collections.ArrayList getRefnEditContextOutputs() {
            if ((this.refnEditContextOutputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.refnEditContextOutputsField);
            }
        }

        public void setRefnEditContextOutputs(System.Collections.ArrayList val) {
            this.refnEditContextOutputsField = new ReferencerEditContextsOutput[val.Count];
            val.CopyTo(this.refnEditContextOutputsField);
        }
    }
}

namespace Fnd0.Schemas.Editcontext._2016_04.Datamanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-04/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeContextMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] valueField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public System.Collections.ArrayList getValue() {
            if ((this.valueField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.valueField);
            }
        }

        public void setValue(System.Collections.ArrayList val) {
            this.valueField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.valueField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-04/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetChangeContextInput {
        
        private ChangeContextMap[] inputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ChangeContextMap[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new ChangeContextMap[val.Count];
            val.CopyTo(this.inputsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-04/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetChangeContextResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private ChangeContextMap[] configuredObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredObjects")]
        public ChangeContextMap[] ConfiguredObjects {
            get {
                return this.configuredObjectsField;
            }
            set {
                this.configuredObjectsField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredObjects() {
            if ((this.configuredObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuredObjectsField);
            }
        }

        public void setConfiguredObjects(System.Collections.ArrayList val) {
            this.configuredObjectsField = new ChangeContextMap[val.Count];
            val.CopyTo(this.configuredObjectsField);
        }
    }
}

namespace Fnd0.Schemas.Editcontext._2016_10.Datamanagement {
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeContextMapIn {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private ChangeContextStructIn valueField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ChangeContextStructIn Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ChangeContextStructIn getValue() {
            return this.valueField;
        }

        public void setValue(ChangeContextStructIn val) {
            this.valueField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeContextMapOut {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private ChangeContextStructOut valueField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public ChangeContextStructOut Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }

        public ChangeContextStructOut getValue() {
            return this.valueField;
        }

        public void setValue(ChangeContextStructOut val) {
            this.valueField = val;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeContextStructIn {
        
        private string changeConfigurationModeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute("changeConfigurationMode")]
        public string ChangeConfigurationMode {
            get {
                return this.changeConfigurationModeField;
            }
            set {
                this.changeConfigurationModeField = value;
            }
        }

        public string getChangeConfigurationMode() {
            return this.changeConfigurationModeField;
        }

        public void setChangeConfigurationMode(string val) {
            this.changeConfigurationModeField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputObjects {
            get {
                return this.inputObjectsField;
            }
            set {
                this.inputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects() {
            if ((this.inputObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputObjectsField);
            }
        }

        public void setInputObjects(System.Collections.ArrayList val) {
            this.inputObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.inputObjectsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChangeContextStructOut {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeContextField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] configuredObjsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("changeContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeContext {
            get {
                return this.changeContextField;
            }
            set {
                this.changeContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeContext() {
            return this.changeContextField;
        }

        public void setChangeContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.changeContextField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredObjs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConfiguredObjs {
            get {
                return this.configuredObjsField;
            }
            set {
                this.configuredObjsField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredObjs() {
            if ((this.configuredObjsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuredObjsField);
            }
        }

        public void setConfiguredObjs(System.Collections.ArrayList val) {
            this.configuredObjsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.configuredObjsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetChangeContext2Input {
        
        private ChangeContextMapIn[] inputsField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public ChangeContextMapIn[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val) {
            this.inputsField = new ChangeContextMapIn[val.Count];
            val.CopyTo(this.inputsField);
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://fnd0.com/Schemas/EditContext/2016-10/DataManagement", IsNullable=false)]
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SetChangeContextResponse2 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private ChangeContextMapOut[] configuredObjectsMapField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("configuredObjectsMap")]
        public ChangeContextMapOut[] ConfiguredObjectsMap {
            get {
                return this.configuredObjectsMapField;
            }
            set {
                this.configuredObjectsMapField = value;
            }
        }

        public System.Collections.ArrayList getConfiguredObjectsMap() {
            if ((this.configuredObjectsMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.configuredObjectsMapField);
            }
        }

        public void setConfiguredObjectsMap(System.Collections.ArrayList val) {
            this.configuredObjectsMapField = new ChangeContextMapOut[val.Count];
            val.CopyTo(this.configuredObjectsMapField);
        }
    }
}
