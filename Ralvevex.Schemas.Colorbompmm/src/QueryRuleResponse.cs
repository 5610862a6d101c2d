using System;
using System.Collections;
using System.Diagnostics;
using System.Xml.Serialization;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections.Generic;
namespace Ralvevex.Schemas.Internal.Colorbompmm._2016_03.Colorbommanagement {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://ralvevex.com/Schemas/Internal/ColorBomPmm/2016-03/ColorBOMManagement", IsNullable=false)]
    public partial class QueryRuleResponse {
        
        private ServiceData ServiceDataField;
        
        private ModelObject[] QueryRuleOutputField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData {
            get {
                return this.ServiceDataField;
            }
            set {
                this.ServiceDataField = value;
            }
        }
        public ServiceData getServiceData()
        {
          return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
          this.ServiceDataField = val;
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("queryRuleOutput")]
        public ModelObject[] QueryRuleOutput {
            get {
                return this.QueryRuleOutputField;
            }
            set {
                this.QueryRuleOutputField = value;
            }
        }
        public System.Collections.ArrayList getQueryRuleOutput()
        {
            if( this.QueryRuleOutputField == null )
            {
                return new ArrayList();
            }
            else
            {
                return new System.Collections.ArrayList(this.QueryRuleOutputField);
            }

        }
        
        public void setQueryRuleOutput(System.Collections.ArrayList val)
        {
          this.QueryRuleOutputField = new ModelObject[val.Count];
          val.CopyTo(this.QueryRuleOutputField);
        }
    }
}
