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
    public class RemoveUserQualificationInput
    {
        private RemoveUserQualificationInfo[] RemoveUserQualificationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("removeUserQualificationInfo")]
        public RemoveUserQualificationInfo[] RemoveUserQualificationInfo
        {
            get
            {
                return this.RemoveUserQualificationInfoField;
            }
            set
            {
                this.RemoveUserQualificationInfoField = value;
            }
        }
        public System.Collections.ArrayList getRemoveUserQualificationInfo()
        {
            if (RemoveUserQualificationInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.RemoveUserQualificationInfoField);
        }
        public void setRemoveUserQualificationInfo(ArrayList val)
        {
                this.RemoveUserQualificationInfoField = new RemoveUserQualificationInfo[val.Count];
                val.CopyTo(this.RemoveUserQualificationInfoField);
        }
    }
}
