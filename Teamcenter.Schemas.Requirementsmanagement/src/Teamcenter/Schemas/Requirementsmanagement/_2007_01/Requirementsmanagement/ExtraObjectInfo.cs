using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class ExtraObjectInfo
    {
        
        private string clientIdField;

        private string typeNameField;

        private string relationTypeNameField;

        private ModelObject objectField;

        private AttributeInfo[] attrNameValuePairsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
            }
        }
        
        public System.String getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(System.String val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="typeName")]
        public string TypeName
        {
            get
            {
                return this.typeNameField;
            }
            set
            {
                this.typeNameField = value;
            }
        }
        
        public System.String getTypeName()
        {
            return this.typeNameField;
        }

        public void setTypeName(System.String val)
        {
            this.typeNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationTypeName")]
        public string RelationTypeName
        {
            get
            {
                return this.relationTypeNameField;
            }
            set
            {
                this.relationTypeNameField = value;
            }
        }
        
        public System.String getRelationTypeName()
        {
            return this.relationTypeNameField;
        }

        public void setRelationTypeName(System.String val)
        {
            this.relationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("object")]
        public ModelObject Object
        {
            get
            {
                return this.objectField;
            }
            set
            {
                this.objectField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObject()
        {
            return this.objectField;
        }

        public void setObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.objectField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrNameValuePairs")]
        public AttributeInfo[] AttrNameValuePairs
        {
            get
            {
                return this.attrNameValuePairsField;
            }
            set
            {
                this.attrNameValuePairsField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrNameValuePairs()
        {
            if (this.attrNameValuePairsField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attrNameValuePairsField);
        }

        public void setAttrNameValuePairs(System.Collections.ArrayList val)
        {
            this.attrNameValuePairsField = new AttributeInfo[val.Count]; 
            val.CopyTo(this.attrNameValuePairsField);
        }
    }
}
