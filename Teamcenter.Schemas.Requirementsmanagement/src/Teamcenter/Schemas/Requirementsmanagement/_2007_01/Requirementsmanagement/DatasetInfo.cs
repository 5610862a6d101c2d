using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections.Generic;
using Teamcenter.Schemas.Soa._2006_03.Base;


namespace Teamcenter.Schemas.Requirementsmanagement._2007_01.Requirementsmanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Requirementsmanagement/2007-01/RequirementsManagement", IsNullable=false)]
    public class DatasetInfo
    {
        
        private string clientIdField;

        private string itemRevRelationNameField;

        private string nameField;

        private string datasetRevField;

        private string typeField;

        private string descriptionField;

        private bool createNewVersionField;

        private string idField;

        private ModelObject datasetField;

        private AttributeInfo[] attrListField;

        private AttributeInfoCAD[] mappingAttributesField;

        private ExtraObjectInfo[] extraObjectField;

        private DatasetFileInfoCAD[] datasetFileInfosField;

        private NamedReferenceObjectInfo[] namedReferenceObjectInfosField;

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

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="itemRevRelationName")]
        public string ItemRevRelationName
        {
            get
            {
                return this.itemRevRelationNameField;
            }
            set
            {
                this.itemRevRelationNameField = value;
            }
        }
        
        public System.String getItemRevRelationName()
        {
            return this.itemRevRelationNameField;
        }

        public void setItemRevRelationName(System.String val)
        {
            this.itemRevRelationNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public System.String getName()
        {
            return this.nameField;
        }

        public void setName(System.String val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="datasetRev")]
        public string DatasetRev
        {
            get
            {
                return this.datasetRevField;
            }
            set
            {
                this.datasetRevField = value;
            }
        }
        
        public System.String getDatasetRev()
        {
            return this.datasetRevField;
        }

        public void setDatasetRev(System.String val)
        {
            this.datasetRevField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="type")]
        public string Type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        
        public System.String getType()
        {
            return this.typeField;
        }

        public void setType(System.String val)
        {
            this.typeField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="description")]
        public string Description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
            }
        }
        
        public System.String getDescription()
        {
            return this.descriptionField;
        }

        public void setDescription(System.String val)
        {
            this.descriptionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="createNewVersion")]
        public bool CreateNewVersion
        {
            get
            {
                return this.createNewVersionField;
            }
            set
            {
                this.createNewVersionField = value;
            }
        }
        
        public System.Boolean getCreateNewVersion()
        {
            return this.createNewVersionField;
        }

        public void setCreateNewVersion(System.Boolean val)
        {
            this.createNewVersionField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="id")]
        public string Id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        
        public System.String getId()
        {
            return this.idField;
        }

        public void setId(System.String val)
        {
            this.idField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("dataset")]
        public ModelObject Dataset
        {
            get
            {
                return this.datasetField;
            }
            set
            {
                this.datasetField = value;
            }
        }
        
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDataset()
        {
            return this.datasetField;
        }

        public void setDataset(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.datasetField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attrList")]
         public AttributeInfo[] AttrList
        {
            get
            {
                return this.attrListField;
            }
            set
            {
                this.attrListField = value;
            }
        }
        
        public System.Collections.ArrayList getAttrList()
        {
            if (this.attrListField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.attrListField);
        }

        public void setAttrList(System.Collections.ArrayList val)
        {
            this.attrListField = new AttributeInfo[val.Count]; 
            val.CopyTo(this.attrListField);
        }

        [System.Xml.Serialization.XmlElementAttribute("mappingAttributes")]
        public AttributeInfoCAD[] MappingAttributes
        {
            get
            {
                return this.mappingAttributesField;
            }
            set
            {
                this.mappingAttributesField = value;
            }
        }
        
        public System.Collections.ArrayList getMappingAttributes()
        {
            if (this.mappingAttributesField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.mappingAttributesField);
        }

        public void setMappingAttributes(System.Collections.ArrayList val)
        {
            this.mappingAttributesField = new AttributeInfoCAD[val.Count]; 
            val.CopyTo(this.mappingAttributesField);
        }

        [System.Xml.Serialization.XmlElementAttribute("extraObject")]
        public ExtraObjectInfo[] ExtraObject
        {
            get
            {
                return this.extraObjectField;
            }
            set
            {
                this.extraObjectField = value;
            }
        }
        
        public System.Collections.ArrayList getExtraObject()
        {
            if (this.extraObjectField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.extraObjectField);
        }

        public void setExtraObject(System.Collections.ArrayList val)
        {
            this.extraObjectField = new ExtraObjectInfo[val.Count]; 
            val.CopyTo(this.extraObjectField);
        }

        [System.Xml.Serialization.XmlElementAttribute("datasetFileInfos")]
        public DatasetFileInfoCAD[] DatasetFileInfos
        {
            get
            {
                return this.datasetFileInfosField;
            }
            set
            {
                this.datasetFileInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getDatasetFileInfos()
        {
            if (this.datasetFileInfosField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.datasetFileInfosField);
        }

        public void setDatasetFileInfos(System.Collections.ArrayList val)
        {
            this.datasetFileInfosField = new DatasetFileInfoCAD[val.Count]; 
            val.CopyTo(this.datasetFileInfosField);
        }

        [System.Xml.Serialization.XmlElementAttribute("namedReferenceObjectInfos")]
        public NamedReferenceObjectInfo[] NamedReferenceObjectInfos
        {
            get
            {
                return this.namedReferenceObjectInfosField;
            }
            set
            {
                this.namedReferenceObjectInfosField = value;
            }
        }
        
        public System.Collections.ArrayList getNamedReferenceObjectInfos()
        {
            if (this.namedReferenceObjectInfosField == null) 
            {
                 return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.namedReferenceObjectInfosField);
        }

        public void setNamedReferenceObjectInfos(System.Collections.ArrayList val)
        {
            this.namedReferenceObjectInfosField = new NamedReferenceObjectInfo[val.Count]; 
            val.CopyTo(this.namedReferenceObjectInfosField);
        }
    }
}
