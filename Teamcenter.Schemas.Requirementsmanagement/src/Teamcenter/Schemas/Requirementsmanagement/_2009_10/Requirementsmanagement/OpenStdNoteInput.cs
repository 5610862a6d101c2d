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
    public class OpenStdNoteInput
    {
        
        private StdNoteInput[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public StdNoteInput[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }
        public ArrayList getInput()
        {
            if (this.inputField == null)
            {
                return new ArrayList();
            }
            else return new ArrayList(this.inputField);
        }
        public void setInput(ArrayList val)
        {
            this.inputField = new StdNoteInput[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
