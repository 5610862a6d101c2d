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
	[System.Xml.Serialization.XmlRootAttribute("OpenDiagramInputInfo", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class OpenDiagramInputInfo
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObjectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevisionField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("selectedObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SelectedObject
		{
			get { return SelectedObjectField; }
			set { SelectedObjectField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSelectedObject() { return SelectedObjectField; }
		public void setSelectedObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { SelectedObjectField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("diagramRevision")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DiagramRevision
		{
			get { return DiagramRevisionField; }
			set { DiagramRevisionField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDiagramRevision() { return DiagramRevisionField; }
		public void setDiagramRevision(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { DiagramRevisionField = val; }
	}
    }
