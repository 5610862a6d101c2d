using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;




namespace Teamcenter.Schemas.Importexport._2017_11.Fileimportexport
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [DebuggerStepThrough()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ImportExport/2017-11/FileImportExport" , IsNullable=false)]
    public class ExportToApplicationInput 
    {
    
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportToApplicationInputData3[] Inputs
        {
            get { return this.InputsField; }
            set { this.InputsField = value; }
        }

        public System.Collections.ArrayList getInputs()
        {
            if ((this.InputsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
             return new System.Collections.ArrayList(this.InputsField);
            }
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.InputsField = new Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportToApplicationInputData3[val.Count];
            val.CopyTo(this.InputsField);
        }
    
    
        private Teamcenter.Schemas.Importexport._2017_11.Fileimportexport.ExportToApplicationInputData3[] InputsField;
    }
}
