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
    public class CreateQualificationInput
    {
        private ManageQualificationInfo[] QualificationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("qualificationInfo")]
        public ManageQualificationInfo[] QualificationInfo
        {
            get
            {
                return this.QualificationInfoField;
            }
            set
            {
                this.QualificationInfoField = value;
            }
        }
        public System.Collections.ArrayList getQualificationInfo()
        {
            if (QualificationInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.QualificationInfoField);
        }
        public void setQualificationInfo(ArrayList val)
        {
                this.QualificationInfoField = new ManageQualificationInfo[val.Count];
                val.CopyTo(this.QualificationInfoField);
        }
    }
}
