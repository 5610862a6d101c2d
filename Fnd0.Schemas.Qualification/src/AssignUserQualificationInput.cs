using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Fnd0.Schemas.Qualification._2014_06.Qualificationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/Qualification/2014-06/QualificationManagement", IsNullable = false)]
    public class AssignUserQualificationInput
    {
        private AssignUserQualificationInfo[] AssignUserQualificationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("assignUserQualificationInfo")]
        public AssignUserQualificationInfo[] AssignUserQualificationInfo
        {
            get
            {
                return this.AssignUserQualificationInfoField;
            }
            set
            {
                this.AssignUserQualificationInfoField = value;
            }
        }
        public System.Collections.ArrayList getAssignUserQualificationInfo()
        {
            if (AssignUserQualificationInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.AssignUserQualificationInfoField);
        }
        public void setAssignUserQualificationInfo(ArrayList val)
        {
                this.AssignUserQualificationInfoField = new AssignUserQualificationInfo[val.Count];
                val.CopyTo(this.AssignUserQualificationInfoField);
        }
    }
}
