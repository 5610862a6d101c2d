namespace Quabenex.Schemas.Cpdcore._2017_05.Datamanagement
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Collections;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/CpdCore/2017-05/DataManagement", IsNullable=false)]
    public class SubsetItemInfo
    {
        
        private bool guardObjLastModifiedDateField;
        
        private string viewTypeField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private bool updateRecipeForAppendsAndRemovesField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private bool removeChildrenAutomaticallyField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject sourceModelField;
        
        private double[] transformField;
        
        private AttributeInfoMap4[] attrInfoField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] applyTargetPropertiesToElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] appendSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] removeSourceElementsField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetDefField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="guardObjLastModifiedDate")]
        public bool GuardObjLastModifiedDate
        {
            get
            {
                return this.guardObjLastModifiedDateField;
            }
            set
            {
                this.guardObjLastModifiedDateField = value;
            }
        }
        /// <remarks/>
        public bool getGuardObjLastModifiedDate()
        {
            return this.guardObjLastModifiedDateField;
        }
        /// <remarks/>
        public void setGuardObjLastModifiedDate(bool val)
        {
            this.guardObjLastModifiedDateField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="viewType")]
        public string ViewType
        {
            get
            {
                return this.viewTypeField;
            }
            set
            {
                this.viewTypeField = value;
            }
        }
        /// <remarks/>
        public string getViewType()
        {
            return this.viewTypeField;
        }
        /// <remarks/>
        public void setViewType(string val)
        {
            this.viewTypeField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boType")]
        public string BoType
        {
            get
            {
                return this.boTypeField;
            }
            set
            {
                this.boTypeField = value;
            }
        }
        /// <remarks/>
        public string getBoType()
        {
            return this.boTypeField;
        }
        /// <remarks/>
        public void setBoType(string val)
        {
            this.boTypeField = val;
        }
        
        /// <remarks/>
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
        /// <remarks/>
        public string getClientId()
        {
            return this.clientIdField;
        }
        /// <remarks/>
        public void setClientId(string val)
        {
            this.clientIdField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="updateRecipeForAppendsAndRemoves")]
        public bool UpdateRecipeForAppendsAndRemoves
        {
            get
            {
                return this.updateRecipeForAppendsAndRemovesField;
            }
            set
            {
                this.updateRecipeForAppendsAndRemovesField = value;
            }
        }
        /// <remarks/>
        public bool getUpdateRecipeForAppendsAndRemoves()
        {
            return this.updateRecipeForAppendsAndRemovesField;
        }
        /// <remarks/>
        public void setUpdateRecipeForAppendsAndRemoves(bool val)
        {
            this.updateRecipeForAppendsAndRemovesField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="objLastModifiedDateGuard")]
        public System.DateTime ObjLastModifiedDateGuard
        {
            get
            {
                return this.objLastModifiedDateGuardField;
            }
            set
            {
                this.objLastModifiedDateGuardField = value;
            }
        }
        /// <remarks/>
        public System.DateTime getObjLastModifiedDateGuard()
        {
            return this.objLastModifiedDateGuardField;
        }
        /// <remarks/>
        public void setObjLastModifiedDateGuard(System.DateTime val)
        {
            this.objLastModifiedDateGuardField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(AttributeName="removeChildrenAutomatically")]
        public bool RemoveChildrenAutomatically
        {
            get
            {
                return this.removeChildrenAutomaticallyField;
            }
            set
            {
                this.removeChildrenAutomaticallyField = value;
            }
        }
        /// <remarks/>
        public bool getRemoveChildrenAutomatically()
        {
            return this.removeChildrenAutomaticallyField;
        }
        /// <remarks/>
        public void setRemoveChildrenAutomatically(bool val)
        {
            this.removeChildrenAutomaticallyField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("element")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Element
        {
            get
            {
                return this.elementField;
            }
            set
            {
                this.elementField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement()
        {
            return this.elementField;
        }
        /// <remarks/>
        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.elementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("sourceModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SourceModel
        {
            get
            {
                return this.sourceModelField;
            }
            set
            {
                this.sourceModelField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSourceModel()
        {
            return this.sourceModelField;
        }
        /// <remarks/>
        public void setSourceModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.sourceModelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("transform")]
        public double[] Transform
        {
            get
            {
                return this.transformField;
            }
            set
            {
                this.transformField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getTransform()
        {
            if ((this.transformField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.transformField);
            }
        }
        /// <remarks/>
        public void setTransform(System.Collections.ArrayList val)
        {
            this.transformField = new double[val.Count];
            val.CopyTo(this.transformField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap4[] AttrInfo
        {
            get
            {
                return this.attrInfoField;
            }
            set
            {
                this.attrInfoField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAttrInfo()
        {
            if ((this.attrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.attrInfoField);
            }
        }
        /// <remarks/>
        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.attrInfoField = new AttributeInfoMap4[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("applyTargetPropertiesToElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ApplyTargetPropertiesToElements
        {
            get
            {
                return this.applyTargetPropertiesToElementsField;
            }
            set
            {
                this.applyTargetPropertiesToElementsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getApplyTargetPropertiesToElements()
        {
            if ((this.applyTargetPropertiesToElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.applyTargetPropertiesToElementsField);
            }
        }
        /// <remarks/>
        public void setApplyTargetPropertiesToElements(System.Collections.ArrayList val)
        {
            this.applyTargetPropertiesToElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.applyTargetPropertiesToElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("appendSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] AppendSourceElements
        {
            get
            {
                return this.appendSourceElementsField;
            }
            set
            {
                this.appendSourceElementsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getAppendSourceElements()
        {
            if ((this.appendSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.appendSourceElementsField);
            }
        }
        /// <remarks/>
        public void setAppendSourceElements(System.Collections.ArrayList val)
        {
            this.appendSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.appendSourceElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("removeSourceElements")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] RemoveSourceElements
        {
            get
            {
                return this.removeSourceElementsField;
            }
            set
            {
                this.removeSourceElementsField = value;
            }
        }
        /// <remarks/>
        public System.Collections.ArrayList getRemoveSourceElements()
        {
            if ((this.removeSourceElementsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(this.removeSourceElementsField);
            }
        }
        /// <remarks/>
        public void setRemoveSourceElements(System.Collections.ArrayList val)
        {
            this.removeSourceElementsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.removeSourceElementsField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("subsetDef")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SubsetDef
        {
            get
            {
                return this.subsetDefField;
            }
            set
            {
                this.subsetDefField = value;
            }
        }
        /// <remarks/>
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubsetDef()
        {
            return this.subsetDefField;
        }
        /// <remarks/>
        public void setSubsetDef(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.subsetDefField = val;
        }
    }
}
