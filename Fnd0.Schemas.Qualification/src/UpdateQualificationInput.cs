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
    public class UpdateQualificationInput
    {
        private UpdateQualificationInfo[] UpdateQualificationInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("updateQualificationInfo")]
        public UpdateQualificationInfo[] UpdateQualificationInfo
        {
            get
            {
                return this.UpdateQualificationInfoField;
            }
            set
            {
                this.UpdateQualificationInfoField = value;
            }
        }
        public System.Collections.ArrayList getUpdateQualificationInfo()
        {
            if (UpdateQualificationInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.UpdateQualificationInfoField);
        }
        public void setUpdateQualificationInfo(ArrayList val)
        {
                this.UpdateQualificationInfoField = new UpdateQualificationInfo[val.Count];
                val.CopyTo(this.UpdateQualificationInfoField);
        }
    }
}
