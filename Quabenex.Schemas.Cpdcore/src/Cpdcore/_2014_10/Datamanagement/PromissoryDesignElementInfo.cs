namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("PromissoryDesignElementInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class PromissoryDesignElementInfo
    {
        
        private bool guardObjLastModifiedDateField;
        
        private string boTypeField;
        
        private string clientIdField;
        
        private System.DateTime objLastModifiedDateGuardField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject elementField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject modelObjectField;
        
        private double[] boundingBoxField;
        
        private AttributeInfoMap2[] attrInfoField;
        
        private AuxiliaryObjectInfoMap2[] auxiliaryObjectsField;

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
        public bool getGuardObjLastModifiedDate() 
        {
            return guardObjLastModifiedDateField;
        }

        public void setGuardObjLastModifiedDate(bool val)
        {
            this.guardObjLastModifiedDateField = val;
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
        public string getBoType() 
        {
            return boTypeField;
        }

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
        public string getClientId() 
        {
            return clientIdField;
        }

        public void setClientId(string val)
        {
            this.clientIdField = val;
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
        public System.DateTime getObjLastModifiedDateGuard() 
        {
            return objLastModifiedDateGuardField;
        }

        public void setObjLastModifiedDateGuard(System.DateTime val)
        {
            this.objLastModifiedDateGuardField = val;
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
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getElement() 
        {
            return elementField;
        }

        public void setElement(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.elementField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("modelObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ModelObject
        {
            get
            {
                return this.modelObjectField;
            }
            set
            {
                this.modelObjectField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getModelObject() 
        {
            return modelObjectField;
        }

        public void setModelObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.modelObjectField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("boundingBox")]
        public double[] BoundingBox
        {
            get
            {
                return this.boundingBoxField;
            }
            set
            {
                this.boundingBoxField = value;
            }
        }
        public System.Collections.ArrayList getBoundingBox() 
        {
            if ((this.boundingBoxField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.boundingBoxField)));
            }
        }

        public void setBoundingBox(System.Collections.ArrayList val)
        {
            this.boundingBoxField = new double[val.Count];
            val.CopyTo(this.boundingBoxField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttributeInfoMap2[] AttrInfo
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
        public System.Collections.ArrayList getAttrInfo() 
        {
            if ((this.attrInfoField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.attrInfoField)));
            }
        }

        public void setAttrInfo(System.Collections.ArrayList val)
        {
            this.attrInfoField = new AttributeInfoMap2[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxiliaryObjects")]
        public AuxiliaryObjectInfoMap2[] AuxiliaryObjects
        {
            get
            {
                return this.auxiliaryObjectsField;
            }
            set
            {
                this.auxiliaryObjectsField = value;
            }
        }
        public System.Collections.ArrayList getAuxiliaryObjects() 
        {
            if ((this.auxiliaryObjectsField == null)) {
                return new System.Collections.ArrayList();
            }
            else {
                return new System.Collections.ArrayList(((System.Collections.ICollection)(this.auxiliaryObjectsField)));
            }
        }

        public void setAuxiliaryObjects(System.Collections.ArrayList val)
        {
            this.auxiliaryObjectsField = new AuxiliaryObjectInfoMap2[val.Count];
            val.CopyTo(this.auxiliaryObjectsField);
        }
    }
}
