namespace Teamcenter.Schemas.Changemanagement._2008_06.Changemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class ConfigureChangeSearchData
    {
        
        private string operationField;
        
        private string savedSearchNameField;
        
        private bool isFolderSiteLevelField;
        
        private string nameField;
        
        private string queryNameField;
        
        private bool visibleField;
        
        private string[] queryCriteriaField;
        
        private string[] queryValuesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
        public string Operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
            }
        }

        public string getOperation()
        {
            return this.operationField;
        }

        public void setOperation(string val)
        {
            this.operationField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="savedSearchName")]
        public string SavedSearchName
        {
            get
            {
                return this.savedSearchNameField;
            }
            set
            {
                this.savedSearchNameField = value;
            }
        }

        public string getSavedSearchName()
        {
            return this.savedSearchNameField;
        }

        public void setSavedSearchName(string val)
        {
            this.savedSearchNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isFolderSiteLevel")]
        public bool IsFolderSiteLevel
        {
            get
            {
                return this.isFolderSiteLevelField;
            }
            set
            {
                this.isFolderSiteLevelField = value;
            }
        }

        public bool getIsFolderSiteLevel()
        {
            return this.isFolderSiteLevelField;
        }

        public void setIsFolderSiteLevel(bool val)
        {
            this.isFolderSiteLevelField = val;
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

        public string getName()
        {
            return this.nameField;
        }

        public void setName(string val)
        {
            this.nameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="queryName")]
        public string QueryName
        {
            get
            {
                return this.queryNameField;
            }
            set
            {
                this.queryNameField = value;
            }
        }

        public string getQueryName()
        {
            return this.queryNameField;
        }

        public void setQueryName(string val)
        {
            this.queryNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="visible")]
        public bool Visible
        {
            get
            {
                return this.visibleField;
            }
            set
            {
                this.visibleField = value;
            }
        }

        public bool getVisible()
        {
            return this.visibleField;
        }

        public void setVisible(bool val)
        {
            this.visibleField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("queryCriteria")]
        public string[] QueryCriteria
        {
            get
            {
                return this.queryCriteriaField;
            }
            set
            {
                this.queryCriteriaField = value;
            }
        }

        public System.Collections.ArrayList getQueryCriteria()
        {
            if (this.queryCriteriaField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.queryCriteriaField);
        }

        public void setQueryCriteria(System.Collections.ArrayList val)
        {
            this.queryCriteriaField = new string[val.Count];
            val.CopyTo(this.queryCriteriaField);
        }

        [System.Xml.Serialization.XmlElementAttribute("queryValues")]
        public string[] QueryValues
        {
            get
            {
                return this.queryValuesField;
            }
            set
            {
                this.queryValuesField = value;
            }
        }

        public System.Collections.ArrayList getQueryValues()
        {
            if (this.queryValuesField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.queryValuesField);
        }

        public void setQueryValues(System.Collections.ArrayList val)
        {
            this.queryValuesField = new string[val.Count];
            val.CopyTo(this.queryValuesField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class ConfigureChangeSearchesInput
    {
        
        private ConfigureChangeSearchData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public ConfigureChangeSearchData[] Input
        {
            get
            {
                return this.inputField;
            }
            set
            {
                this.inputField = value;
            }
        }

        public System.Collections.ArrayList getInput()
        {
            if (this.inputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.inputField);
        }

        public void setInput(System.Collections.ArrayList val)
        {
            this.inputField = new ConfigureChangeSearchData[val.Count];
            val.CopyTo(this.inputField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class CreateBOMEditInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject firstWindowField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject secondWindowField;
        
        [System.Xml.Serialization.XmlElementAttribute("changeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeRev
        {
            get
            {
                return this.changeRevField;
            }
            set
            {
                this.changeRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeRev()
        {
            return this.changeRevField;
        }

        public void setChangeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.changeRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("firstWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject FirstWindow
        {
            get
            {
                return this.firstWindowField;
            }
            set
            {
                this.firstWindowField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getFirstWindow()
        {
            return this.firstWindowField;
        }

        public void setFirstWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.firstWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("secondWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondWindow
        {
            get
            {
                return this.secondWindowField;
            }
            set
            {
                this.secondWindowField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondWindow()
        {
            return this.secondWindowField;
        }

        public void setSecondWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.secondWindowField = val;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class CreateBOMEditResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] outputField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        [System.Xml.Serialization.XmlElementAttribute("output")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Output
        {
            get
            {
                return this.outputField;
            }
            set
            {
                this.outputField = value;
            }
        }

        public System.Collections.ArrayList getOutput()
        {
            if (this.outputField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.outputField);
        }

        public void setOutput(System.Collections.ArrayList val)
        {
            this.outputField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.outputField);
        }

        [System.Xml.Serialization.XmlElementAttribute(Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base", ElementName="ServiceData")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get
            {
                return this.serviceDataField;
            }
            set
            {
                this.serviceDataField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return this.serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.serviceDataField = val;
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement", IsNullable=false)]
    public class CreateBOMEditsInput
    {
        
        private CreateBOMEditInput[] bomEditRequestField;
        
        [System.Xml.Serialization.XmlElementAttribute("bomEditRequest")]
        public CreateBOMEditInput[] BomEditRequest
        {
            get
            {
                return this.bomEditRequestField;
            }
            set
            {
                this.bomEditRequestField = value;
            }
        }

        public System.Collections.ArrayList getBomEditRequest()
        {
            if (this.bomEditRequestField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.bomEditRequestField);
        }

        public void setBomEditRequest(System.Collections.ArrayList val)
        {
            this.bomEditRequestField = new CreateBOMEditInput[val.Count];
            val.CopyTo(this.bomEditRequestField);
        }

    }

}
