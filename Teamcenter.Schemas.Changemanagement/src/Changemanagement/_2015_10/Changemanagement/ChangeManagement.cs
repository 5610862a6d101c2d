namespace Teamcenter.Schemas.Changemanagement._2015_10.Changemanagement
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class CreateChangeLineageInputData
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] solutionItemsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] impactedItemsField;
        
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

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("solutionItems")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] SolutionItems
        {
            get
            {
                return this.solutionItemsField;
            }
            set
            {
                this.solutionItemsField = value;
            }
        }

        public System.Collections.ArrayList getSolutionItems()
        {
            if (this.solutionItemsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.solutionItemsField);
        }

        public void setSolutionItems(System.Collections.ArrayList val)
        {
            this.solutionItemsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.solutionItemsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("impactedItems")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ImpactedItems
        {
            get
            {
                return this.impactedItemsField;
            }
            set
            {
                this.impactedItemsField = value;
            }
        }

        public System.Collections.ArrayList getImpactedItems()
        {
            if (this.impactedItemsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.impactedItemsField);
        }

        public void setImpactedItems(System.Collections.ArrayList val)
        {
            this.impactedItemsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.impactedItemsField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class CreateChangeLineageInput
    {
        
        private CreateChangeLineageInputData[] inputField;
        
        [System.Xml.Serialization.XmlElementAttribute("input")]
        public CreateChangeLineageInputData[] Input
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
            this.inputField = new CreateChangeLineageInputData[val.Count];
            val.CopyTo(this.inputField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class CreateChangeLineageOutput
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] relationsField;
        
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

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("relations")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Relations
        {
            get
            {
                return this.relationsField;
            }
            set
            {
                this.relationsField = value;
            }
        }

        public System.Collections.ArrayList getRelations()
        {
            if (this.relationsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.relationsField);
        }

        public void setRelations(System.Collections.ArrayList val)
        {
            this.relationsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.relationsField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class CreateChangeLineageResponse
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;
        
        private CreateChangeLineageOutput[] outputField;
        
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

        [System.Xml.Serialization.XmlElementAttribute("output")]
        public CreateChangeLineageOutput[] Output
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
            this.outputField = new CreateChangeLineageOutput[val.Count];
            val.CopyTo(this.outputField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class DeleteChangeLineageInputData
    {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject changeNoticeRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] objectsField;
        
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

        public string getClientId()
        {
            return this.clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("changeNoticeRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChangeNoticeRev
        {
            get
            {
                return this.changeNoticeRevField;
            }
            set
            {
                this.changeNoticeRevField = value;
            }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChangeNoticeRev()
        {
            return this.changeNoticeRevField;
        }

        public void setChangeNoticeRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.changeNoticeRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("objects")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] Objects
        {
            get
            {
                return this.objectsField;
            }
            set
            {
                this.objectsField = value;
            }
        }

        public System.Collections.ArrayList getObjects()
        {
            if (this.objectsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.objectsField);
        }

        public void setObjects(System.Collections.ArrayList val)
        {
            this.objectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.objectsField);
        }

    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement", IsNullable=false)]
    public class DeleteChangeLineageInput
    {
        
        private DeleteChangeLineageInputData[] inputsField;
        
        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DeleteChangeLineageInputData[] Inputs
        {
            get
            {
                return this.inputsField;
            }
            set
            {
                this.inputsField = value;
            }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null) return new System.Collections.ArrayList();
            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new DeleteChangeLineageInputData[val.Count];
            val.CopyTo(this.inputsField);
        }

    }

}
