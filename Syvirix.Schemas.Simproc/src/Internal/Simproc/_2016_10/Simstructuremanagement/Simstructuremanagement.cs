namespace Syvirix.Schemas.Internal.Simproc._2016_10.Simstructuremanagement {
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement", IsNullable=false)]
    public partial class FileToDatasetMap {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement", IsNullable=false)]
    public partial class FileToItemRevisionMap {
        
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
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement", IsNullable=false)]
    public partial class GetFileDetailsInput {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] inputObjectsField;
        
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
            this.inputObjectsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://syvirix.com/Schemas/Internal/SimProc/2016-10/SimStructureManagement", IsNullable=false)]
    public partial class GetFileDetailsResponse {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private FileToDatasetMap[] fileToDatasetMapField;
        
        private FileToItemRevisionMap[] fileToItemRevisionMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] itemRevisionsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] filesField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("fileToDatasetMap")]
        public FileToDatasetMap[] FileToDatasetMap {
            get {
                return this.fileToDatasetMapField;
            }
            set {
                this.fileToDatasetMapField = value;
            }
        }

        public System.Collections.ArrayList getFileToDatasetMap() {
            if ((this.fileToDatasetMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fileToDatasetMapField);
            }
        }

        public void setFileToDatasetMap(System.Collections.ArrayList val) {
            this.fileToDatasetMapField = ((FileToDatasetMap[])(val.ToArray(typeof(FileToDatasetMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("fileToItemRevisionMap")]
        public FileToItemRevisionMap[] FileToItemRevisionMap {
            get {
                return this.fileToItemRevisionMapField;
            }
            set {
                this.fileToItemRevisionMapField = value;
            }
        }

        public System.Collections.ArrayList getFileToItemRevisionMap() {
            if ((this.fileToItemRevisionMapField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.fileToItemRevisionMapField);
            }
        }

        public void setFileToItemRevisionMap(System.Collections.ArrayList val) {
            this.fileToItemRevisionMapField = ((FileToItemRevisionMap[])(val.ToArray(typeof(FileToItemRevisionMap))));
        }

        [System.Xml.Serialization.XmlElementAttribute("itemRevisions")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ItemRevisions {
            get {
                return this.itemRevisionsField;
            }
            set {
                this.itemRevisionsField = value;
            }
        }

        public System.Collections.ArrayList getItemRevisions() {
            if ((this.itemRevisionsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.itemRevisionsField);
            }
        }

        public void setItemRevisions(System.Collections.ArrayList val) {
            this.itemRevisionsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }

        [System.Xml.Serialization.XmlElementAttribute("files")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Files {
            get {
                return this.filesField;
            }
            set {
                this.filesField = value;
            }
        }

        public System.Collections.ArrayList getFiles() {
            if ((this.filesField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.filesField);
            }
        }

        public void setFiles(System.Collections.ArrayList val) {
            this.filesField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
    }
}
