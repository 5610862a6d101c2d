using System.Xml.Serialization;
namespace Landetec.Schemas.Modelcore._2014_06.Datamanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class QueryRelatedObjectsInput
    {
        private RelatedObjectInput[] InputObjectsField;
        [System.Xml.Serialization.XmlElement("inputObjects")]
        public RelatedObjectInput[] InputObjects
        {
            get
            {
                return this.InputObjectsField;
            }
            set
            {
                this.InputObjectsField = value;
            }
        }

        public System.Collections.ArrayList getInputObjects()
        {
            if (this.InputObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.InputObjectsField);
        }

        public void setInputObjects(System.Collections.ArrayList val)
        {
            this.InputObjectsField = new RelatedObjectInput[val.Count];
            val.CopyTo(this.InputObjectsField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelatedObjectFilter
    {
        private string RelationTypeNameField;
        private string OtherSideObjectTypeNameField;
        private RelationAttributeFilter[] FiltersField;
        [System.Xml.Serialization.XmlAttribute("relationTypeName")]
        public string RelationTypeName
        {
            get
            {
                return this.RelationTypeNameField;
            }
            set
            {
                this.RelationTypeNameField = value;
            }
        }

        public string getRelationTypeName()
        {
            return RelationTypeNameField;
        }

        public void setRelationTypeName(string val)
        {
            this.RelationTypeNameField = val;
        }

        [System.Xml.Serialization.XmlAttribute("otherSideObjectTypeName")]
        public string OtherSideObjectTypeName
        {
            get
            {
                return this.OtherSideObjectTypeNameField;
            }
            set
            {
                this.OtherSideObjectTypeNameField = value;
            }
        }

        public string getOtherSideObjectTypeName()
        {
            return OtherSideObjectTypeNameField;
        }

        public void setOtherSideObjectTypeName(string val)
        {
            this.OtherSideObjectTypeNameField = val;
        }

        [System.Xml.Serialization.XmlElement("filters")]
        public RelationAttributeFilter[] Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                this.FiltersField = value;
            }
        }

        public System.Collections.ArrayList getFilters()
        {
            if (this.FiltersField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.FiltersField);
        }

        public void setFilters(System.Collections.ArrayList val)
        {
            this.FiltersField = new RelationAttributeFilter[val.Count];
            val.CopyTo(this.FiltersField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelatedObjectInput
    {
        private bool ReturnRelationsField;
        private bool QueryPrimariesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjectsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContextField;
        private RelatedObjectFilter[] FiltersField;
        [System.Xml.Serialization.XmlAttribute("returnRelations")]
        public bool ReturnRelations
        {
            get
            {
                return this.ReturnRelationsField;
            }
            set
            {
                this.ReturnRelationsField = value;
            }
        }

        public bool getReturnRelations()
        {
            return ReturnRelationsField;
        }

        public void setReturnRelations(bool val)
        {
            this.ReturnRelationsField = val;
        }

        [System.Xml.Serialization.XmlAttribute("queryPrimaries")]
        public bool QueryPrimaries
        {
            get
            {
                return this.QueryPrimariesField;
            }
            set
            {
                this.QueryPrimariesField = value;
            }
        }

        public bool getQueryPrimaries()
        {
            return QueryPrimariesField;
        }

        public void setQueryPrimaries(bool val)
        {
            this.QueryPrimariesField = val;
        }

        [System.Xml.Serialization.XmlElement("sourceObjects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SourceObjects
        {
            get
            {
                return this.SourceObjectsField;
            }
            set
            {
                this.SourceObjectsField = value;
            }
        }

        public System.Collections.ArrayList getSourceObjects()
        {
            if (this.SourceObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.SourceObjectsField);
        }

        public void setSourceObjects(System.Collections.ArrayList val)
        {
            this.SourceObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.SourceObjectsField);
        }

        [System.Xml.Serialization.XmlElement("configurationContext")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ConfigurationContext
        {
            get
            {
                return this.ConfigurationContextField;
            }
            set
            {
                this.ConfigurationContextField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getConfigurationContext()
        {
            return ConfigurationContextField;
        }

        public void setConfigurationContext(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ConfigurationContextField = val;
        }

        [System.Xml.Serialization.XmlElement("filters")]
        public RelatedObjectFilter[] Filters
        {
            get
            {
                return this.FiltersField;
            }
            set
            {
                this.FiltersField = value;
            }
        }

        public System.Collections.ArrayList getFilters()
        {
            if (this.FiltersField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.FiltersField);
        }

        public void setFilters(System.Collections.ArrayList val)
        {
            this.FiltersField = new RelatedObjectFilter[val.Count];
            val.CopyTo(this.FiltersField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelatedObjectOutput
    {
        private int IndexToInputField;
        private RelatedObjectsContainer[] OtherSideObjectsField;
        [System.Xml.Serialization.XmlAttribute("indexToInput")]
        public int IndexToInput
        {
            get
            {
                return this.IndexToInputField;
            }
            set
            {
                this.IndexToInputField = value;
            }
        }

        public int getIndexToInput()
        {
            return IndexToInputField;
        }

        public void setIndexToInput(int val)
        {
            this.IndexToInputField = val;
        }

        [System.Xml.Serialization.XmlElement("otherSideObjects")]
        public RelatedObjectsContainer[] OtherSideObjects
        {
            get
            {
                return this.OtherSideObjectsField;
            }
            set
            {
                this.OtherSideObjectsField = value;
            }
        }

        public System.Collections.ArrayList getOtherSideObjects()
        {
            if (this.OtherSideObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.OtherSideObjectsField);
        }

        public void setOtherSideObjects(System.Collections.ArrayList val)
        {
            this.OtherSideObjectsField = new RelatedObjectsContainer[val.Count];
            val.CopyTo(this.OtherSideObjectsField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelatedObjectsContainer
    {
        private int IndexToSourceField;
        private RelationInfo[] RelationInfosField;
        [System.Xml.Serialization.XmlAttribute("indexToSource")]
        public int IndexToSource
        {
            get
            {
                return this.IndexToSourceField;
            }
            set
            {
                this.IndexToSourceField = value;
            }
        }

        public int getIndexToSource()
        {
            return IndexToSourceField;
        }

        public void setIndexToSource(int val)
        {
            this.IndexToSourceField = val;
        }

        [System.Xml.Serialization.XmlElement("relationInfos")]
        public RelationInfo[] RelationInfos
        {
            get
            {
                return this.RelationInfosField;
            }
            set
            {
                this.RelationInfosField = value;
            }
        }

        public System.Collections.ArrayList getRelationInfos()
        {
            if (this.RelationInfosField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.RelationInfosField);
        }

        public void setRelationInfos(System.Collections.ArrayList val)
        {
            this.RelationInfosField = new RelationInfo[val.Count];
            val.CopyTo(this.RelationInfosField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelatedObjectsResponse
    {
        private RelatedObjectOutput[] RelatedObjectsField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [System.Xml.Serialization.XmlElement("relatedObjects")]
        public RelatedObjectOutput[] RelatedObjects
        {
            get
            {
                return this.RelatedObjectsField;
            }
            set
            {
                this.RelatedObjectsField = value;
            }
        }

        public System.Collections.ArrayList getRelatedObjects()
        {
            if (this.RelatedObjectsField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.RelatedObjectsField);
        }

        public void setRelatedObjects(System.Collections.ArrayList val)
        {
            this.RelatedObjectsField = new RelatedObjectOutput[val.Count];
            val.CopyTo(this.RelatedObjectsField);
        }

        [System.Xml.Serialization.XmlElement("ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return ServiceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelationAttributeFilter
    {
        private string AttributeNameField;
        private string AttributeTypeField;
        private RelationAttributeValues AttributeValuesField;
        [System.Xml.Serialization.XmlAttribute("attributeName")]
        public string AttributeName
        {
            get
            {
                return this.AttributeNameField;
            }
            set
            {
                this.AttributeNameField = value;
            }
        }

        public string getAttributeName()
        {
            return AttributeNameField;
        }

        public void setAttributeName(string val)
        {
            this.AttributeNameField = val;
        }

        [System.Xml.Serialization.XmlAttribute("attributeType")]
        public string AttributeType
        {
            get
            {
                return this.AttributeTypeField;
            }
            set
            {
                this.AttributeTypeField = value;
            }
        }

        public string getAttributeType()
        {
            return AttributeTypeField;
        }

        public void setAttributeType(string val)
        {
            this.AttributeTypeField = val;
        }

        [System.Xml.Serialization.XmlElement("attributeValues")]
        public RelationAttributeValues AttributeValues
        {
            get
            {
                return this.AttributeValuesField;
            }
            set
            {
                this.AttributeValuesField = value;
            }
        }

        public RelationAttributeValues getAttributeValues()
        {
            return AttributeValuesField;
        }

        public void setAttributeValues(RelationAttributeValues val)
        {
            this.AttributeValuesField = val;
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelationAttributeValues
    {
        private bool[] BooleanValuesField;
        private int[] IntegerValuesField;
        private string[] StringValuesField;
        private double[] DoubleValuesField;
        private System.DateTime[] DateValuesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValuesField;
        [System.Xml.Serialization.XmlElement("booleanValues")]
        public bool[] BooleanValues
        {
            get
            {
                return this.BooleanValuesField;
            }
            set
            {
                this.BooleanValuesField = value;
            }
        }

        public System.Collections.ArrayList getBooleanValues()
        {
            if (this.BooleanValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.BooleanValuesField);
        }

        public void setBooleanValues(System.Collections.ArrayList val)
        {
            this.BooleanValuesField = new bool[val.Count];
            val.CopyTo(this.BooleanValuesField);
        }

        [System.Xml.Serialization.XmlElement("integerValues")]
        public int[] IntegerValues
        {
            get
            {
                return this.IntegerValuesField;
            }
            set
            {
                this.IntegerValuesField = value;
            }
        }

        public System.Collections.ArrayList getIntegerValues()
        {
            if (this.IntegerValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.IntegerValuesField);
        }

        public void setIntegerValues(System.Collections.ArrayList val)
        {
            this.IntegerValuesField = new int[val.Count];
            val.CopyTo(this.IntegerValuesField);
        }

        [System.Xml.Serialization.XmlElement("stringValues")]
        public string[] StringValues
        {
            get
            {
                return this.StringValuesField;
            }
            set
            {
                this.StringValuesField = value;
            }
        }

        public System.Collections.ArrayList getStringValues()
        {
            if (this.StringValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.StringValuesField);
        }

        public void setStringValues(System.Collections.ArrayList val)
        {
            this.StringValuesField = new string[val.Count];
            val.CopyTo(this.StringValuesField);
        }

        [System.Xml.Serialization.XmlElement("doubleValues")]
        public double[] DoubleValues
        {
            get
            {
                return this.DoubleValuesField;
            }
            set
            {
                this.DoubleValuesField = value;
            }
        }

        public System.Collections.ArrayList getDoubleValues()
        {
            if (this.DoubleValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.DoubleValuesField);
        }

        public void setDoubleValues(System.Collections.ArrayList val)
        {
            this.DoubleValuesField = new double[val.Count];
            val.CopyTo(this.DoubleValuesField);
        }

        [System.Xml.Serialization.XmlElement("dateValues")]
        public System.DateTime[] DateValues
        {
            get
            {
                return this.DateValuesField;
            }
            set
            {
                this.DateValuesField = value;
            }
        }

        public System.Collections.ArrayList getDateValues()
        {
            if (this.DateValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.DateValuesField);
        }

        public void setDateValues(System.Collections.ArrayList val)
        {
            this.DateValuesField = new System.DateTime[val.Count];
            val.CopyTo(this.DateValuesField);
        }

        [System.Xml.Serialization.XmlElement("tagValues")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] TagValues
        {
            get
            {
                return this.TagValuesField;
            }
            set
            {
                this.TagValuesField = value;
            }
        }

        public System.Collections.ArrayList getTagValues()
        {
            if (this.TagValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            else return new System.Collections.ArrayList(this.TagValuesField);
        }

        public void setTagValues(System.Collections.ArrayList val)
        {
            this.TagValuesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.TagValuesField);
        }

    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "http://landetec.com/Schemas/ModelCore/2014-06/DataManagement", IsNullable = false)]
    public class RelationInfo
    {
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObjectField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationObjectField;
        [System.Xml.Serialization.XmlElement("otherSideObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject OtherSideObject
        {
            get
            {
                return this.OtherSideObjectField;
            }
            set
            {
                this.OtherSideObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getOtherSideObject()
        {
            return OtherSideObjectField;
        }

        public void setOtherSideObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.OtherSideObjectField = val;
        }

        [System.Xml.Serialization.XmlElement("relationObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationObject
        {
            get
            {
                return this.RelationObjectField;
            }
            set
            {
                this.RelationObjectField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelationObject()
        {
            return RelationObjectField;
        }

        public void setRelationObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RelationObjectField = val;
        }

    }
}
