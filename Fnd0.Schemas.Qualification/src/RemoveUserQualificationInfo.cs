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
    public class RemoveUserQualificationInfo
    {
        private ModelObject UserField;
        private ModelObject QualificationField;
        
        [System.Xml.Serialization.XmlElementAttribute("user")]
        public ModelObject User
        {
            get
            {
                return this.UserField;
            }
            set
            {
                this.UserField = value;
            }
        }
        public ModelObject getUser()
        {
            return this.UserField;
        }
        public void setUser(ModelObject val)
        {
            this.UserField = val;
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
