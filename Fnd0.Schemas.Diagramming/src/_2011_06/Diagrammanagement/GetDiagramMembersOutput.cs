using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement
{
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("GetDiagramMembersOutput", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class GetDiagramMembersOutput
	{
		
		private DiagramMembers[] DiagramMembersField;
		
		private RelationsOnDiagram[] RelationsOnDiagramField;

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
	}
    }
