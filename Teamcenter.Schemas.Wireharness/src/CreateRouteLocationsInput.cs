using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

using System.Collections;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Teamcenter.Schemas.Wireharness._2008_06.Wireharness
{
	#pragma warning disable 1591

	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute("CreateRouteLocationsInput", Namespace="http://teamcenter.com/Schemas/WireHarness/2008-06/WireHarness", IsNullable=false)]
	public class CreateRouteLocationsInput
	{
		#region Fields
		private string RelationTypeField;
		private RouteLocationProperties[] PropertiesField;
		private ModelObject ContainerField;
		#endregion
			
		#region Properties
		[XmlAttributeAttribute(AttributeName="relationType")]
		public string RelationType
		{
			get { return this.RelationTypeField; }
			set { this.RelationTypeField = value; }
		}

		public string getRelationType()
		{
		  return this.RelationTypeField;
		}
		
		public void setRelationType(string val)
		{
		  this.RelationTypeField = val;
		}
		[XmlElementAttribute("properties")]
		public RouteLocationProperties[] Properties
		{
			get { return this.PropertiesField; }
			set { this.PropertiesField = value; }
		}

		public ArrayList getProperties()
		{
			if (this.PropertiesField==null)
				return new ArrayList();
			return new ArrayList(this.PropertiesField);	
		}
		
		public void setProperties(ArrayList val)
		{
			this.PropertiesField = new RouteLocationProperties[val.Count];
			val.CopyTo(this.PropertiesField);
		}
		[XmlElementAttribute("container")]
		public ModelObject Container
		{
			get { return this.ContainerField; }
			set { this.ContainerField = value; }
		}

        public ModelObject getContainer()
        {
            return this.ContainerField;
        }

        public void setContainer(ModelObject val)
        {
            this.ContainerField = val;
        }
		#endregion
	}

	#pragma warning restore 1591
}
