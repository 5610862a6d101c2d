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
    public class GetPlanHierarchyInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OperationInputField;

        [XmlElementAttribute("operationInput")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OperationInput {
            get {
                return OperationInputField;
            }
            set {
                OperationInputField = value;
            }
        }

        public ArrayList getOperationInput()
        {
            if ((this.OperationInputField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.OperationInputField);
            }
        }
        
        public void setOperationInput(ArrayList val)
        {
            this.OperationInputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.OperationInputField);
        }
    }
}
