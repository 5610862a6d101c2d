using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
namespace Teamcenter.Schemas.Internal.Asbuilt._2008_06.Asbuilt
{
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class GetAllOpenUsageInput
    {
        private bool AllUsagesField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsBuiltBOMLineField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartRevisionField;
        [XmlAttributeAttribute(AttributeName="allUsages")]
        public bool AllUsages
        {
            get 
            { 
                return this.AllUsagesField; 
            }
            set 
            { 
                this.AllUsagesField = value; 
            }
        }
        public bool getAllUsages()
        {
            return this.AllUsagesField;
        }
        public void setAllUsages(bool val)
        {
            this.AllUsagesField = val;
        }
        
        [XmlElementAttribute("parentAsBuiltBOMLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ParentAsBuiltBOMLine
        {
            get 
            { 
                return this.ParentAsBuiltBOMLineField; 
            }
            set 
            { 
                this.ParentAsBuiltBOMLineField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getParentAsBuiltBOMLine()
        {
            return this.ParentAsBuiltBOMLineField;
        }
        public void setParentAsBuiltBOMLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ParentAsBuiltBOMLineField = val;
        }
        
        [XmlElementAttribute("childPhysicalPartRevision")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ChildPhysicalPartRevision
        {
            get 
            { 
                return this.ChildPhysicalPartRevisionField; 
            }
            set 
            { 
                this.ChildPhysicalPartRevisionField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getChildPhysicalPartRevision()
        {
            return this.ChildPhysicalPartRevisionField;
        }
        public void setChildPhysicalPartRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ChildPhysicalPartRevisionField = val;
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class GetAllOpenUsageOutput
    {
        private string PropNameField;
        private string[] ValuesField;
        private string[] UsageTypeField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildBOMLinesField;
        [XmlAttributeAttribute(AttributeName="propName")]
        public string PropName
        {
            get 
            { 
                return this.PropNameField; 
            }
            set 
            { 
                this.PropNameField = value; 
            }
        }
        public string getPropName()
        {
            return this.PropNameField;
        }
        public void setPropName(string val)
        {
            this.PropNameField = val;
        }
        
        [XmlElementAttribute("values")]
        public string[] Values
        {
            get 
            { 
                return this.ValuesField; 
            }
            set 
            { 
                this.ValuesField = value; 
            }
        }
        public System.Collections.ArrayList getValues()
        {
            if(ValuesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ValuesField);
        }
        public void setValues(System.Collections.ArrayList val)
        {
            this.ValuesField = new string[val.Count];
            val.CopyTo(this.ValuesField);
        }
        
        [XmlElementAttribute("usageType")]
        public string[] UsageType
        {
            get 
            { 
                return this.UsageTypeField; 
            }
            set 
            { 
                this.UsageTypeField = value; 
            }
        }
        public System.Collections.ArrayList getUsageType()
        {
            if(UsageTypeField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.UsageTypeField);
        }
        public void setUsageType(System.Collections.ArrayList val)
        {
            this.UsageTypeField = new string[val.Count];
            val.CopyTo(this.UsageTypeField);
        }
        
        [XmlElementAttribute("childBOMLines")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ChildBOMLines
        {
            get 
            { 
                return this.ChildBOMLinesField; 
            }
            set 
            { 
                this.ChildBOMLinesField = value; 
            }
        }
        public System.Collections.ArrayList getChildBOMLines()
        {
            if(ChildBOMLinesField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.ChildBOMLinesField);
        }
        public void setChildBOMLines(System.Collections.ArrayList val)
        {
            this.ChildBOMLinesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
            val.CopyTo(this.ChildBOMLinesField);
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class GetAllOpenUsageResponse
    {
        private GetAllOpenUsageOutput GetAllOpenUsageOutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [XmlElementAttribute("getAllOpenUsageOutput")]
        public GetAllOpenUsageOutput GetAllOpenUsageOutput
        {
            get 
            { 
                return this.GetAllOpenUsageOutputField; 
            }
            set 
            { 
                this.GetAllOpenUsageOutputField = value; 
            }
        }
        public GetAllOpenUsageOutput getGetAllOpenUsageOutput()
        {
            return this.GetAllOpenUsageOutputField;
        }
        public void setGetAllOpenUsageOutput(GetAllOpenUsageOutput val)
        {
            this.GetAllOpenUsageOutputField = val;
        }
        
        [XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
            return this.ServiceDataField;
        }
        public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
        {
            this.ServiceDataField = val;
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class GetAllOpenUsagesInput
    {
        private GetAllOpenUsageInput[] GetAllOpenUsageInputField;
        [XmlElementAttribute("getAllOpenUsageInput")]
        public GetAllOpenUsageInput[] GetAllOpenUsageInput
        {
            get 
            { 
                return this.GetAllOpenUsageInputField; 
            }
            set 
            { 
                this.GetAllOpenUsageInputField = value; 
            }
        }
        public System.Collections.ArrayList getGetAllOpenUsageInput()
        {
            if(GetAllOpenUsageInputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.GetAllOpenUsageInputField);
        }
        public void setGetAllOpenUsageInput(System.Collections.ArrayList val)
        {
            this.GetAllOpenUsageInputField = new GetAllOpenUsageInput[val.Count];
            val.CopyTo(this.GetAllOpenUsageInputField);
        }
    }
}
