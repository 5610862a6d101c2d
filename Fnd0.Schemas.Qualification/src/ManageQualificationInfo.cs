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
    public class ManageQualificationInfo
    {
        private bool IsExpiryDateRequiredField;
        private string DescriptionField;
        private string QualificationNameField;
        private string[] QualificationLevelsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "isExpiryDateRequired")]
        public bool IsExpiryDateRequired
        {
            get
            {
                return this.IsExpiryDateRequiredField;
            }
            set
            {
                this.IsExpiryDateRequiredField = value;
            }
        }
        public bool getIsExpiryDateRequired()
        {
            return this.IsExpiryDateRequiredField;
        }
        public void setIsExpiryDateRequired(bool val)
        {
            this.IsExpiryDateRequiredField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "description")]
        public string Description
        {
            get
            {
                return this.DescriptionField;
            }
            set
            {
                this.DescriptionField = value;
            }
        }
        public string getDescription()
        {
            return this.DescriptionField;
        }
        public void setDescription(string val)
        {
            this.DescriptionField = val;
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName = "qualificationName")]
        public string QualificationName
        {
            get
            {
                return this.QualificationNameField;
            }
            set
            {
                this.QualificationNameField = value;
            }
        }
        public string getQualificationName()
        {
            return this.QualificationNameField;
        }
        public void setQualificationName(string val)
        {
            this.QualificationNameField = val;
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualificationLevels")]
        public string[] QualificationLevels
        {
            get
            {
                return this.QualificationLevelsField;
            }
            set
            {
                this.QualificationLevelsField = value;
            }
        }
        public System.Collections.ArrayList getQualificationLevels()
        {
            if (QualificationLevelsField == null)
            {
                return new ArrayList();
            }
            else
                return new ArrayList(this.QualificationLevelsField);
        }
        public void setQualificationLevels(ArrayList val)
        {
                this.QualificationLevelsField = new string[val.Count];
                val.CopyTo(this.QualificationLevelsField);
        }
    }
}
