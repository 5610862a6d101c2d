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
	public class GatherSnapshot3DListResponse
	{
        
        
        private GatherSnapshot3DListOutputMap[] Snapshot3DOutputMapField;
        
        private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

        [XmlElement("snapshot3DOutputMap")]
        public GatherSnapshot3DListOutputMap[] Snapshot3DOutputMap
        {
            get
            {
                return this.Snapshot3DOutputMapField;
            }
            set
            {
                this.Snapshot3DOutputMapField = value;
            }
        }
        
        public System.Collections.ArrayList getSnapshot3DOutputMap()
        {
                if ((this.Snapshot3DOutputMapField == null))
                {
                        return new System.Collections.ArrayList();
                }
                else
                {
                        return new System.Collections.ArrayList(this.Snapshot3DOutputMapField);
                }
        }
        
        public void setSnapshot3DOutputMap(System.Collections.ArrayList val)
        {
                this.Snapshot3DOutputMapField = new GatherSnapshot3DListOutputMap[val.Count];
                val.CopyTo(this.Snapshot3DOutputMapField);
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
