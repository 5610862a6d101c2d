using System;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;

namespace Teamcenter.Schemas.Requirementsmanagement._2010_09.Requirementsmanagement
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2010-09/RequirementsManagement", IsNullable=false)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    public class MoveLineInput
    {
        
        private MoveLineInfo[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public MoveLineInfo[] Input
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
            this.inputField = new MoveLineInfo[val.Count];
            val.CopyTo(this.inputField);
        }
    }
}
