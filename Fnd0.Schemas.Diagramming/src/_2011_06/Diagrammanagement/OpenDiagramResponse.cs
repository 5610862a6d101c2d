using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement
{
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("OpenDiagramResponse", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class OpenDiagramResponse
	{
		
		private OpenDiagramOutput[] OpenDiagOutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("openDiagOutput")]
		public OpenDiagramOutput[] OpenDiagOutput
		{
			get { return OpenDiagOutputField; }
			set { OpenDiagOutputField = value; }
		}
        public ArrayList getOpenDiagOutput()
        {
		if (OpenDiagOutputField == null)
			return new ArrayList();
		else	return new ArrayList(OpenDiagOutputField);
		}
		public void setOpenDiagOutput(ArrayList val)
		{
			OpenDiagOutputField = new OpenDiagramOutput[val.Count];
			val.CopyTo(OpenDiagOutputField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get { return ServiceDataField; }
			set { ServiceDataField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData() { return ServiceDataField; }
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val) { ServiceDataField = val; }
	}
    }
