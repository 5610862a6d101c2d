using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel;

namespace Teamcenter.Schemas.Internal.Visualization._2010_09.Datamanagement {
	[XmlRoot(Namespace = "http://teamcenter.com/Schemas/Internal/Visualization/2010-09/DataManagement", IsNullable = false)]
	[DebuggerStepThrough()]
	[XmlType(AnonymousType = true)]
	[GeneratedCode("xsd2csharp", "1.0")]
	[DesignerCategory("code")]
	[Serializable()]
	public class FindNodesInProductViewResultResponse
	{
        
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutputNodesField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("outputNodes")]
        public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] OutputNodes
        {
            get
            {
                return this.OutputNodesField;
            }
            set
            {
                this.OutputNodesField = value;
            }
        }
        
        public System.Collections.ArrayList getOutputNodes()
        {
                if ((this.OutputNodesField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.OutputNodesField);
                }
        }
        
        public void setOutputNodes(System.Collections.ArrayList val)
        {
                this.OutputNodesField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
                val.CopyTo(this.OutputNodesField);
        }

        [XmlElement(ElementName = "ServiceData", Namespace = "http://teamcenter.com/Schemas/Soa/2006-03/Base")]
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
