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
	[System.Xml.Serialization.XmlRootAttribute("RelationsOnDiagram", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class RelationsOnDiagram
	{
		
		private bool IsRelationMemberOmittedField;
		
		private string RelationTypeField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject RelationField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeRelationField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObjectField;
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObjectField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="isRelationMemberOmitted")]
		public bool IsRelationMemberOmitted
		{
			get { return IsRelationMemberOmittedField; }
			set { IsRelationMemberOmittedField = value; }
		}
		public bool getIsRelationMemberOmitted() { return IsRelationMemberOmittedField; }
		public void setIsRelationMemberOmitted(bool val) { IsRelationMemberOmittedField = val; }

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="relationType")]
		public string RelationType
		{
			get { return RelationTypeField; }
			set { RelationTypeField = value; }
		}
		public string getRelationType() { return RelationTypeField; }
		public void setRelationType(string val) { RelationTypeField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("relation")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Relation
		{
			get { return RelationField; }
			set { RelationField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getRelation() { return RelationField; }
		public void setRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { RelationField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("shapeRelation")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject ShapeRelation
		{
			get { return ShapeRelationField; }
			set { ShapeRelationField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getShapeRelation() { return ShapeRelationField; }
		public void setShapeRelation(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { ShapeRelationField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("primaryObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject PrimaryObject
		{
			get { return PrimaryObjectField; }
			set { PrimaryObjectField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getPrimaryObject() { return PrimaryObjectField; }
		public void setPrimaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { PrimaryObjectField = val; }
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("secondaryObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject SecondaryObject
		{
			get { return SecondaryObjectField; }
			set { SecondaryObjectField = value; }
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSecondaryObject() { return SecondaryObjectField; }
		public void setSecondaryObject(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val) { SecondaryObjectField = val; }
	}
    }
