namespace Teamcenter.Schemas.Workflow._2008_06.Workflow {
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Collections;
    using Teamcenter.Schemas.Soa._2006_03.Base;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Workflow/2008-06/Workflow", IsNullable=false)]
    public class GetWorkflowTemplatesInput {
        
        private string AllOrAssignedCriteriaField;
        
        private ModelObject[] TargetsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="allOrAssignedCriteria")]
        public string AllOrAssignedCriteria {
            get {
                return this.AllOrAssignedCriteriaField;
            }
            set {
                this.AllOrAssignedCriteriaField = value;
            }
        }
        
        public string getAllOrAssignedCriteria()
        {
            return AllOrAssignedCriteriaField;
        }
        
        public void setAllOrAssignedCriteria(string val)
        {
            this.AllOrAssignedCriteriaField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("targets")]
        public ModelObject[] Targets {
            get {
                return this.TargetsField;
            }
            set {
                this.TargetsField = value;
            }
        }
        
        public System.Collections.ArrayList getTargets()
        {
            if ((this.TargetsField==null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.TargetsField);
            }
        }
        
        public void setTargets(System.Collections.ArrayList val)
        {
            this.TargetsField = new ModelObject[val.Count];
            val.CopyTo(this.TargetsField);
        }
    }
}
