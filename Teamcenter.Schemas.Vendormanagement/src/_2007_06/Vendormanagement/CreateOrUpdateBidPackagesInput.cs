using System.Xml.Serialization;
using System;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Diagnostics;
using System.Collections;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace Teamcenter.Schemas.Vendormanagement._2007_06.Vendormanagement
{
    [Serializable]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [GeneratedCode("xsd2csharp", "1.0")]
    [XmlRoot(Namespace="http://teamcenter.com/Schemas/Vendormanagement/2007-06/VendorManagement", IsNullable=false)]
    [XmlType(AnonymousType=true)]
    public class CreateOrUpdateBidPackagesInput
    {
        private string RelationTypeField;
        private BidPackageProps[] PropertiesField;
        
        private ModelObject ContainerField;
        
        [XmlAttribute(AttributeName="relationType")]
        public string RelationType
        {
            get
            {
                return this.RelationTypeField;
            }
            set
            {
                this.RelationTypeField = value;
            }
        }
        
        public string getRelationType()
        {
            return this.RelationTypeField;
        }
        
        public void setRelationType(string val)
        {
            this.RelationTypeField = val;
        }
        
        [XmlElement("properties")]
        public BidPackageProps[] Properties
        {
            get
            {
                return this.PropertiesField;
            }
            set
            {
                this.PropertiesField = value;
            }
        }
        
        public ArrayList getProperties()
        {
            if ((this.PropertiesField == null))
            {
                return new ArrayList();
            }
            else
            {
                return new ArrayList(this.PropertiesField);
            }
        }
        
        public void setProperties(ArrayList val)
        {
            this.PropertiesField = new BidPackageProps[val.Count];
            val.CopyTo(this.PropertiesField);
        }
        
        [XmlElement("container")]
        public ModelObject Container
        {
            get
            {
                return this.ContainerField;
            }
            set
            {
                this.ContainerField = value;
            }
        }
        
        public ModelObject getContainer()
        {
            return this.ContainerField;
        }
        
        public void setContainer(ModelObject val)
        {
            this.ContainerField = val;
        }
    }
}
