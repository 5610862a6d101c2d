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
    public class RemoveQualificationLevelInput
    {
        private QualificationLevelInfo[] QualificationLevelInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("qualificationLevelInfo")]
        public QualificationLevelInfo[] QualificationLevelInfo
        {
            get
            {
                return this.QualificationLevelInfoField;
            }
            set
            {
                this.QualificationLevelInfoField = value;
            }
        }
        public System.Collections.ArrayList getQualificationLevelInfo()
        {
            if (QualificationLevelInfoField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.QualificationLevelInfoField);
        }
        public void setQualificationLevelInfo(ArrayList val)
        {
                this.QualificationLevelInfoField = new QualificationLevelInfo[val.Count];
                val.CopyTo(this.QualificationLevelInfoField);
        }
    }
}
