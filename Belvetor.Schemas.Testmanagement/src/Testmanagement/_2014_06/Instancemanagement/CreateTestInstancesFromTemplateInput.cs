namespace Belvetor.Schemas.Testmanagement._2014_06.Instancemanagement {
    using System.Diagnostics;
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Base;
    using System.Xml.Serialization;
    using System.Collections;
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://belvetor.com/Schemas/TestManagement/2014-06/InstanceManagement", IsNullable=false)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CreateTestInstancesFromTemplateInput {
        private TestInstanceTemplateInfo[] inputsField;
        
        [XmlElementAttribute("inputs")]
        public TestInstanceTemplateInfo[] Inputs {
            get {
                return this.inputsField;
            }
            set {
                this.inputsField = value;
            }
        }
        
        public ArrayList getInputs() {
            if ((this.inputsField == null)) {
                return new ArrayList();
            }
            else {
                return new ArrayList(this.inputsField);
            }
        }
        
        public void setInputs(ArrayList val) {
            this.inputsField =  new TestInstanceTemplateInfo[val.Count];
            val.CopyTo(this.inputsField);
        }
    }
}
