using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2008_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2008-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class GetVendorPartsWithSelRuleInputInfo
    {
        private string ConditionNameField;
        
        private ModelObject ComPartRevField;
        
        [XmlAttribute(AttributeName="conditionName")]
        public string ConditionName
        {
            get
            {
                return this.ConditionNameField;
            }
            set
            {
                this.ConditionNameField = value;
            }
        }
        
        public string getConditionName()
        {
            return this.ConditionNameField;
        }
        
        public void setConditionName(string val)
        {
            this.ConditionNameField = val;
        }
        
        [XmlElement("comPartRev")]
        public ModelObject ComPartRev
        {
            get
            {
                return this.ComPartRevField;
            }
            set
            {
                this.ComPartRevField = value;
            }
        }
        
        public ModelObject getComPartRev()
        {
            return this.ComPartRevField;
        }
        
        public void setComPartRev(ModelObject val)
        {
            this.ComPartRevField = val;
        }
    }
}
