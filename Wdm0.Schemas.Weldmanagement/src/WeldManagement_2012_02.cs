namespace Wdm0.Schemas.Weldmanagement._2012_02.Weldmanagement {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class Attribute {
        
        private string nameField;
        
        private string[] valuesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="name")]
        public string Name
        {
            get { return this.nameField; }
            set { this.nameField = value; }
        }

        public System.String getName()
        {
            return nameField;
        }

        public void setName(System.String val)
        {
            nameField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("values")]
        public string[] Values
        {
            get { return this.valuesField; }
            set { this.valuesField = value; }
        }

        public System.Collections.ArrayList getValues()
        {
            if (this.valuesField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.valuesField);
        }

        public void setValues(System.Collections.ArrayList val)
        {
            this.valuesField = new System.String[val.Count];
            val.CopyTo( (System.Array) this.valuesField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateUpdateWeldsInput {
        
        private CreateWeldInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public CreateWeldInput[] Inputs
        {
            get { return this.inputsField; }
            set { this.inputsField = value; }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new CreateWeldInput[val.Count];
            val.CopyTo( (System.Array) this.inputsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateWeldInput {
        
        private string clientIdField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentBvrField;

        private WeldCompWithFeatData[] weldCompsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBvr
        {
            get { return this.parentBvrField; }
            set { this.parentBvrField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBvr()
        {
            return parentBvrField;
        }

        public void setParentBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            parentBvrField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("weldComps")]
        public WeldCompWithFeatData[] WeldComps
        {
            get { return this.weldCompsField; }
            set { this.weldCompsField = value; }
        }

        public System.Collections.ArrayList getWeldComps()
        {
            if (this.weldCompsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.weldCompsField);
        }

        public void setWeldComps(System.Collections.ArrayList val)
        {
            this.weldCompsField = new WeldCompWithFeatData[val.Count];
            val.CopyTo( (System.Array) this.weldCompsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateWeldOut {
        
        private string clientIdField;

        private WeldComp[] weldsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("welds")]
        public WeldComp[] Welds
        {
            get { return this.weldsField; }
            set { this.weldsField = value; }
        }

        public System.Collections.ArrayList getWelds()
        {
            if (this.weldsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.weldsField);
        }

        public void setWelds(System.Collections.ArrayList val)
        {
            this.weldsField = new WeldComp[val.Count];
            val.CopyTo( (System.Array) this.weldsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class CreateWeldResp {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private CreateWeldOut[] weldoutsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("weldouts")]
        public CreateWeldOut[] Weldouts
        {
            get { return this.weldoutsField; }
            set { this.weldoutsField = value; }
        }

        public System.Collections.ArrayList getWeldouts()
        {
            if (this.weldoutsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.weldoutsField);
        }

        public void setWeldouts(System.Collections.ArrayList val)
        {
            this.weldoutsField = new CreateWeldOut[val.Count];
            val.CopyTo( (System.Array) this.weldoutsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteWeldInput {
        
        private string clientIdField;
        
        private bool destroyField;
        
        private string relTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentBvrField;

        private WeldComp[] compsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="destroy")]
        public bool Destroy
        {
            get { return this.destroyField; }
            set { this.destroyField = value; }
        }

        public System.Boolean getDestroy()
        {
            return destroyField;
        }

        public void setDestroy(System.Boolean val)
        {
            destroyField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relType")]
        public string RelType
        {
            get { return this.relTypeField; }
            set { this.relTypeField = value; }
        }

        public System.String getRelType()
        {
            return relTypeField;
        }

        public void setRelType(System.String val)
        {
            relTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBvr
        {
            get { return this.parentBvrField; }
            set { this.parentBvrField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBvr()
        {
            return parentBvrField;
        }

        public void setParentBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            parentBvrField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("comps")]
        public WeldComp[] Comps
        {
            get { return this.compsField; }
            set { this.compsField = value; }
        }

        public System.Collections.ArrayList getComps()
        {
            if (this.compsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.compsField);
        }

        public void setComps(System.Collections.ArrayList val)
        {
            this.compsField = new WeldComp[val.Count];
            val.CopyTo( (System.Array) this.compsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteWeldOut {
        
        private string clientIdField;

        private string[] messageField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("message")]
        public string[] Message
        {
            get { return this.messageField; }
            set { this.messageField = value; }
        }

        public System.Collections.ArrayList getMessage()
        {
            if (this.messageField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.messageField);
        }

        public void setMessage(System.Collections.ArrayList val)
        {
            this.messageField = new System.String[val.Count];
            val.CopyTo( (System.Array) this.messageField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteWeldResp {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private DeleteWeldOut[] resultsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public DeleteWeldOut[] Results
        {
            get { return this.resultsField; }
            set { this.resultsField = value; }
        }

        public System.Collections.ArrayList getResults()
        {
            if (this.resultsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.resultsField);
        }

        public void setResults(System.Collections.ArrayList val)
        {
            this.resultsField = new DeleteWeldOut[val.Count];
            val.CopyTo( (System.Array) this.resultsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class DeleteWeldsInput {
        
        private DeleteWeldInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public DeleteWeldInput[] Inputs
        {
            get { return this.inputsField; }
            set { this.inputsField = value; }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new DeleteWeldInput[val.Count];
            val.CopyTo( (System.Array) this.inputsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindWeldInput {
        
        private bool returnUidField;

        private string clientIdField;
        
        private string relationField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject asmWindowField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject parentBvrField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] connectionPartsField;

        private string[] weldTypesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="returnUid")]
        public bool ReturnUid
        {
            get { return this.returnUidField; }
            set { this.returnUidField = value; }
        }

        public System.Boolean getReturnUid()
        {
            return returnUidField;
        }

        public void setReturnUid(System.Boolean val)
        {
            returnUidField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relation")]
        public string Relation
        {
            get { return this.relationField; }
            set { this.relationField = value; }
        }

        public System.String getRelation()
        {
            return relationField;
        }

        public void setRelation(System.String val)
        {
            relationField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("asmWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject AsmWindow
        {
            get { return this.asmWindowField; }
            set { this.asmWindowField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getAsmWindow()
        {
            return asmWindowField;
        }

        public void setAsmWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            asmWindowField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("parentBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentBvr
        {
            get { return this.parentBvrField; }
            set { this.parentBvrField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentBvr()
        {
            return parentBvrField;
        }

        public void setParentBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            parentBvrField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("connectionParts")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ConnectionParts
        {
            get { return this.connectionPartsField; }
            set { this.connectionPartsField = value; }
        }

        public System.Collections.ArrayList getConnectionParts()
        {
            if (this.connectionPartsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.connectionPartsField);
        }

        public void setConnectionParts(System.Collections.ArrayList val)
        {
            this.connectionPartsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo( (System.Array) this.connectionPartsField);
        }

        [System.Xml.Serialization.XmlElementAttribute("weldTypes")]
        public string[] WeldTypes
        {
            get { return this.weldTypesField; }
            set { this.weldTypesField = value; }
        }

        public System.Collections.ArrayList getWeldTypes()
        {
            if (this.weldTypesField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.weldTypesField);
        }

        public void setWeldTypes(System.Collections.ArrayList val)
        {
            this.weldTypesField = new System.String[val.Count];
            val.CopyTo( (System.Array) this.weldTypesField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindWeldOut {
        
        private string clientIdField;

        private WeldComp[] weldsField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get { return this.clientIdField; }
            set { this.clientIdField = value; }
        }

        public System.String getClientId()
        {
            return clientIdField;
        }

        public void setClientId(System.String val)
        {
            clientIdField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("welds")]
        public WeldComp[] Welds
        {
            get { return this.weldsField; }
            set { this.weldsField = value; }
        }

        public System.Collections.ArrayList getWelds()
        {
            if (this.weldsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.weldsField);
        }

        public void setWelds(System.Collections.ArrayList val)
        {
            this.weldsField = new WeldComp[val.Count];
            val.CopyTo( (System.Array) this.weldsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindWeldResp {

        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

        private FindWeldOut[] resultsField;

        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
        {
            get { return this.serviceDataField; }
            set { this.serviceDataField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
        {
            return serviceDataField;
        }

        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            serviceDataField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("results")]
        public FindWeldOut[] Results
        {
            get { return this.resultsField; }
            set { this.resultsField = value; }
        }

        public System.Collections.ArrayList getResults()
        {
            if (this.resultsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.resultsField);
        }

        public void setResults(System.Collections.ArrayList val)
        {
            this.resultsField = new FindWeldOut[val.Count];
            val.CopyTo( (System.Array) this.resultsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FindWeldsInput {
        
        private FindWeldInput[] inputsField;

        [System.Xml.Serialization.XmlElementAttribute("inputs")]
        public FindWeldInput[] Inputs
        {
            get { return this.inputsField; }
            set { this.inputsField = value; }
        }

        public System.Collections.ArrayList getInputs()
        {
            if (this.inputsField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.inputsField);
        }

        public void setInputs(System.Collections.ArrayList val)
        {
            this.inputsField = new FindWeldInput[val.Count];
            val.CopyTo( (System.Array) this.inputsField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class FormAttributes {
        
        private string formRelField;
        
        private string formNameField;

        private string formTypeField;

        private Attribute[] attributesField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formRel")]
        public string FormRel
        {
            get { return this.formRelField; }
            set { this.formRelField = value; }
        }

        public System.String getFormRel()
        {
            return formRelField;
        }

        public void setFormRel(System.String val)
        {
            formRelField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formName")]
        public string FormName
        {
            get { return this.formNameField; }
            set { this.formNameField = value; }
        }

        public System.String getFormName()
        {
            return formNameField;
        }

        public void setFormName(System.String val)
        {
            formNameField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="formType")]
        public string FormType
        {
            get { return this.formTypeField; }
            set { this.formTypeField = value; }
        }

        public System.String getFormType()
        {
            return formTypeField;
        }

        public void setFormType(System.String val)
        {
            formTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("attributes")]
        public Attribute[] Attributes
        {
            get { return this.attributesField; }
            set { this.attributesField = value; }
        }

        public System.Collections.ArrayList getAttributes()
        {
            if (this.attributesField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.attributesField);
        }

        public void setAttributes(System.Collections.ArrayList val)
        {
            this.attributesField = new Attribute[val.Count];
            val.CopyTo( (System.Array) this.attributesField);
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://wdm0.com/Schemas/WeldManagement/2012-02/WeldManagement", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class WeldCompWithFeatData {
        
        private bool reviseField;
        
        private string ugEntHandleField;

        private string relTypeField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject compRevField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject compOccField;

        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject compBvrField;

        private WeldFeature[] featuresField;

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="revise")]
        public bool Revise
        {
            get { return this.reviseField; }
            set { this.reviseField = value; }
        }

        public System.Boolean getRevise()
        {
            return reviseField;
        }

        public void setRevise(System.Boolean val)
        {
            reviseField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="ugEntHandle")]
        public string UgEntHandle
        {
            get { return this.ugEntHandleField; }
            set { this.ugEntHandleField = value; }
        }

        public System.String getUgEntHandle()
        {
            return ugEntHandleField;
        }

        public void setUgEntHandle(System.String val)
        {
            ugEntHandleField = val;
        }

        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relType")]
        public string RelType
        {
            get { return this.relTypeField; }
            set { this.relTypeField = value; }
        }

        public System.String getRelType()
        {
            return relTypeField;
        }

        public void setRelType(System.String val)
        {
            relTypeField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("compRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CompRev
        {
            get { return this.compRevField; }
            set { this.compRevField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCompRev()
        {
            return compRevField;
        }

        public void setCompRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            compRevField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("compOcc")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CompOcc
        {
            get { return this.compOccField; }
            set { this.compOccField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCompOcc()
        {
            return compOccField;
        }

        public void setCompOcc(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            compOccField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("compBvr")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject CompBvr
        {
            get { return this.compBvrField; }
            set { this.compBvrField = value; }
        }

        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getCompBvr()
        {
            return compBvrField;
        }

        public void setCompBvr(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            compBvrField = val;
        }

        [System.Xml.Serialization.XmlElementAttribute("features")]
        public WeldFeature[] Features
        {
            get { return this.featuresField; }
            set { this.featuresField = value; }
        }

        public System.Collections.ArrayList getFeatures()
        {
            if (this.featuresField == null)
                return new System.Collections.ArrayList();

            return new System.Collections.ArrayList(this.featuresField);
        }

        public void setFeatures(System.Collections.ArrayList val)
        {
            this.featuresField = new WeldFeature[val.Count];
            val.CopyTo( (System.Array) this.featuresField);
        }
    }
}
