namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetAllTasksInput {
        
        private int StateField;
        
        private ModelObject ProcessField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="state")]
        public int State {
            get {
                return this.StateField;
            }
            set {
                this.StateField = value;
            }
        }
        
        public int getState()
        {
            return StateField;
        }
        
        public void setState(int val)
        {
            this.StateField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("process")]
        public ModelObject Process {
            get {
                return this.ProcessField;
            }
            set {
                this.ProcessField = value;
            }
        }
        
        public ModelObject getProcess()
        {
            return ProcessField;
        }
        
        public void setProcess(ModelObject val)
        {
            this.ProcessField = val;
        }
    }
}
