using System;
using System.Diagnostics;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Projectmanagement._2014_06.Schedulemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("QualificationInfo", Namespace="http://teamcenter.com/Schemas/ProjectManagement/2014-06/ScheduleManagement", IsNullable=false)]
    public class QualificationInfo
    {
        private bool IsfindAlternatesField;

        private string LevelField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject QualificationField;

            [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isfindAlternates")]
        public bool IsfindAlternates
        {
            get
            {
                return this.IsfindAlternatesField;
            }
            set
            {
                this.IsfindAlternatesField = value;
            }
        }

        public bool getIsfindAlternates()
        {
            return this.IsfindAlternatesField;
        }

        public void setIsfindAlternates(bool val)
        {
            this.IsfindAlternatesField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="level")]
        public string Level
        {
            get
            {
                return this.LevelField;
            }
            set
            {
                this.LevelField = value;
            }
        }

        public string getLevel()
        {
            return this.LevelField;
        }

        public void setLevel(string val)
        {
            this.LevelField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("qualification")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Qualification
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

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getQualification()
        {
            return this.QualificationField;
        }

        public void setQualification(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.QualificationField = val;
        }

    }
}
