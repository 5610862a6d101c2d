using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateOrUpdateDesignControlElementOutput", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class CreateOrUpdateDesignControlElementOutput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject designControlElementField;

		private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData shapeDesignField;

		private BoToStringMap2[] csIdMapField;

		[System.Xml.Serialization.XmlElementAttribute("designControlElement")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject DesignControlElement
		{
			get
			{
				return this.designControlElementField;
			}
			set
			{
				this.designControlElementField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getDesignControlElement()
		{
			return this.designControlElementField;
		}
		
		public void setDesignControlElement( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.designControlElementField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("shapeDesign")]
		public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData ShapeDesign
		{
			get
			{
				return this.shapeDesignField;
			}
			set
			{
				this.shapeDesignField = value;
			}
		}
		
		public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData getShapeDesign()
		{
			return this.shapeDesignField;
		}
		
		public void setShapeDesign( Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.NewShapeDesignData val)
		{
			this.shapeDesignField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("csIdMap")]
		public BoToStringMap2[] CsIdMap
		{
			get
			{
				return this.csIdMapField;
			}
			set
			{
				this.csIdMapField = value;
			}
		}
		
		public ArrayList getCsIdMap()
		{
			if ( this.csIdMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.csIdMapField);
		}
		
		public void setCsIdMap( ArrayList val)
		{
			this.csIdMapField = (BoToStringMap2[]) val.ToArray(typeof(BoToStringMap2));
		}
	}
}
