namespace Quabenex.Schemas.Cpdcore._2014_10.Datamanagement
{
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute("InstantiationObjectInfo", Namespace="http://quabenex.com/Schemas/CpdCore/2014-10/DataManagement", IsNullable=false)]
    public class InstantiationObjectInfo
    {
        
        private string boTypeField;
        
        private SourceModelInfo sourceModelDataField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject targetModelField;
        
        private ReuseModelMiscInfo miscInfoField;
        
        private AttrInfoMap[] attrInfoField;
        
        private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo auxObjectInfoField;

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
        [System.Xml.Serialization.XmlElementAttribute("sourceModelData")]
        public SourceModelInfo SourceModelData
        {
            get
            {
                return this.sourceModelDataField;
            }
            set
            {
                this.sourceModelDataField = value;
            }
        }
        public SourceModelInfo getSourceModelData() 
        {
            return sourceModelDataField;
        }

        public void setSourceModelData(SourceModelInfo val)
        {
            this.sourceModelDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("targetModel")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject TargetModel
        {
            get
            {
                return this.targetModelField;
            }
            set
            {
                this.targetModelField = value;
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getTargetModel() 
        {
            return targetModelField;
        }

        public void setTargetModel(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.targetModelField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("miscInfo")]
        public ReuseModelMiscInfo MiscInfo
        {
            get
            {
                return this.miscInfoField;
            }
            set
            {
                this.miscInfoField = value;
            }
        }
        public ReuseModelMiscInfo getMiscInfo() 
        {
            return miscInfoField;
        }

        public void setMiscInfo(ReuseModelMiscInfo val)
        {
            this.miscInfoField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("attrInfo")]
        public AttrInfoMap[] AttrInfo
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
            this.attrInfoField = new AttrInfoMap[val.Count];
            val.CopyTo(this.attrInfoField);
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("auxObjectInfo")]
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo AuxObjectInfo
        {
            get
            {
                return this.auxObjectInfoField;
            }
            set
            {
                this.auxObjectInfoField = value;
            }
        }
        public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo getAuxObjectInfo() 
        {
            return auxObjectInfoField;
        }

        public void setAuxObjectInfo(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.AuxiliaryObjectInfo val)
        {
            this.auxObjectInfoField = val;
        }
    }
}
