using System;
using System.Xml.Serialization;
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
	[System.Xml.Serialization.XmlRootAttribute("SaveDiagramInputInfo", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class SaveDiagramInputInfo
	{
		
		private string DiagImageFileTicketField;
		
		private string DiagFileTicketField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevisionField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagImageFileTicket")]
		public string DiagImageFileTicket
		{
			get { return DiagImageFileTicketField; }
			set { DiagImageFileTicketField = value; }
		}
		public string getDiagImageFileTicket() { return DiagImageFileTicketField; }
		public void setDiagImageFileTicket(string val) { DiagImageFileTicketField = val; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagFileTicket")]
		public string DiagFileTicket
		{
			get { return DiagFileTicketField; }
			set { DiagFileTicketField = value; }
		}
		public string getDiagFileTicket() { return DiagFileTicketField; }
		public void setDiagFileTicket(string val) { DiagFileTicketField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("diagramRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevision
		{
			get { return DiagramRevisionField; }
			set { DiagramRevisionField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagramRevision() { return DiagramRevisionField; }
		public void setDiagramRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { DiagramRevisionField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("selectedObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
		{
			get { return SelectedObjectField; }
			set { SelectedObjectField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() { return SelectedObjectField; }
		public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { SelectedObjectField = val; }
	}
    }
