namespace Teldera.Schemas.Mes._2010_09.Workinstructions {
    using System;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2010-09/WorkInstructions", IsNullable=false)]
    public class LoadedObjectInfo {
        
        private string WorkInstructionFileField;
        
        private string TopObjectDisplayNameField;
        
        private string TargetObjectTransientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContextField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
        private LoadedSubSTXInfo[] LoadedDCDsField;
        
        private LoadedSubSTXInfo[] LoadedPFsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
        
        private LoadedSTXInfo[] LoadedSTXsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFile")]
        public string WorkInstructionFile {
            get {
                return this.WorkInstructionFileField;
            }
            set {
                this.WorkInstructionFileField = value;
            }
        }
        
        public string getWorkInstructionFile() {
            return this.WorkInstructionFileField;
        }
        
        public void setWorkInstructionFile(string val) {
            this.WorkInstructionFileField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="topObjectDisplayName")]
        public string TopObjectDisplayName {
            get {
                return this.TopObjectDisplayNameField;
            }
            set {
                this.TopObjectDisplayNameField = value;
            }
        }
        
        public string getTopObjectDisplayName() {
            return this.TopObjectDisplayNameField;
        }
        
        public void setTopObjectDisplayName(string val) {
            this.TopObjectDisplayNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetObjectTransientId")]
        public string TargetObjectTransientId {
            get {
                return this.TargetObjectTransientIdField;
            }
            set {
                this.TargetObjectTransientIdField = value;
            }
        }
        
        public string getTargetObjectTransientId() {
            return this.TargetObjectTransientIdField;
        }
        
        public void setTargetObjectTransientId(string val) {
            this.TargetObjectTransientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetContext {
            get {
                return this.TargetContextField;
            }
            set {
                this.TargetContextField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetContext() {
            return this.TargetContextField;
        }
        
        public void setTargetContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObject {
            get {
                return this.TargetObjectField;
            }
            set {
                this.TargetObjectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetObject() {
            return this.TargetObjectField;
        }
        
        public void setTargetObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) {
            this.TargetObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedDCDs")]
        public LoadedSubSTXInfo[] LoadedDCDs {
            get {
                return this.LoadedDCDsField;
            }
            set {
                this.LoadedDCDsField = value;
            }
        }
        
        public System.Collections.ArrayList getLoadedDCDs() {
            if ((this.LoadedDCDsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoadedDCDsField);
            }
        }
        
        public void setLoadedDCDs(System.Collections.ArrayList val) {
            this.LoadedDCDsField = ((LoadedSubSTXInfo[])(val.ToArray(typeof(LoadedSubSTXInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedPFs")]
        public LoadedSubSTXInfo[] LoadedPFs {
            get {
                return this.LoadedPFsField;
            }
            set {
                this.LoadedPFsField = value;
            }
        }
        
        public System.Collections.ArrayList getLoadedPFs() {
            if ((this.LoadedPFsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoadedPFsField);
            }
        }
        
        public void setLoadedPFs(System.Collections.ArrayList val) {
            this.LoadedPFsField = ((LoadedSubSTXInfo[])(val.ToArray(typeof(LoadedSubSTXInfo))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("symbols")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                this.SymbolsField = value;
            }
        }
        
        public System.Collections.ArrayList getSymbols() {
            if ((this.SymbolsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.SymbolsField);
            }
        }
        
        public void setSymbols(System.Collections.ArrayList val) {
            this.SymbolsField = ((Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[])(val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject))));
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedSTXs")]
        public LoadedSTXInfo[] LoadedSTXs {
            get {
                return this.LoadedSTXsField;
            }
            set {
                this.LoadedSTXsField = value;
            }
        }
        
        public System.Collections.ArrayList getLoadedSTXs() {
            if ((this.LoadedSTXsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.LoadedSTXsField);
            }
        }
        
        public void setLoadedSTXs(System.Collections.ArrayList val) {
            this.LoadedSTXsField = ((LoadedSTXInfo[])(val.ToArray(typeof(LoadedSTXInfo))));
        }
    }
}
