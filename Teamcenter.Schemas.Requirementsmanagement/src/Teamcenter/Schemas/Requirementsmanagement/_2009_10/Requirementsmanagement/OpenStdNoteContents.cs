using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2009_10.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2009-10/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class OpenStdNoteContents
    {
        
        private string noteTextField;
        
        private string clientIdField;
        
        private string templateTextField;
        
        private StdNoteInput inputDetailsField;
        
        private GetStdNoteParamAndValues[] parametersOnRelationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "noteText")]
        public string NoteText
        {
            get
            {
                return this.noteTextField;
            }
            set
            {
                this.noteTextField = value;
            }
        }
        public string getNoteText()
        {
            return this.noteTextField;
        }
        public void setNoteText(string val)
        {
            this.noteTextField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        public string getClientId()
        {
            return this.clientIdField;
        }
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "templateText")]
        public string TemplateText
        {
            get
            {
                return this.templateTextField;
            }
            set
            {
                this.templateTextField = value;
            }
        }
        public string getTemplateText()
        {
            return this.templateTextField;
        }
        public void setTemplateText(string val)
        {
            this.templateTextField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inputDetails")]
        public StdNoteInput InputDetails
        {
            get
            {
                return this.inputDetailsField;
            }
            set
            {
                this.inputDetailsField = value;
            }
        }
        public StdNoteInput getInputDetails()
        {
            return this.inputDetailsField;
        }
        public void setInputDetails(StdNoteInput val)
        {
            this.inputDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("parametersOnRelation")]
        public GetStdNoteParamAndValues[] ParametersOnRelation
        {
            get
            {
                return this.parametersOnRelationField;
            }
            set
            {
                this.parametersOnRelationField = value;
            }
        }
        public ArrayList getParametersOnRelation()
        {
            if (this.parametersOnRelationField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.parametersOnRelationField);
        }
        public void setParametersOnRelation(ArrayList val)
        {
            this.parametersOnRelationField = new GetStdNoteParamAndValues[val.Count];
            val.CopyTo(this.parametersOnRelationField);
        }
    }
}
