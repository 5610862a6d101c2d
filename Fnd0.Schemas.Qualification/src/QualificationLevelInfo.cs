using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Qualification._2014_06.Qualificationmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://fnd0.com/Schemas/Qualification/2014-06/QualificationManagement", IsNullable = false)]
    public class QualificationLevelInfo
    {
        private string LevelNameField;
        private ModelObject QualificationField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "levelName")]
        public string LevelName
        {
            get
            {
                return this.LevelNameField;
            }
            set
            {
                this.LevelNameField = value;
            }
        }
        public string getLevelName()
        {
            return this.LevelNameField;
        }
        public void setLevelName(string val)
        {
            this.LevelNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualification")]
        public ModelObject Qualification
        {
            get
            {
                return this.QualificationField;
            }
            set
            {
                this.QualificationField = value;
            }
        }
        public ModelObject getQualification()
        {
            return this.QualificationField;
        }
        public void setQualification(ModelObject val)
        {
            this.QualificationField = val;
        }
    }
}
