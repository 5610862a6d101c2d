namespace Quabenex.Schemas.Cpdcore._2017_05.Structureexpand {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class BoToBoMap4 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getValue() {
            return this.ValueField;
        }
        
        public void setValue(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class BoToPartitionScopeMap {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        private PartitionScope ValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public PartitionScope Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public PartitionScope getValue() {
            return this.ValueField;
        }
        
        public void setValue(PartitionScope val) {
            this.ValueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class BoToStringMap4 {
        
        private string ValueField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject KeyField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="value")]
        public string Value {
            get {
                return this.ValueField;
            }
            set {
                this.ValueField = value;
            }
        }
        
        public string getValue() {
            return this.ValueField;
        }
        
        public void setValue(string val) {
            this.ValueField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("key")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getKey() {
            return this.KeyField;
        }
        
        public void setKey(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.KeyField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class ExpandStructureContent4 {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartingObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLineContentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementContentField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PresentedParentContentField;
        
        private Quabenex.Schemas.Cpdcore._2016_05.Structureexpand.CopyStableIDData3[] CopyStableIDDataField;
        
        private BoToBoMap4[] SourceTargetMapField;
        
        private BoToBoMap4[] ContentObjInfoInContextMapField;
        
        private PartitionGroup[] PartitionGroupsField;
        
        [System.Xml.Serialization.XmlElementAttribute("startingObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartingObject {
            get {
                return this.StartingObjectField;
            }
            set {
                this.StartingObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartingObject() {
            return this.StartingObjectField;
        }
        
        public void setStartingObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.StartingObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("bomLineContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLineContent {
            get {
                return this.BomLineContentField;
            }
            set {
                this.BomLineContentField = value;
            }
        }
        
        public System.Collections.ArrayList getBomLineContent() {
            if ((this.BomLineContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.BomLineContentField);
            }
        }
        
        public void setBomLineContent(System.Collections.ArrayList val) {
            this.BomLineContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.BomLineContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("elementContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementContent {
            get {
                return this.ElementContentField;
            }
            set {
                this.ElementContentField = value;
            }
        }
        
        public System.Collections.ArrayList getElementContent() {
            if ((this.ElementContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ElementContentField);
            }
        }
        
        public void setElementContent(System.Collections.ArrayList val) {
            this.ElementContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ElementContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("presentedParentContent")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PresentedParentContent {
            get {
                return this.PresentedParentContentField;
            }
            set {
                this.PresentedParentContentField = value;
            }
        }
        
        public System.Collections.ArrayList getPresentedParentContent() {
            if ((this.PresentedParentContentField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PresentedParentContentField);
            }
        }
        
        public void setPresentedParentContent(System.Collections.ArrayList val) {
            this.PresentedParentContentField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.PresentedParentContentField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("copyStableIDData")]
        public Quabenex.Schemas.Cpdcore._2016_05.Structureexpand.CopyStableIDData3[] CopyStableIDData {
            get {
                return this.CopyStableIDDataField;
            }
            set {
                this.CopyStableIDDataField = value;
            }
        }
        
        public System.Collections.ArrayList getCopyStableIDData() {
            if ((this.CopyStableIDDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.CopyStableIDDataField);
            }
        }
        
        public void setCopyStableIDData(System.Collections.ArrayList val) {
            this.CopyStableIDDataField = new Quabenex.Schemas.Cpdcore._2016_05.Structureexpand.CopyStableIDData3[val.Count];
            val.CopyTo(this.CopyStableIDDataField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("sourceTargetMap")]
        public BoToBoMap4[] SourceTargetMap {
            get {
                return this.SourceTargetMapField;
            }
            set {
                this.SourceTargetMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSourceTargetMap() {
            if ((this.SourceTargetMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SourceTargetMapField);
            }
        }
        
        public void setSourceTargetMap(System.Collections.ArrayList val) {
            this.SourceTargetMapField = new BoToBoMap4[val.Count];
            val.CopyTo(this.SourceTargetMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("contentObjInfoInContextMap")]
        public BoToBoMap4[] ContentObjInfoInContextMap {
            get {
                return this.ContentObjInfoInContextMapField;
            }
            set {
                this.ContentObjInfoInContextMapField = value;
            }
        }
        
        public System.Collections.ArrayList getContentObjInfoInContextMap() {
            if ((this.ContentObjInfoInContextMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.ContentObjInfoInContextMapField);
            }
        }
        
        public void setContentObjInfoInContextMap(System.Collections.ArrayList val) {
            this.ContentObjInfoInContextMapField = new BoToBoMap4[val.Count];
            val.CopyTo(this.ContentObjInfoInContextMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitionGroups")]
        public PartitionGroup[] PartitionGroups {
            get {
                return this.PartitionGroupsField;
            }
            set {
                this.PartitionGroupsField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionGroups() {
            if ((this.PartitionGroupsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionGroupsField);
            }
        }
        
        public void setPartitionGroups(System.Collections.ArrayList val) {
            this.PartitionGroupsField = new PartitionGroup[val.Count];
            val.CopyTo(this.PartitionGroupsField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/StructureExpand", IsNullable=false)]
    public class ExpandStructureControls4 {
        
        private bool IncludeSourceObjectForSubsetsField;
        
        private bool IncludeCopyStableIDMapsField;
        
        private int SuggestedPageSizeField;
        
        private bool PreLoadVisualizationDatasetsField;
        
        private int LevelsToExpandField;
        
        private bool ExpandSubsetAsSavedField;
        
        private bool IncludePresentedParentsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        
        private BoToStringMap4[] EffectivityFormulaOverlayMapField;
        
        private BoToStringMap4[] VariantFormulaOverlayMapField;
        
        private BoToPartitionScopeMap[] PartitionScopeMapField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeSourceObjectForSubsets")]
        public bool IncludeSourceObjectForSubsets {
            get {
                return this.IncludeSourceObjectForSubsetsField;
            }
            set {
                this.IncludeSourceObjectForSubsetsField = value;
            }
        }
        
        public bool getIncludeSourceObjectForSubsets() {
            return this.IncludeSourceObjectForSubsetsField;
        }
        
        public void setIncludeSourceObjectForSubsets(bool val) {
            this.IncludeSourceObjectForSubsetsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includeCopyStableIDMaps")]
        public bool IncludeCopyStableIDMaps {
            get {
                return this.IncludeCopyStableIDMapsField;
            }
            set {
                this.IncludeCopyStableIDMapsField = value;
            }
        }
        
        public bool getIncludeCopyStableIDMaps() {
            return this.IncludeCopyStableIDMapsField;
        }
        
        public void setIncludeCopyStableIDMaps(bool val) {
            this.IncludeCopyStableIDMapsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="suggestedPageSize")]
        public int SuggestedPageSize {
            get {
                return this.SuggestedPageSizeField;
            }
            set {
                this.SuggestedPageSizeField = value;
            }
        }
        
        public int getSuggestedPageSize() {
            return this.SuggestedPageSizeField;
        }
        
        public void setSuggestedPageSize(int val) {
            this.SuggestedPageSizeField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="preLoadVisualizationDatasets")]
        public bool PreLoadVisualizationDatasets {
            get {
                return this.PreLoadVisualizationDatasetsField;
            }
            set {
                this.PreLoadVisualizationDatasetsField = value;
            }
        }
        
        public bool getPreLoadVisualizationDatasets() {
            return this.PreLoadVisualizationDatasetsField;
        }
        
        public void setPreLoadVisualizationDatasets(bool val) {
            this.PreLoadVisualizationDatasetsField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="levelsToExpand")]
        public int LevelsToExpand {
            get {
                return this.LevelsToExpandField;
            }
            set {
                this.LevelsToExpandField = value;
            }
        }
        
        public int getLevelsToExpand() {
            return this.LevelsToExpandField;
        }
        
        public void setLevelsToExpand(int val) {
            this.LevelsToExpandField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="expandSubsetAsSaved")]
        public bool ExpandSubsetAsSaved {
            get {
                return this.ExpandSubsetAsSavedField;
            }
            set {
                this.ExpandSubsetAsSavedField = value;
            }
        }
        
        public bool getExpandSubsetAsSaved() {
            return this.ExpandSubsetAsSavedField;
        }
        
        public void setExpandSubsetAsSaved(bool val) {
            this.ExpandSubsetAsSavedField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="includePresentedParents")]
        public bool IncludePresentedParents {
            get {
                return this.IncludePresentedParentsField;
            }
            set {
                this.IncludePresentedParentsField = value;
            }
        }
        
        public bool getIncludePresentedParents() {
            return this.IncludePresentedParentsField;
        }
        
        public void setIncludePresentedParents(bool val) {
            this.IncludePresentedParentsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext {
            get {
                return this.ConfigurationContextField;
            }
            set {
                this.ConfigurationContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext() {
            return this.ConfigurationContextField;
        }
        
        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.ConfigurationContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("effectivityFormulaOverlayMap")]
        public BoToStringMap4[] EffectivityFormulaOverlayMap {
            get {
                return this.EffectivityFormulaOverlayMapField;
            }
            set {
                this.EffectivityFormulaOverlayMapField = value;
            }
        }
        
        public System.Collections.ArrayList getEffectivityFormulaOverlayMap() {
            if ((this.EffectivityFormulaOverlayMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.EffectivityFormulaOverlayMapField);
            }
        }
        
        public void setEffectivityFormulaOverlayMap(System.Collections.ArrayList val) {
            this.EffectivityFormulaOverlayMapField = new BoToStringMap4[val.Count];
            val.CopyTo(this.EffectivityFormulaOverlayMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("variantFormulaOverlayMap")]
        public BoToStringMap4[] VariantFormulaOverlayMap {
            get {
                return this.VariantFormulaOverlayMapField;
            }
            set {
                this.VariantFormulaOverlayMapField = value;
            }
        }
        
        public System.Collections.ArrayList getVariantFormulaOverlayMap() {
            if ((this.VariantFormulaOverlayMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.VariantFormulaOverlayMapField);
            }
        }
        
        public void setVariantFormulaOverlayMap(System.Collections.ArrayList val) {
            this.VariantFormulaOverlayMapField = new BoToStringMap4[val.Count];
            val.CopyTo(this.VariantFormulaOverlayMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("partitionScopeMap")]
        public BoToPartitionScopeMap[] PartitionScopeMap {
            get {
                return this.PartitionScopeMapField;
            }
            set {
                this.PartitionScopeMapField = value;
            }
        }
        
        public System.Collections.ArrayList getPartitionScopeMap() {
            if ((this.PartitionScopeMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.PartitionScopeMapField);
            }
        }
        
        public void setPartitionScopeMap(System.Collections.ArrayList val) {
            this.PartitionScopeMapField = new BoToPartitionScopeMap[val.Count];
            val.CopyTo(this.PartitionScopeMapField);
        }
    }
}
