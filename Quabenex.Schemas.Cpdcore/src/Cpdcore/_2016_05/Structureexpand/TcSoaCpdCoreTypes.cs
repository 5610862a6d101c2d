namespace Quabenex.Schemas.Cpdcore._2016_05.Structureexpand {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExpandStructureResponse3 {

        private bool finishedField;

        private ExpandStructureContent3[] contentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject expandCursorField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="finished")]
        public bool Finished
        {
            get
            {
                return this.finishedField;
            }
            set
            {
                this.finishedField = value;
            }
        }

        public bool getFinished() {
            return this.finishedField;
        }

        public void setFinished(bool val) {
            this.finishedField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("content")]
        public ExpandStructureContent3[] Content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
            }
        }

        public System.Collections.ArrayList getContent() {
            if ((this.contentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.contentField);
            }
        }

        public void setContent(System.Collections.ArrayList val) {
            this.contentField = new ExpandStructureContent3[val.Count];
            val.CopyTo(this.contentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
        {
            get
            {
                return this.expandCursorField;
            }
            set
            {
                this.expandCursorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor() {
            return this.expandCursorField;
        }

        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.expandCursorField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class NextExpandStructure3Input {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject expandCursorField;

        [System.Xml.Serialization.XmlElementAttribute("expandCursor")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ExpandCursor
        {
            get
            {
                return this.expandCursorField;
            }
            set
            {
                this.expandCursorField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getExpandCursor() {
            return this.expandCursorField;
        }

        public void setExpandCursor(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.expandCursorField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class StartExpandStructure3Input {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] startingScopeField;

        private ExpandStructureControls3 controlsField;

        [System.Xml.Serialization.XmlElementAttribute("startingScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] StartingScope
        {
            get
            {
                return this.startingScopeField;
            }
            set
            {
                this.startingScopeField = value;
            }
        }

        public System.Collections.ArrayList getStartingScope() {
            if ((this.startingScopeField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.startingScopeField);
            }
        }

        public void setStartingScope(System.Collections.ArrayList val) {
            this.startingScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.startingScopeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("controls")]
        public ExpandStructureControls3 Controls
        {
            get
            {
                return this.controlsField;
            }
            set
            {
                this.controlsField = value;
            }
        }

        public ExpandStructureControls3 getControls() {
            return this.controlsField;
        }

        public void setControls(ExpandStructureControls3 val) {
            this.controlsField = val;
        }
    }
}

namespace Quabenex.Schemas.Cpdcore._2011_06.Realization {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class RealizedContent {

        private bool unmappedEffectivityConditionsEncounteredField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject realizationField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] addedContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] updatedContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removedContentField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="unmappedEffectivityConditionsEncountered")]
        public bool UnmappedEffectivityConditionsEncountered
        {
            get
            {
                return this.unmappedEffectivityConditionsEncounteredField;
            }
            set
            {
                this.unmappedEffectivityConditionsEncounteredField = value;
            }
        }

        public bool getUnmappedEffectivityConditionsEncountered() {
            return this.unmappedEffectivityConditionsEncounteredField;
        }

        public void setUnmappedEffectivityConditionsEncountered(bool val) {
            this.unmappedEffectivityConditionsEncounteredField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("realization")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Realization
        {
            get
            {
                return this.realizationField;
            }
            set
            {
                this.realizationField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRealization() {
            return this.realizationField;
        }

        public void setRealization(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.realizationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("addedContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AddedContent
        {
            get
            {
                return this.addedContentField;
            }
            set
            {
                this.addedContentField = value;
            }
        }

        public System.Collections.ArrayList getAddedContent() {
            if ((this.addedContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.addedContentField);
            }
        }

        public void setAddedContent(System.Collections.ArrayList val) {
            this.addedContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.addedContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("updatedContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] UpdatedContent
        {
            get
            {
                return this.updatedContentField;
            }
            set
            {
                this.updatedContentField = value;
            }
        }

        public System.Collections.ArrayList getUpdatedContent() {
            if ((this.updatedContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.updatedContentField);
            }
        }

        public void setUpdatedContent(System.Collections.ArrayList val) {
            this.updatedContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.updatedContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("removedContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemovedContent
        {
            get
            {
                return this.removedContentField;
            }
            set
            {
                this.removedContentField = value;
            }
        }

        public System.Collections.ArrayList getRemovedContent() {
            if ((this.removedContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removedContentField);
            }
        }

        public void setRemovedContent(System.Collections.ArrayList val) {
            this.removedContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removedContentField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UpdateWorksetSubsetContentInfo {

        private bool executeRecipeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject reuseModelElementField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="executeRecipe")]
        public bool ExecuteRecipe
        {
            get
            {
                return this.executeRecipeField;
            }
            set
            {
                this.executeRecipeField = value;
            }
        }

        public bool getExecuteRecipe() {
            return this.executeRecipeField;
        }

        public void setExecuteRecipe(bool val) {
            this.executeRecipeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("reuseModelElement")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ReuseModelElement
        {
            get
            {
                return this.reuseModelElementField;
            }
            set
            {
                this.reuseModelElementField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getReuseModelElement() {
            return this.reuseModelElementField;
        }

        public void setReuseModelElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.reuseModelElementField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UpdateWorksetSubsetContentInput {

        private UpdateWorksetSubsetContentInfo[] inputField;

        [System.Xml.Serialization.XmlElementAttribute("input")]
        public UpdateWorksetSubsetContentInfo[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput() {
            if ((this.inputField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputField);
            }
        }

        public void setInput(System.Collections.ArrayList val) {
            this.inputField = new UpdateWorksetSubsetContentInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/Realization", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class UpdateWorksetSubsetContentResponse {

        private RealizedContent[] realizedContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("realizedContent")]
        public RealizedContent[] RealizedContent
        {
            get
            {
                return this.realizedContentField;
            }
            set
            {
                this.realizedContentField = value;
            }
        }

        public System.Collections.ArrayList getRealizedContent() {
            if ((this.realizedContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.realizedContentField);
            }
        }

        public void setRealizedContent(System.Collections.ArrayList val) {
            this.realizedContentField = new RealizedContent[val.Count];
            val.CopyTo(this.realizedContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) {
            this.serviceDataField = val;
        }
    }
}

namespace Quabenex.Schemas.Cpdcore._2011_06.Structureexpand {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BoToBoMap {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject valueField;

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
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
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class BoToStringMap {

        private string valueField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject keyField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
            }
        }

        public string getValue() {
            return this.valueField;
        }

        public void setValue(string val) {
            this.valueField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key
        {
            get
            {
                return this.keyField;
            }
            set
            {
                this.keyField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.keyField;
        }

        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.keyField = val;
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class CopyStableIDData {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetField;

        private BoToStringMap[] copyStableIDMapField;

        [System.Xml.Serialization.XmlElementAttribute("subset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset
        {
            get
            {
                return this.subsetField;
            }
            set
            {
                this.subsetField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubset() {
            return this.subsetField;
        }

        public void setSubset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.subsetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("copyStableIDMap")]
        public BoToStringMap[] CopyStableIDMap
        {
            get
            {
                return this.copyStableIDMapField;
            }
            set
            {
                this.copyStableIDMapField = value;
            }
        }

        public System.Collections.ArrayList getCopyStableIDMap() {
            if ((this.copyStableIDMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.copyStableIDMapField);
            }
        }

        public void setCopyStableIDMap(System.Collections.ArrayList val) {
            this.copyStableIDMapField = new BoToStringMap[val.Count];
            val.CopyTo(this.copyStableIDMapField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExpandStructureContent {

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject startingObjectField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLineContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementContentField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] presentedParentContentField;

        private CopyStableIDData[] copyStableIDDataField;

        private BoToBoMap[] sourceTargetMapField;

        [System.Xml.Serialization.XmlElementAttribute("startingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartingObject
        {
            get
            {
                return this.startingObjectField;
            }
            set
            {
                this.startingObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartingObject() {
            return this.startingObjectField;
        }

        public void setStartingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.startingObjectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("bomLineContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLineContent
        {
            get
            {
                return this.bomLineContentField;
            }
            set
            {
                this.bomLineContentField = value;
            }
        }

        public System.Collections.ArrayList getBomLineContent() {
            if ((this.bomLineContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.bomLineContentField);
            }
        }

        public void setBomLineContent(System.Collections.ArrayList val) {
            this.bomLineContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.bomLineContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("elementContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementContent
        {
            get
            {
                return this.elementContentField;
            }
            set
            {
                this.elementContentField = value;
            }
        }

        public System.Collections.ArrayList getElementContent() {
            if ((this.elementContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.elementContentField);
            }
        }

        public void setElementContent(System.Collections.ArrayList val) {
            this.elementContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.elementContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("presentedParentContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PresentedParentContent
        {
            get
            {
                return this.presentedParentContentField;
            }
            set
            {
                this.presentedParentContentField = value;
            }
        }

        public System.Collections.ArrayList getPresentedParentContent() {
            if ((this.presentedParentContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.presentedParentContentField);
            }
        }

        public void setPresentedParentContent(System.Collections.ArrayList val) {
            this.presentedParentContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.presentedParentContentField);
        }

        [System.Xml.Serialization.XmlElementAttribute("copyStableIDData")]
        public CopyStableIDData[] CopyStableIDData
        {
            get
            {
                return this.copyStableIDDataField;
            }
            set
            {
                this.copyStableIDDataField = value;
            }
        }

        public System.Collections.ArrayList getCopyStableIDData() {
            if ((this.copyStableIDDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.copyStableIDDataField);
            }
        }

        public void setCopyStableIDData(System.Collections.ArrayList val) {
            this.copyStableIDDataField = new CopyStableIDData[val.Count];
            val.CopyTo(this.copyStableIDDataField);
        }

        [System.Xml.Serialization.XmlElementAttribute("sourceTargetMap")]
        public BoToBoMap[] SourceTargetMap
        {
            get
            {
                return this.sourceTargetMapField;
            }
            set
            {
                this.sourceTargetMapField = value;
            }
        }

        public System.Collections.ArrayList getSourceTargetMap() {
            if ((this.sourceTargetMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.sourceTargetMapField);
            }
        }

        public void setSourceTargetMap(System.Collections.ArrayList val) {
            this.sourceTargetMapField = new BoToBoMap[val.Count];
            val.CopyTo(this.sourceTargetMapField);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2011-06/StructureExpand", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public partial class ExpandStructureControls {

        private bool includeSourceObjectForSubsetsField;

        private bool includeCopyStableIDMapsField;

        private int suggestedPageSizeField;

        private bool preLoadVisualizationDatasetsField;

        private int levelsToExpandField;

        private bool expandSubsetAsSavedField;

        private bool includePresentedParentsField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject configurationContextField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeSourceObjectForSubsets")]
        public bool IncludeSourceObjectForSubsets
        {
            get
            {
                return this.includeSourceObjectForSubsetsField;
            }
            set
            {
                this.includeSourceObjectForSubsetsField = value;
            }
        }

        public bool getIncludeSourceObjectForSubsets() {
            return this.includeSourceObjectForSubsetsField;
        }

        public void setIncludeSourceObjectForSubsets(bool val) {
            this.includeSourceObjectForSubsetsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeCopyStableIDMaps")]
        public bool IncludeCopyStableIDMaps
        {
            get
            {
                return this.includeCopyStableIDMapsField;
            }
            set
            {
                this.includeCopyStableIDMapsField = value;
            }
        }

        public bool getIncludeCopyStableIDMaps() {
            return this.includeCopyStableIDMapsField;
        }

        public void setIncludeCopyStableIDMaps(bool val) {
            this.includeCopyStableIDMapsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="suggestedPageSize")]
        public int SuggestedPageSize
        {
            get
            {
                return this.suggestedPageSizeField;
            }
            set
            {
                this.suggestedPageSizeField = value;
            }
        }

        public int getSuggestedPageSize() {
            return this.suggestedPageSizeField;
        }

        public void setSuggestedPageSize(int val) {
            this.suggestedPageSizeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preLoadVisualizationDatasets")]
        public bool PreLoadVisualizationDatasets
        {
            get
            {
                return this.preLoadVisualizationDatasetsField;
            }
            set
            {
                this.preLoadVisualizationDatasetsField = value;
            }
        }

        public bool getPreLoadVisualizationDatasets() {
            return this.preLoadVisualizationDatasetsField;
        }

        public void setPreLoadVisualizationDatasets(bool val) {
            this.preLoadVisualizationDatasetsField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToExpand")]
        public int LevelsToExpand
        {
            get
            {
                return this.levelsToExpandField;
            }
            set
            {
                this.levelsToExpandField = value;
            }
        }

        public int getLevelsToExpand() {
            return this.levelsToExpandField;
        }

        public void setLevelsToExpand(int val) {
            this.levelsToExpandField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expandSubsetAsSaved")]
        public bool ExpandSubsetAsSaved
        {
            get
            {
                return this.expandSubsetAsSavedField;
            }
            set
            {
                this.expandSubsetAsSavedField = value;
            }
        }

        public bool getExpandSubsetAsSaved() {
            return this.expandSubsetAsSavedField;
        }

        public void setExpandSubsetAsSaved(bool val) {
            this.expandSubsetAsSavedField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includePresentedParents")]
        public bool IncludePresentedParents
        {
            get
            {
                return this.includePresentedParentsField;
            }
            set
            {
                this.includePresentedParentsField = value;
            }
        }

        public bool getIncludePresentedParents() {
            return this.includePresentedParentsField;
        }

        public void setIncludePresentedParents(bool val) {
            this.includePresentedParentsField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get
            {
                return this.configurationContextField;
            }
            set
            {
                this.configurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.configurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.configurationContextField = val;
        }
    }
}
