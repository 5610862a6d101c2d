using System;
using System.Xml.Serialization;
using System.Collections;

namespace Teldera.Schemas.Mes._2012_09.Workinstructions
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teldera.com/Schemas/MES/2012-09/WorkInstructions", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SavedObjectInfo {
        

        private string WorkInstructionFileTicketField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="workInstructionFileTicket")]
        public string WorkInstructionFileTicket {
            get {
                return this.WorkInstructionFileTicketField;
            }
            set {
                this.WorkInstructionFileTicketField = value;
            }
        }
        
        public string getWorkInstructionFileTicket() {
            return this.WorkInstructionFileTicketField;
        }
        
        public void setWorkInstructionFileTicket(string val) {
            this.WorkInstructionFileTicketField = val;
        }
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetObjectField;
        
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
        private SavedSubSTXInfo[] ModifiedDCDsField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifiedDCDs")]
        public SavedSubSTXInfo[] ModifiedDCDs {
            get {
                return this.ModifiedDCDsField;
            }
            set {
                this.ModifiedDCDsField = value;
            }
        }
        
        public ArrayList getModifiedDCDs() {
            if ((this.ModifiedDCDsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedDCDsField);
            }
        }
        
        public void setModifiedDCDs(ArrayList val) {
            this.ModifiedDCDsField = new SavedSubSTXInfo[val.Count];
            val.CopyTo(this.ModifiedDCDsField);
        }
        
        private SavedSubSTXInfo[] ModifiedPFsField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifiedPFs")]
        public SavedSubSTXInfo[] ModifiedPFs {
            get {
                return this.ModifiedPFsField;
            }
            set {
                this.ModifiedPFsField = value;
            }
        }
        
        public ArrayList getModifiedPFs() {
            if ((this.ModifiedPFsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedPFsField);
            }
        }
        
        public void setModifiedPFs(ArrayList val) {
            this.ModifiedPFsField = new SavedSubSTXInfo[val.Count];
            val.CopyTo(this.ModifiedPFsField);
        }
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SymbolsField;
        
        [System.Xml.Serialization.XmlElementAttribute("symbols")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Symbols {
            get {
                return this.SymbolsField;
            }
            set {
                this.SymbolsField = value;
            }
        }
        
        public ArrayList getSymbols() {
            if ((this.SymbolsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.SymbolsField);
            }
        }
        
        public void setSymbols(ArrayList val) {
            this.SymbolsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SymbolsField);
        }

        private SavedSTXInfo[] ModifiedSTXsField;
        
        [System.Xml.Serialization.XmlElementAttribute("modifiedSTXs")]
        public SavedSTXInfo[] ModifiedSTXs {
            get {
                return this.ModifiedSTXsField;
            }
            set {
                this.ModifiedSTXsField = value;
            }
        }
        
        public ArrayList getModifiedSTXs() {
            if ((this.ModifiedSTXsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.ModifiedSTXsField);
            }
        }
        
        public void setModifiedSTXs(ArrayList val) {
            this.ModifiedSTXsField = new SavedSTXInfo[val.Count];
            val.CopyTo(this.ModifiedSTXsField);
        }
    }
}
