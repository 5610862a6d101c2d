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
    public class CreateMROBOMWindowsInfo
    {
        private string ClientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRevField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomViewField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRuleField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigureField;
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get 
            { 
                return this.ClientIdField; 
            }
            set 
            { 
                this.ClientIdField = value; 
            }
        }
        public string getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [XmlElementAttribute("item")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Item
        {
            get 
            { 
                return this.ItemField; 
            }
            set 
            { 
                this.ItemField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItem()
        {
            return this.ItemField;
        }
        public void setItem(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemField = val;
        }
        
        [XmlElementAttribute("itemRev")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ItemRev
        {
            get 
            { 
                return this.ItemRevField; 
            }
            set 
            { 
                this.ItemRevField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getItemRev()
        {
            return this.ItemRevField;
        }
        public void setItemRev(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ItemRevField = val;
        }
        
        [XmlElementAttribute("bomView")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomView
        {
            get 
            { 
                return this.BomViewField; 
            }
            set 
            { 
                this.BomViewField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomView()
        {
            return this.BomViewField;
        }
        public void setBomView(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomViewField = val;
        }
        
        [XmlElementAttribute("revRule")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RevRule
        {
            get 
            { 
                return this.RevRuleField; 
            }
            set 
            { 
                this.RevRuleField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRevRule()
        {
            return this.RevRuleField;
        }
        public void setRevRule(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.RevRuleField = val;
        }
        
        [XmlElementAttribute("objectForConfigure")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ObjectForConfigure
        {
            get 
            { 
                return this.ObjectForConfigureField; 
            }
            set 
            { 
                this.ObjectForConfigureField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getObjectForConfigure()
        {
            return this.ObjectForConfigureField;
        }
        public void setObjectForConfigure(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.ObjectForConfigureField = val;
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class CreateMROBOMWindowsInput
    {
        private CreateMROBOMWindowsInfo[] InfoField;
        [XmlElementAttribute("info")]
        public CreateMROBOMWindowsInfo[] Info
        {
            get 
            { 
                return this.InfoField; 
            }
            set 
            { 
                this.InfoField = value; 
            }
        }
        public System.Collections.ArrayList getInfo()
        {
            if(InfoField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.InfoField);
        }
        public void setInfo(System.Collections.ArrayList val)
        {
            this.InfoField = new CreateMROBOMWindowsInfo[val.Count];
            val.CopyTo(this.InfoField);
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class CreateMROBOMWindowsOutput
    {
        private string ClientIdField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindowField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLineField;
        [XmlAttributeAttribute(AttributeName="clientId")]
        public string ClientId
        {
            get 
            { 
                return this.ClientIdField; 
            }
            set 
            { 
                this.ClientIdField = value; 
            }
        }
        public string getClientId()
        {
            return this.ClientIdField;
        }
        public void setClientId(string val)
        {
            this.ClientIdField = val;
        }
        
        [XmlElementAttribute("bomWindow")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomWindow
        {
            get 
            { 
                return this.BomWindowField; 
            }
            set 
            { 
                this.BomWindowField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomWindow()
        {
            return this.BomWindowField;
        }
        public void setBomWindow(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomWindowField = val;
        }
        
        [XmlElementAttribute("bomLine")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject BomLine
        {
            get 
            { 
                return this.BomLineField; 
            }
            set 
            { 
                this.BomLineField = value; 
            }
        }
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getBomLine()
        {
            return this.BomLineField;
        }
        public void setBomLine(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
        {
            this.BomLineField = val;
        }
    }
    
    
    
    [XmlTypeAttribute(AnonymousType=true)]
    [XmlRootAttribute(Namespace="http://teamcenter.com/Schemas/Internal/AsBuilt/2008-06/AsBuilt", IsNullable=false)]
    [DebuggerStepThrough()]
    [DesignerCategory("code")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [Serializable()]
    public class CreateMROBOMWindowsResponse
    {
        private CreateMROBOMWindowsOutput[] OutputField;
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;
        [XmlElementAttribute("output")]
        public CreateMROBOMWindowsOutput[] Output
        {
            get 
            { 
                return this.OutputField; 
            }
            set 
            { 
                this.OutputField = value; 
            }
        }
        public System.Collections.ArrayList getOutput()
        {
            if(OutputField == null)
            {
                return new System.Collections.ArrayList();
            }
            return new System.Collections.ArrayList(this.OutputField);
        }
        public void setOutput(System.Collections.ArrayList val)
        {
            this.OutputField = new CreateMROBOMWindowsOutput[val.Count];
            val.CopyTo(this.OutputField);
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
}
