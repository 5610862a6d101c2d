namespace Teldera.Schemas.Mes._2012_09.Workinstructions {
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    
    #pragma warning disable 1591
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    public class LoadedObjectInfo {
        
        private string workInstructionFileField;
        
        private string topObjectDisplayNameField;
        
        private string targetObjectTransientIdField;
        
        private ModelObject targetContextField;

        private ModelObject targetObjectField;

        private LoadedSubSTXInfo[] loadedDCDsField;
        
        private LoadedSubSTXInfo[] loadedPFsField;
        
        private ModelObject[] symbolsField;
        
        private LoadedSTXInfo[] loadedSTXsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFile")]
        public string WorkInstructionFile {
            get {
                return this.workInstructionFileField;
            }
            set {
                this.workInstructionFileField = value;
            }
        }

        public string getWorkInstructionFile()
        {
            return this.workInstructionFileField;
        }

        public void setWorkInstructionFile(string val)
        {
            this.workInstructionFileField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="topObjectDisplayName")]
        public string TopObjectDisplayName {
            get {
                return this.topObjectDisplayNameField;
            }
            set {
                this.topObjectDisplayNameField = value;
            }
        }

        public string getTopObjectDisplayName()
        {
            return this.topObjectDisplayNameField;
        }

        public void setTopObjectDisplayName(string val)
        {
            this.topObjectDisplayNameField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="targetObjectTransientId")]
        public string TargetObjectTransientId {
            get {
                return this.targetObjectTransientIdField;
            }
            set {
                this.targetObjectTransientIdField = value;
            }
        }

        public string getTargetObjectTransientId()
        {
            return this.targetObjectTransientIdField;
        }

        public void setTargetObjectTransientId(string val)
        {
            this.targetObjectTransientIdField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetContext")]
        public ModelObject TargetContext {
            get {
                return this.targetContextField;
            }
            set {
                this.targetContextField = value;
            }
        }

        public ModelObject getTargetContext()
        {
            return this.targetContextField;
        }

        public void setTargetContext(ModelObject val)
        {
            this.targetContextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targetObject")]
        public ModelObject TargetObject {
            get {
                return this.targetObjectField;
            }
            set {
                this.targetObjectField = value;
            }
        }

        public ModelObject getTargetObject()
        {
            return this.targetObjectField;
        }

        public void setTargetObject(ModelObject val)
        {
            this.targetObjectField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedDCDs")]
        public LoadedSubSTXInfo[] LoadedDCDs {
            get {
                return this.loadedDCDsField;
            }
            set {
                this.loadedDCDsField = value;
            }
        }

        public System.Collections.ArrayList getLoadedDCDs()
        {
            if ((this.loadedDCDsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadedDCDsField);
            }
        }

        public void setLoadedDCDs(System.Collections.ArrayList val)
        {
            this.loadedDCDsField = new LoadedSubSTXInfo[val.Count];
            val.CopyTo(this.loadedDCDsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedPFs")]
        public LoadedSubSTXInfo[] LoadedPFs {
            get {
                return this.loadedPFsField;
            }
            set {
                this.loadedPFsField = value;
            }
        }

        public System.Collections.ArrayList getLoadedPFs()
        {
            if ((this.loadedPFsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadedPFsField);
            }
        }

        public void setLoadedPFs(System.Collections.ArrayList val)
        {
            this.loadedPFsField = new LoadedSubSTXInfo[val.Count];
            val.CopyTo(this.loadedPFsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("symbols")]
        public ModelObject[] Symbols {
            get {
                return this.symbolsField;
            }
            set {
                this.symbolsField = value;
            }
        }

        public System.Collections.ArrayList getSymbols()
        {
            if ((this.symbolsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.symbolsField);
            }
        }

        public void setSymbols(System.Collections.ArrayList val)
        {
            this.symbolsField = new ModelObject[val.Count];
            val.CopyTo(this.symbolsField);
        }
        
        [System.Xml.Serialization.XmlElementAttribute("loadedSTXs")]
        public LoadedSTXInfo[] LoadedSTXs {
            get {
                return this.loadedSTXsField;
            }
            set {
                this.loadedSTXsField = value;
            }
        }

        public System.Collections.ArrayList getLoadedSTXs()
        {
            if ((this.loadedSTXsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.loadedSTXsField);
            }
        }

        public void setLoadedSTXs(System.Collections.ArrayList val)
        {
            this.loadedSTXsField = new LoadedSTXInfo[val.Count];
            val.CopyTo(this.loadedSTXsField);
        }
    }
    #pragma warning restore 1591
}
