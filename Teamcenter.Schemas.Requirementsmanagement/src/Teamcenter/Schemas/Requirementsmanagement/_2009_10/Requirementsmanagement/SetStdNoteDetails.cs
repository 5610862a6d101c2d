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
    public class SetStdNoteDetails
    {
        
        private StdNoteInput inputNoteDetailsField;
        
        private SetStdNoteParameters[] valuesField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputNoteDetails")]
        public StdNoteInput InputNoteDetails
        {
            get
            {
                return this.inputNoteDetailsField;
            }
            set
            {
                this.inputNoteDetailsField = value;
            }
        }
        public StdNoteInput getInputNoteDetails()
        {
            return this.inputNoteDetailsField;
        }
        public void setInputNoteDetails(StdNoteInput val)
        {
            this.inputNoteDetailsField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("values")]
        public SetStdNoteParameters[] Values
        {
            get
            {
                return this.valuesField;
            }
            set
            {
                this.valuesField = value;
            }
        }
        public ArrayList getValues()
        {
            if (this.valuesField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.valuesField);
        }
        public void setValues(ArrayList val)
        {
            this.valuesField = new SetStdNoteParameters[val.Count];
            val.CopyTo(this.valuesField);
        }
    }
}
