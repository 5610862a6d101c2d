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
	[System.Xml.Serialization.XmlRootAttribute("SaveDiagramResponse", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class SaveDiagramResponse
	{
		
		private SaveDiagramOutput[] SaveDiagOutputField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("saveDiagOutput")]
		public SaveDiagramOutput[] SaveDiagOutput
		{
			get { return SaveDiagOutputField; }
			set { SaveDiagOutputField = value; }
		}
        public ArrayList getSaveDiagOutput()
        {
		if (SaveDiagOutputField == null)
			return new ArrayList();
		else	return new ArrayList(SaveDiagOutputField);
		}
		public void setSaveDiagOutput(ArrayList val)
		{
			SaveDiagOutputField = new SaveDiagramOutput[val.Count];
			val.CopyTo(SaveDiagOutputField);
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
