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
	[System.Xml.Serialization.XmlRootAttribute("OpenDiagramOutput", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class OpenDiagramOutput
	{
		
		private string DiagMappingFileTicketField;
		
		private string AppDomainField;
		
		private string DiagramFileTicketField;
		
		private string[] DiagramTmplFileTicketsField;
		
		private DiagramMembers[] DiagramMembersField;
		
		private RelationsOnDiagram[] RelationsOnDiagramField;
		
		private ObjectUIDVsShapeID[] ObjectUIDvsShapeIDField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartObjectField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagMappingFileTicket")]
		public string DiagMappingFileTicket
		{
			get { return DiagMappingFileTicketField; }
			set { DiagMappingFileTicketField = value; }
		}
		public string getDiagMappingFileTicket() { return DiagMappingFileTicketField; }
		public void setDiagMappingFileTicket(string val) { DiagMappingFileTicketField = val; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="appDomain")]
		public string AppDomain
		{
			get { return AppDomainField; }
			set { AppDomainField = value; }
		}
		public string getAppDomain() { return AppDomainField; }
		public void setAppDomain(string val) { AppDomainField = val; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="diagramFileTicket")]
		public string DiagramFileTicket
		{
			get { return DiagramFileTicketField; }
			set { DiagramFileTicketField = value; }
		}
		public string getDiagramFileTicket() { return DiagramFileTicketField; }
		public void setDiagramFileTicket(string val) { DiagramFileTicketField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("diagramTmplFileTickets")]
		public string[] DiagramTmplFileTickets
		{
			get { return DiagramTmplFileTicketsField; }
			set { DiagramTmplFileTicketsField = value; }
		}
        public ArrayList getDiagramTmplFileTickets()
        {
		if (DiagramTmplFileTicketsField == null)
			return new ArrayList();
		else	return new ArrayList(DiagramTmplFileTicketsField);
		}
		public void setDiagramTmplFileTickets(ArrayList val)
		{
			DiagramTmplFileTicketsField = new string[val.Count];
			val.CopyTo(DiagramTmplFileTicketsField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("diagramMembers")]
		public DiagramMembers[] DiagramMembers
		{
			get { return DiagramMembersField; }
			set { DiagramMembersField = value; }
		}
        public ArrayList getDiagramMembers()
        {
		if (DiagramMembersField == null)
			return new ArrayList();
		else	return new ArrayList(DiagramMembersField);
		}
		public void setDiagramMembers(ArrayList val)
		{
			DiagramMembersField = new DiagramMembers[val.Count];
			val.CopyTo(DiagramMembersField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("relationsOnDiagram")]
		public RelationsOnDiagram[] RelationsOnDiagram
		{
			get { return RelationsOnDiagramField; }
			set { RelationsOnDiagramField = value; }
		}
        public ArrayList getRelationsOnDiagram()
        {
		if (RelationsOnDiagramField == null)
			return new ArrayList();
		else	return new ArrayList(RelationsOnDiagramField);
		}
		public void setRelationsOnDiagram(ArrayList val)
		{
			RelationsOnDiagramField = new RelationsOnDiagram[val.Count];
			val.CopyTo(RelationsOnDiagramField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectUIDvsShapeID")]
		public ObjectUIDVsShapeID[] ObjectUIDvsShapeID
		{
			get { return ObjectUIDvsShapeIDField; }
			set { ObjectUIDvsShapeIDField = value; }
		}
        public ArrayList getObjectUIDvsShapeID()
        {
		if (ObjectUIDvsShapeIDField == null)
			return new ArrayList();
		else	return new ArrayList(ObjectUIDvsShapeIDField);
		}
		public void setObjectUIDvsShapeID(ArrayList val)
		{
			ObjectUIDvsShapeIDField = new ObjectUIDVsShapeID[val.Count];
			val.CopyTo(ObjectUIDvsShapeIDField);
		}
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("startObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartObject
		{
			get { return StartObjectField; }
			set { StartObjectField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartObject() { return StartObjectField; }
		public void setStartObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { StartObjectField = val; }
	}
    }
