using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Prg0.Schemas.Programinfra._2016_10.Programmanagement
{
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-10/ProgramManagement", IsNullable=false)]
    public class ClonePlanHierarchyWithProjectInput
    {
        
        private ClonePlanHierarchyProjectInput[] CloneInfoInputField;

        [XmlElementAttribute("cloneInfoInput")]
        public ClonePlanHierarchyProjectInput[] CloneInfoInput {
            get {
                return CloneInfoInputField;
            }
            set {
                CloneInfoInputField = value;
            }
        }

        public ArrayList getCloneInfoInput()
        {
            if ((CloneInfoInputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.CloneInfoInputField);
            }
        }
        
        public void setCloneInfoInput(ArrayList val)
        {
            this.CloneInfoInputField = new ClonePlanHierarchyProjectInput[val.Count];
            val.CopyTo(this.CloneInfoInputField);
        }
    }
}
