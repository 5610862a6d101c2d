namespace Belvetor.Schemas.Internal.Testmanagement._2015_03.Instancemanagement
{
    using System.Xml.Serialization;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-03/InstanceManagement", IsNullable=false)]
    public class EditObjectsInput
    {
        
        private EditObjectInfo[] inputDataField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputData")]
        public EditObjectInfo[] InputData
        {
            get
            {
                return this.inputDataField;
            }
            set
            {
                this.inputDataField = value;
            }
        }
        
        public System.Collections.ArrayList getInputData(
        ) {
            if ((this.inputDataField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.inputDataField);
            }
        }
        
        public void setInputData(
            System.Collections.ArrayList val
        ) {
            this.inputDataField = new EditObjectInfo[val.Count];
            val.CopyTo(this.inputDataField);
        }
    }
}
