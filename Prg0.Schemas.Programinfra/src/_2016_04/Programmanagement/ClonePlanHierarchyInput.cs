using System;
using System.Collections;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

namespace Prg0.Schemas.Programinfra._2016_04.Programmanagement
{
    
    
    [GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://prg0.com/Schemas/ProgramInfra/2016-04/ProgramManagement", IsNullable=false)]
    public class ClonePlanHierarchyInput
    {
        
        private ClonePlanHierarchyInputInfo[] InputInfoField;

        [XmlElementAttribute("inputInfo")]
        public ClonePlanHierarchyInputInfo[] InputInfo {
            get {
                return InputInfoField;
            }
            set {
                InputInfoField = value;
            }
        }

        public ArrayList getInputInfo()
        {
            if ((this.InputInfoField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.InputInfoField);
            }
        }
        
        public void setInputInfo(ArrayList val)
        {
            this.InputInfoField = new ClonePlanHierarchyInputInfo[val.Count];
            val.CopyTo(this.InputInfoField);
        }
    }
}
