namespace Bradatix.Schemas.Pmimanagement._2014_06.Pmimanagement
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement", IsNullable=false)]
    public class DCDFilterInfo
    {
        
        private string[] OccTypesField;
        
        private string[] ObjTypesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("occTypes")]
        public string[] OccTypes
        {
            get
            {
                return this.OccTypesField;
            }
            set
            {
                this.OccTypesField = value;
            }
        }
    
        public System.Collections.ArrayList getOccTypes()
        {
            if ((this.OccTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.OccTypesField);
            }
        }
    
        public void setOccTypes(System.Collections.ArrayList val)
        {
            this.OccTypesField = new string[val.Count];
            val.CopyTo(this.OccTypesField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("objTypes")]
        public string[] ObjTypes
        {
            get
            {
                return this.ObjTypesField;
            }
            set
            {
                this.ObjTypesField = value;
            }
        }
    
        public System.Collections.ArrayList getObjTypes()
        {
            if ((this.ObjTypesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.ObjTypesField);
            }
        }
    
        public void setObjTypes(System.Collections.ArrayList val)
        {
            this.ObjTypesField = new string[val.Count];
            val.CopyTo(this.ObjTypesField);
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement", IsNullable=false)]
    public class GetDCDsInput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputBOsField;
        
        private DCDFilterInfo DcdFilterInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("inputBOs")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] InputBOs
        {
            get
            {
                return this.InputBOsField;
            }
            set
            {
                this.InputBOsField = value;
            }
        }
    
        public System.Collections.ArrayList getInputBOs()
        {
            if ((this.InputBOsField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.InputBOsField);
            }
        }
    
        public void setInputBOs(System.Collections.ArrayList val)
        {
            this.InputBOsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.InputBOsField);
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dcdFilterInfo")]
        public DCDFilterInfo DcdFilterInfo
        {
            get
            {
                return this.DcdFilterInfoField;
            }
            set
            {
                this.DcdFilterInfoField = value;
            }
        }
    
        public DCDFilterInfo getDcdFilterInfo()
        {
            return this.DcdFilterInfoField;
        }
    
        public void setDcdFilterInfo(DCDFilterInfo val)
        {
            this.DcdFilterInfoField = val;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://bradatix.com/Schemas/PMIManagement/2014-06/PMIManagement", IsNullable=false)]
    public class GetDCDsOutput
    {
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DcdLinesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("selectedObject")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
        {
            get
            {
                return this.SelectedObjectField;
            }
            set
            {
                this.SelectedObjectField = value;
            }
        }
    
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject()
        {
            return this.SelectedObjectField;
        }
    
        public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.SelectedObjectField = val;
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("dcdLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] DcdLines
        {
            get
            {
                return this.DcdLinesField;
            }
            set
            {
                this.DcdLinesField = value;
            }
        }
    
        public System.Collections.ArrayList getDcdLines()
        {
            if ((this.DcdLinesField == null))
            {
                return new System.Collections.ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.DcdLinesField);
            }
        }
    
        public void setDcdLines(System.Collections.ArrayList val)
        {
            this.DcdLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.DcdLinesField);
        }
    }
}
