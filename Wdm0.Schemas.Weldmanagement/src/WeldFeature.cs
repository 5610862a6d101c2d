using System;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Wdm0.Schemas.Weldmanagement._2012_02.Weldmanagement
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    public class WeldFeature {
        
        private string JtFileField;
        
        private string NameField;
        
        private string NxTicketField;
        
        private string UgEntHandleField;
        
        private string DescField;
        
        private string TypeField;
        
        private bool ReviseField;
        
        private string JtTicketField;
        
        private string NxFileField;
        
        private ModelObject FeatOccField;
        
        private ModelObject FeatRevField;
        
        private Attribute[] RevAttributesField;
        
        private FormAttributes[] RevFormsField;
        
        private ModelObject[] CompsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jtFile")]
        public string JtFile {
            get {
                return this.JtFileField;
            }
            set {
                this.JtFileField = value;
            }
        }
        public string getJtFile() {
            return this.JtFileField;
        }
        
        public void setJtFile(string val) {
          this.JtFileField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        public string getName() {
            return this.NameField;
        }
        
        public void setName(string val) {
          this.NameField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nxTicket")]
        public string NxTicket {
            get {
                return this.NxTicketField;
            }
            set {
                this.NxTicketField = value;
            }
        }
        public string getNxTicket() {
            return this.NxTicketField;
        }
        
        public void setNxTicket(string val) {
          this.NxTicketField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ugEntHandle")]
        public string UgEntHandle {
            get {
                return this.UgEntHandleField;
            }
            set {
                this.UgEntHandleField = value;
            }
        }
        public string getUgEntHandle() {
            return this.UgEntHandleField;
        }
        
        public void setUgEntHandle(string val) {
          this.UgEntHandleField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="desc")]
        public string Desc {
            get {
                return this.DescField;
            }
            set {
                this.DescField = value;
            }
        }
        public string getDesc() {
            return this.DescField;
        }
        
        public void setDesc(string val) {
          this.DescField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        public string getType() {
            return this.TypeField;
        }
        
        public void setType(string val) {
          this.TypeField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revise")]
        public bool Revise {
            get {
                return this.ReviseField;
            }
            set {
                this.ReviseField = value;
            }
        }
        public bool getRevise() {
            return this.ReviseField;
        }
        
        public void setRevise(bool val) {
          this.ReviseField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="jtTicket")]
        public string JtTicket {
            get {
                return this.JtTicketField;
            }
            set {
                this.JtTicketField = value;
            }
        }
        public string getJtTicket() {
            return this.JtTicketField;
        }
        
        public void setJtTicket(string val) {
          this.JtTicketField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="nxFile")]
        public string NxFile {
            get {
                return this.NxFileField;
            }
            set {
                this.NxFileField = value;
            }
        }
        public string getNxFile() {
            return this.NxFileField;
        }
        
        public void setNxFile(string val) {
          this.NxFileField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featOcc")]
        public ModelObject FeatOcc {
            get {
                return this.FeatOccField;
            }
            set {
                this.FeatOccField = value;
            }
        }
        public ModelObject getFeatOcc() {
            return this.FeatOccField;
        }
        
        public void setFeatOcc(ModelObject val) {
          this.FeatOccField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("featRev")]
        public ModelObject FeatRev {
            get {
                return this.FeatRevField;
            }
            set {
                this.FeatRevField = value;
            }
        }
        public ModelObject getFeatRev() {
            return this.FeatRevField;
        }
        
        public void setFeatRev(ModelObject val) {
          this.FeatRevField = val;
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revAttributes")]
        public Attribute[] RevAttributes {
            get {
                return this.RevAttributesField;
            }
            set {
                this.RevAttributesField = value;
            }
        }
        
        public ArrayList getRevAttributes() {
            if (this.RevAttributesField == null)
               return new ArrayList();
            else
             return new System.Collections.ArrayList(this.RevAttributesField);
        }
        
        public void setRevAttributes(ArrayList val) {
            this.RevAttributesField = new Attribute[val.Count];
            val.CopyTo(this.RevAttributesField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("revForms")]
        public FormAttributes[] RevForms {
            get {
                return this.RevFormsField;
            }
            set {
                this.RevFormsField = value;
            }
        }
        
        public ArrayList getRevForms() {
            if (this.RevFormsField == null)
               return new ArrayList();
            else
             return new System.Collections.ArrayList(this.RevFormsField);
        }
        
        public void setRevForms(ArrayList val) {
            this.RevFormsField = new FormAttributes[val.Count];
            val.CopyTo(this.RevFormsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("comps")]
        public ModelObject[] Comps {
            get {
                return this.CompsField;
            }
            set {
                this.CompsField = value;
            }
        }
        
        public ArrayList getComps() {
            if (this.CompsField == null)
               return new ArrayList();
            else
             return new System.Collections.ArrayList(this.CompsField);
        }
        
        public void setComps(ArrayList val) {
            this.CompsField = new ModelObject[val.Count];
            val.CopyTo(this.CompsField);
        }
        
    }
}
