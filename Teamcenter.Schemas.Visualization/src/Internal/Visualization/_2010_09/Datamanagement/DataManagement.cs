namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetNodesPresentInProductViewInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] searchScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject productViewField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] nodesToSearchField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchScope {
            get {
                return this.searchScopeField;
            }
            set {
                this.searchScopeField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchScope() {
            if (this.searchScopeField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.searchScopeField);
        }
        
        public void setSearchScope(System.Collections.ArrayList val) {
            this.searchScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.searchScopeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("productView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ProductView {
            get {
                return this.productViewField;
            }
            set {
                this.productViewField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getProductView() {
            return this.productViewField;
        }
        
        public void setProductView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.productViewField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("nodesToSearch")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesToSearch {
            get {
                return this.nodesToSearchField;
            }
            set {
                this.nodesToSearchField = value;
            }
        }
        
        public System.Collections.ArrayList getNodesToSearch() {
            if (this.nodesToSearchField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.nodesToSearchField);
        }
        
        public void setNodesToSearch(System.Collections.ArrayList val) {
            this.nodesToSearchField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.nodesToSearchField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GetSnapshot3DInfoInput {
        
        private Snapshot3DInfoInput[] snapshot3DInputListField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot3DInputList")]
        public Snapshot3DInfoInput[] Snapshot3DInputList {
            get {
                return this.snapshot3DInputListField;
            }
            set {
                this.snapshot3DInputListField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshot3DInputList() {
            if (this.snapshot3DInputListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.snapshot3DInputListField);
        }
        
        public void setSnapshot3DInputList(System.Collections.ArrayList val) {
            this.snapshot3DInputListField = new Snapshot3DInfoInput[val.Count];
            val.CopyTo(this.snapshot3DInputListField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class NewSnapshot3DInput {
        
        private string clientIdField;
        
        private bool createStructureFileField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject attachToBOMLineField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo datasetInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] visibleLinesListField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] namedRefFileUpdateInfoListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "createStructureFile")]
        public bool CreateStructureFile {
            get {
                return this.createStructureFileField;
            }
            set {
                this.createStructureFileField = value;
            }
        }
        
        public bool getCreateStructureFile() {
            return this.createStructureFileField;
        }
        
        public void setCreateStructureFile(bool val) {
            this.createStructureFileField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attachToBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AttachToBOMLine {
            get {
                return this.attachToBOMLineField;
            }
            set {
                this.attachToBOMLineField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAttachToBOMLine() {
            return this.attachToBOMLineField;
        }
        
        public void setAttachToBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.attachToBOMLineField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetInfo")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo DatasetInfo {
            get {
                return this.datasetInfoField;
            }
            set {
                this.datasetInfoField = value;
            }
        }
        
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo getDatasetInfo() {
            return this.datasetInfoField;
        }
        
        public void setDatasetInfo(Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.DatasetInfo val) {
            this.datasetInfoField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("visibleLinesList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VisibleLinesList {
            get {
                return this.visibleLinesListField;
            }
            set {
                this.visibleLinesListField = value;
            }
        }
        
        public System.Collections.ArrayList getVisibleLinesList() {
            if (this.visibleLinesListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.visibleLinesListField);
        }
        
        public void setVisibleLinesList(System.Collections.ArrayList val) {
            this.visibleLinesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.visibleLinesListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("namedRefFileUpdateInfoList")]
        public Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[] NamedRefFileUpdateInfoList {
            get {
                return this.namedRefFileUpdateInfoListField;
            }
            set {
                this.namedRefFileUpdateInfoListField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedRefFileUpdateInfoList() {
            if (this.namedRefFileUpdateInfoListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.namedRefFileUpdateInfoListField);
        }
        
        public void setNamedRefFileUpdateInfoList(System.Collections.ArrayList val) {
            this.namedRefFileUpdateInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefUploadOrUpdateInfo[val.Count];
            val.CopyTo(this.namedRefFileUpdateInfoListField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SearchCriteria {
        
        private string nodeCombinationField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] searchScopeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] nodesToSearchField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "nodeCombination")]
        public string NodeCombination {
            get {
                return this.nodeCombinationField;
            }
            set {
                this.nodeCombinationField = value;
            }
        }
        
        public string getNodeCombination() {
            return this.nodeCombinationField;
        }
        
        public void setNodeCombination(string val) {
            this.nodeCombinationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("searchScope")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SearchScope {
            get {
                return this.searchScopeField;
            }
            set {
                this.searchScopeField = value;
            }
        }
        
        public System.Collections.ArrayList getSearchScope() {
            if (this.searchScopeField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.searchScopeField);
        }
        
        public void setSearchScope(System.Collections.ArrayList val) {
            this.searchScopeField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.searchScopeField);
        }

        [System.Xml.Serialization.XmlElementAttribute("nodesToSearch")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] NodesToSearch {
            get {
                return this.nodesToSearchField;
            }
            set {
                this.nodesToSearchField = value;
            }
        }
        
        public System.Collections.ArrayList getNodesToSearch() {
            if (this.nodesToSearchField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.nodesToSearchField);
        }
        
        public void setNodesToSearch(System.Collections.ArrayList val) {
            this.nodesToSearchField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.nodesToSearchField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DInfoInput {
        
        private string clientIdField;
        
        private bool getStaticFilesInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshot3DDatasetField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "getStaticFilesInfo")]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DInfoOutputMap {
        
        private string keyField;
        
        private Snapshot3DInfoOutput valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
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
        public Snapshot3DInfoOutput Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public Snapshot3DInfoOutput getValue() {
            return this.valueField;
        }
        
        public void setValue(Snapshot3DInfoOutput val) {
            this.valueField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DInfoOutput {
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] namedRefFileInfoListField;
        
        private Snapshot3DRelObjInfo[] relObjListField;
        
        private Snapshot3DVisibleLines snapshot3DVisibleLinesField;
        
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
            if (this.namedRefFileInfoListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.namedRefFileInfoListField);
        }
        
        public void setNamedRefFileInfoList(System.Collections.ArrayList val) {
            this.namedRefFileInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[val.Count];
            val.CopyTo(this.namedRefFileInfoListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("relObjList")]
        public Snapshot3DRelObjInfo[] RelObjList {
            get {
                return this.relObjListField;
            }
            set {
                this.relObjListField = value;
            }
        }
        
        public System.Collections.ArrayList getRelObjList() {
            if (this.relObjListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.relObjListField);
        }
        
        public void setRelObjList(System.Collections.ArrayList val) {
            this.relObjListField = new Snapshot3DRelObjInfo[val.Count];
            val.CopyTo(this.relObjListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("snapshot3DVisibleLines")]
        public Snapshot3DVisibleLines Snapshot3DVisibleLines {
            get {
                return this.snapshot3DVisibleLinesField;
            }
            set {
                this.snapshot3DVisibleLinesField = value;
            }
        }
        
        public Snapshot3DVisibleLines getSnapshot3DVisibleLines() {
            return this.snapshot3DVisibleLinesField;
        }
        
        public void setSnapshot3DVisibleLines(Snapshot3DVisibleLines val) {
            this.snapshot3DVisibleLinesField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DInfoResponse {
        
        private Snapshot3DInfoOutputMap[] snapshot3DInfoMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("snapshot3DInfoMap")]
        public Snapshot3DInfoOutputMap[] Snapshot3DInfoMap {
            get {
                return this.snapshot3DInfoMapField;
            }
            set {
                this.snapshot3DInfoMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshot3DInfoMap() {
            if (this.snapshot3DInfoMapField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.snapshot3DInfoMapField);
        }
        
        public void setSnapshot3DInfoMap(System.Collections.ArrayList val) {
            this.snapshot3DInfoMapField = new Snapshot3DInfoOutputMap[val.Count];
            val.CopyTo(this.snapshot3DInfoMapField);
        }

        [System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DOutput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshot3DDatasetField;
        
        private Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[] namedRefFileInfoListField;
        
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
            if (this.namedRefFileInfoListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.namedRefFileInfoListField);
        }
        
        public void setNamedRefFileInfoList(System.Collections.ArrayList val) {
            this.namedRefFileInfoListField = new Teamcenter.Schemas.Internal.Visualization._2008_06.Datamanagement.NamedRefsInDataset[val.Count];
            val.CopyTo(this.namedRefFileInfoListField);
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DRelDatasetInfoMap {
        
        private string keyField;
        
        private StaticFileInfo valueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "key")]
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
        public StaticFileInfo Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public StaticFileInfo getValue() {
            return this.valueField;
        }
        
        public void setValue(StaticFileInfo val) {
            this.valueField = val;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DRelObjInfo {
        
        private string relTypeField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relObjField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject relationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "relType")]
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
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Snapshot3DStructureFilesInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject snapshot3DDatasetField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] visibleLinesListField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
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

        [System.Xml.Serialization.XmlElementAttribute("visibleLinesList")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] VisibleLinesList {
            get {
                return this.visibleLinesListField;
            }
            set {
                this.visibleLinesListField = value;
            }
        }
        
        public System.Collections.ArrayList getVisibleLinesList() {
            if (this.visibleLinesListField == null) {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.visibleLinesListField);
        }
        
        public void setVisibleLinesList(System.Collections.ArrayList val) {
            this.visibleLinesListField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.visibleLinesListField);
        }
    }
}
