namespace Syvirix.Schemas.Internal.Simproc._2016_05.Simprocessconfigurationmanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class CAEToolConfigInfo2 {
        
        private string toolItemRevIdField;
        
        private string toolItemIdField;
        
        private string toolNameField;
        
        private string toolTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject toolBOMLineField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentToolBOMLineField;
        
        private Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement.CAEToolTabConfigInfo[] tabObjectsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolItemRevId")]
        public string ToolItemRevId {
            get {
                return this.toolItemRevIdField;
            }
            set {
                this.toolItemRevIdField = value;
            }
        }

        public string getToolItemRevId() {
            return this.toolItemRevIdField;
        }

        public void setToolItemRevId(string val) {
            this.toolItemRevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolItemId")]
        public string ToolItemId {
            get {
                return this.toolItemIdField;
            }
            set {
                this.toolItemIdField = value;
            }
        }

        public string getToolItemId() {
            return this.toolItemIdField;
        }

        public void setToolItemId(string val) {
            this.toolItemIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolName")]
        public string ToolName {
            get {
                return this.toolNameField;
            }
            set {
                this.toolNameField = value;
            }
        }

        public string getToolName() {
            return this.toolNameField;
        }

        public void setToolName(string val) {
            this.toolNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="toolType")]
        public string ToolType {
            get {
                return this.toolTypeField;
            }
            set {
                this.toolTypeField = value;
            }
        }

        public string getToolType() {
            return this.toolTypeField;
        }

        public void setToolType(string val) {
            this.toolTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("toolBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ToolBOMLine {
            get {
                return this.toolBOMLineField;
            }
            set {
                this.toolBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getToolBOMLine() {
            return this.toolBOMLineField;
        }

        public void setToolBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.toolBOMLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentToolBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentToolBOMLine {
            get {
                return this.parentToolBOMLineField;
            }
            set {
                this.parentToolBOMLineField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentToolBOMLine() {
            return this.parentToolBOMLineField;
        }

        public void setParentToolBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.parentToolBOMLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tabObjects")]
        public Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement.CAEToolTabConfigInfo[] TabObjects {
            get {
                return this.tabObjectsField;
            }
            set {
                this.tabObjectsField = value;
            }
        }

        public System.Collections.ArrayList getTabObjects() {
            if ((this.tabObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tabObjectsField);
            }
        }

        public void setTabObjects(System.Collections.ArrayList val) {
            this.tabObjectsField = ((Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement.CAEToolTabConfigInfo[])(val.ToArray(typeof(Syvirix.Schemas.Internal.Simproc._2014_12.Simprocessconfigurationmanagement.CAEToolTabConfigInfo))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class CloneTool2Input {
        
        private string cloneItemRevIdField;
        
        private string cloneItemIdField;
        
        private string cloneNameField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] toolBOMLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cloneItemRevId")]
        public string CloneItemRevId {
            get {
                return this.cloneItemRevIdField;
            }
            set {
                this.cloneItemRevIdField = value;
            }
        }

        public string getCloneItemRevId() {
            return this.cloneItemRevIdField;
        }

        public void setCloneItemRevId(string val) {
            this.cloneItemRevIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cloneItemId")]
        public string CloneItemId {
            get {
                return this.cloneItemIdField;
            }
            set {
                this.cloneItemIdField = value;
            }
        }

        public string getCloneItemId() {
            return this.cloneItemIdField;
        }

        public void setCloneItemId(string val) {
            this.cloneItemIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="cloneName")]
        public string CloneName {
            get {
                return this.cloneNameField;
            }
            set {
                this.cloneNameField = value;
            }
        }

        public string getCloneName() {
            return this.cloneNameField;
        }

        public void setCloneName(string val) {
            this.cloneNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("toolBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLines {
            get {
                return this.toolBOMLinesField;
            }
            set {
                this.toolBOMLinesField = value;
            }
        }

        public System.Collections.ArrayList getToolBOMLines() {
            if ((this.toolBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolBOMLinesField);
            }
        }

        public void setToolBOMLines(System.Collections.ArrayList val) {
            this.toolBOMLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class CreateOrUpdateToolObjects2Input {
        
        private CAEToolConfigInfo2[] toolObjectsField;
        
        [System.Xml.Serialization.XmlElementAttribute("toolObjects")]
        public CAEToolConfigInfo2[] ToolObjects {
            get {
                return this.toolObjectsField;
            }
            set {
                this.toolObjectsField = value;
            }
        }

        public System.Collections.ArrayList getToolObjects() {
            if ((this.toolObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolObjectsField);
            }
        }

        public void setToolObjects(System.Collections.ArrayList val) {
            this.toolObjectsField = ((CAEToolConfigInfo2[])(val.ToArray(typeof(CAEToolConfigInfo2))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class GetToolBOMProperties2Input {
        
        private bool releasedToolsOnlyField;
        
        private string[] tabIdentifiersField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="releasedToolsOnly")]
        public bool ReleasedToolsOnly {
            get {
                return this.releasedToolsOnlyField;
            }
            set {
                this.releasedToolsOnlyField = value;
            }
        }

        public bool getReleasedToolsOnly() {
            return this.releasedToolsOnlyField;
        }

        public void setReleasedToolsOnly(bool val) {
            this.releasedToolsOnlyField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("tabIdentifiers")]
        public string[] TabIdentifiers {
            get {
                return this.tabIdentifiersField;
            }
            set {
                this.tabIdentifiersField = value;
            }
        }

        public System.Collections.ArrayList getTabIdentifiers() {
            if ((this.tabIdentifiersField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.tabIdentifiersField);
            }
        }

        public void setTabIdentifiers(System.Collections.ArrayList val) {
            this.tabIdentifiersField = ((string[])(val.ToArray(typeof(string))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-05/SimProcessConfigurationManagement", IsNullable=false)]
    public partial class UnreleaseToolsInput {
        
        private bool isUnreleaseAllField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] toolBOMLinesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isUnreleaseAll")]
        public bool IsUnreleaseAll {
            get {
                return this.isUnreleaseAllField;
            }
            set {
                this.isUnreleaseAllField = value;
            }
        }

        public bool getIsUnreleaseAll() {
            return this.isUnreleaseAllField;
        }

        public void setIsUnreleaseAll(bool val) {
            this.isUnreleaseAllField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("toolBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ToolBOMLines {
            get {
                return this.toolBOMLinesField;
            }
            set {
                this.toolBOMLinesField = value;
            }
        }

        public System.Collections.ArrayList getToolBOMLines() {
            if ((this.toolBOMLinesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.toolBOMLinesField);
            }
        }

        public void setToolBOMLines(System.Collections.ArrayList val) {
            this.toolBOMLinesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
