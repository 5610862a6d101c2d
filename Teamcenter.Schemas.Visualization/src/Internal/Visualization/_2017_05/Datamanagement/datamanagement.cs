namespace Teamcenter.Schemas.Internal.Visualization._2017_05.Datamanagement {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class GetSnapshot3DInfo2Input {
        
        private Snapshot3DInfoInput2[] snapshot3DInputListField;

        [System.Xml.Serialization.XmlElementAttribute("snapshot3DInputList")]
        public Snapshot3DInfoInput2[] Snapshot3DInputList {
            get {
                return this.snapshot3DInputListField;
            }
            set {
                this.snapshot3DInputListField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshot3DInputList() {
            if ((this.snapshot3DInputListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.snapshot3DInputListField);
            }
        }
        
        public void setSnapshot3DInputList(System.Collections.ArrayList val) {
            this.snapshot3DInputListField = new Snapshot3DInfoInput2[val.Count];
            val.CopyTo(this.snapshot3DInputListField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DInfoInput2 {
        
        private string clientIdField;
        
        private bool getStaticFilesInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshot3DDatasetField;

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
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="getStaticFilesInfo")]
        public bool GetStaticFilesInfo {
            get {
                return this.getStaticFilesInfoField;
            }
            set {
                this.getStaticFilesInfoField = value;
            }
        }
        
        public bool getGetStaticFilesInfo() {
            return this.getStaticFilesInfoField;
        }
        
        public void setGetStaticFilesInfo(bool val) {
            this.getStaticFilesInfoField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot3DDataset")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Snapshot3DDataset {
            get {
                return this.snapshot3DDatasetField;
            }
            set {
                this.snapshot3DDatasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSnapshot3DDataset() {
            return this.snapshot3DDatasetField;
        }
        
        public void setSnapshot3DDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.snapshot3DDatasetField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DInfoOutput2 {
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] namedRefFileInfoListField;
        
        private Snapshot3DRelObjInfo2[] relObjListField;
        
        private Snapshot3DVisibleLines2 snapshot3DVisibleLinesField;

        [System.Xml.Serialization.XmlElementAttribute("namedRefFileInfoList")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] NamedRefFileInfoList {
            get {
                return this.namedRefFileInfoListField;
            }
            set {
                this.namedRefFileInfoListField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefFileInfoList() {
            if ((this.namedRefFileInfoListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.namedRefFileInfoListField);
            }
        }
        
        public void setNamedRefFileInfoList(System.Collections.ArrayList val) {
            this.namedRefFileInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[val.Count];
            val.CopyTo(this.namedRefFileInfoListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relObjList")]
        public Snapshot3DRelObjInfo2[] RelObjList {
            get {
                return this.relObjListField;
            }
            set {
                this.relObjListField = value;
            }
        }
        
        public System.Collections.ArrayList getRelObjList() {
            if ((this.relObjListField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relObjListField);
            }
        }
        
        public void setRelObjList(System.Collections.ArrayList val) {
            this.relObjListField = new Snapshot3DRelObjInfo2[val.Count];
            val.CopyTo(this.relObjListField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot3DVisibleLines")]
        public Snapshot3DVisibleLines2 Snapshot3DVisibleLines {
            get {
                return this.snapshot3DVisibleLinesField;
            }
            set {
                this.snapshot3DVisibleLinesField = value;
            }
        }
        
        public Snapshot3DVisibleLines2 getSnapshot3DVisibleLines() {
            return this.snapshot3DVisibleLinesField;
        }
        
        public void setSnapshot3DVisibleLines(Snapshot3DVisibleLines2 val) {
            this.snapshot3DVisibleLinesField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DInfoOutputMap2 {
        
        private string keyField;
        
        private Snapshot3DInfoOutput2 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public Snapshot3DInfoOutput2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public Snapshot3DInfoOutput2 getValue() {
            return this.valueField;
        }
        
        public void setValue(Snapshot3DInfoOutput2 val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DInfoResponse2 {
        
        private Snapshot3DInfoOutputMap2[] snapshot3DInfoMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        [System.Xml.Serialization.XmlElementAttribute("snapshot3DInfoMap")]
        public Snapshot3DInfoOutputMap2[] Snapshot3DInfoMap {
            get {
                return this.snapshot3DInfoMapField;
            }
            set {
                this.snapshot3DInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshot3DInfoMap() {
            if ((this.snapshot3DInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.snapshot3DInfoMapField);
            }
        }
        
        public void setSnapshot3DInfoMap(System.Collections.ArrayList val) {
            this.snapshot3DInfoMapField = new Snapshot3DInfoOutputMap2[val.Count];
            val.CopyTo(this.snapshot3DInfoMapField);
        }
        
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DRelDatasetInfoMap2 {
        
        private string keyField;
        
        private StaticFileInfo2 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public StaticFileInfo2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public StaticFileInfo2 getValue() {
            return this.valueField;
        }
        
        public void setValue(StaticFileInfo2 val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DRelObjInfo2 {
        
        private string relTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relType")]
        public string RelType {
            get {
                return this.relTypeField;
            }
            set {
                this.relTypeField = value;
            }
        }
        
        public string getRelType() {
            return this.relTypeField;
        }
        
        public void setRelType(string val) {
            this.relTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relObj")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelObj {
            get {
                return this.relObjField;
            }
            set {
                this.relObjField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelObj() {
            return this.relObjField;
        }
        
        public void setRelObj(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relObjField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relation")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation {
            get {
                return this.relationField;
            }
            set {
                this.relationField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() {
            return this.relationField;
        }
        
        public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.relationField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DVisibleLines2 {
        
        private string uidTypeField;
        
        private Snapshot3DVisibleLinesMap2[] visibleLinesMapField;
        
        private Snapshot3DRelDatasetInfoMap2[] relDatasetInfoMapField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidType")]
        public string UidType {
            get {
                return this.uidTypeField;
            }
            set {
                this.uidTypeField = value;
            }
        }
        
        public string getUidType() {
            return this.uidTypeField;
        }
        
        public void setUidType(string val) {
            this.uidTypeField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("visibleLinesMap")]
        public Snapshot3DVisibleLinesMap2[] VisibleLinesMap {
            get {
                return this.visibleLinesMapField;
            }
            set {
                this.visibleLinesMapField = value;
            }
        }
        
        public System.Collections.ArrayList getVisibleLinesMap() {
            if ((this.visibleLinesMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.visibleLinesMapField);
            }
        }
        
        public void setVisibleLinesMap(System.Collections.ArrayList val) {
            this.visibleLinesMapField = new Snapshot3DVisibleLinesMap2[val.Count];
            val.CopyTo(this.visibleLinesMapField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("relDatasetInfoMap")]
        public Snapshot3DRelDatasetInfoMap2[] RelDatasetInfoMap {
            get {
                return this.relDatasetInfoMapField;
            }
            set {
                this.relDatasetInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getRelDatasetInfoMap() {
            if ((this.relDatasetInfoMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.relDatasetInfoMapField);
            }
        }
        
        public void setRelDatasetInfoMap(System.Collections.ArrayList val) {
            this.relDatasetInfoMapField = new Snapshot3DRelDatasetInfoMap2[val.Count];
            val.CopyTo(this.relDatasetInfoMapField);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class Snapshot3DVisibleLinesMap2 {
        
        private string keyField;
        
        private VisibleLine2 valueField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        public string getKey() {
            return this.keyField;
        }
        
        public void setKey(string val) {
            this.keyField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("value")]
        public VisibleLine2 Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public VisibleLine2 getValue() {
            return this.valueField;
        }
        
        public void setValue(VisibleLine2 val) {
            this.valueField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class StaticFileInfo2 {
        
        private string imanFileUIDField;
        
        private string originalFileNameField;
        
        private string datasetUIDField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="imanFileUID")]
        public string ImanFileUID {
            get {
                return this.imanFileUIDField;
            }
            set {
                this.imanFileUIDField = value;
            }
        }
        
        public string getImanFileUID() {
            return this.imanFileUIDField;
        }
        
        public void setImanFileUID(string val) {
            this.imanFileUIDField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="originalFileName")]
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        public string getOriginalFileName() {
            return this.originalFileNameField;
        }
        
        public void setOriginalFileName(string val) {
            this.originalFileNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetUID")]
        public string DatasetUID {
            get {
                return this.datasetUIDField;
            }
            set {
                this.datasetUIDField = value;
            }
        }
        
        public string getDatasetUID() {
            return this.datasetUIDField;
        }
        
        public void setDatasetUID(string val) {
            this.datasetUIDField = val;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2017-05/DataManagement", IsNullable=false)]
    public class VisibleLine2 {
        
        private string uidStringField;
        
        private string parentRefField;
        
        private string relDatasetRefField;
        
        private string altKeyValueField;
        
        private string altKeyTypeField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="uidString")]
        public string UidString {
            get {
                return this.uidStringField;
            }
            set {
                this.uidStringField = value;
            }
        }
        
        public string getUidString() {
            return this.uidStringField;
        }
        
        public void setUidString(string val) {
            this.uidStringField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="parentRef")]
        public string ParentRef {
            get {
                return this.parentRefField;
            }
            set {
                this.parentRefField = value;
            }
        }
        
        public string getParentRef() {
            return this.parentRefField;
        }
        
        public void setParentRef(string val) {
            this.parentRefField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relDatasetRef")]
        public string RelDatasetRef {
            get {
                return this.relDatasetRefField;
            }
            set {
                this.relDatasetRefField = value;
            }
        }
        
        public string getRelDatasetRef() {
            return this.relDatasetRefField;
        }
        
        public void setRelDatasetRef(string val) {
            this.relDatasetRefField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="altKeyValue")]
        public string AltKeyValue {
            get {
                return this.altKeyValueField;
            }
            set {
                this.altKeyValueField = value;
            }
        }
        
        public string getAltKeyValue() {
            return this.altKeyValueField;
        }
        
        public void setAltKeyValue(string val) {
            this.altKeyValueField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="altKeyType")]
        public string AltKeyType {
            get {
                return this.altKeyTypeField;
            }
            set {
                this.altKeyTypeField = value;
            }
        }
        
        public string getAltKeyType() {
            return this.altKeyTypeField;
        }
        
        public void setAltKeyType(string val) {
            this.altKeyTypeField = val;
        }
    }
}
