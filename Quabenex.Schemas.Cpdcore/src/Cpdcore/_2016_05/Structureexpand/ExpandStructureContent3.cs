using System;
using System.Collections;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2016_05.Structureexpand
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("ExpandStructureContent3", Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
	public class ExpandStructureContent3
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject startingObjectField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] bomLineContentField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] elementContentField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] presentedParentContentField;

		private CopyStableIDData3[] copyStableIDDataField;

		private BoToBoMap3[] sourceTargetMapField;

		private BoToBoMap3[] contentObjInfoInContextMapField;

		[System.Xml.Serialization.XmlElementAttribute("startingObject")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject StartingObject
		{
			get
			{
				return this.startingObjectField;
			}
			set
			{
				this.startingObjectField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getStartingObject()
		{
			return this.startingObjectField;
		}
		
		public void setStartingObject( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.startingObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("bomLineContent")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] BomLineContent
		{
			get
			{
				return this.bomLineContentField;
			}
			set
			{
				this.bomLineContentField = value;
			}
		}
		
		public ArrayList getBomLineContent()
		{
			if ( this.bomLineContentField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.bomLineContentField);
		}
		
		public void setBomLineContent( ArrayList val)
		{
			this.bomLineContentField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
		}

		[System.Xml.Serialization.XmlElementAttribute("elementContent")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ElementContent
		{
			get
			{
				return this.elementContentField;
			}
			set
			{
				this.elementContentField = value;
			}
		}
		
		public ArrayList getElementContent()
		{
			if ( this.elementContentField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.elementContentField);
		}
		
		public void setElementContent( ArrayList val)
		{
			this.elementContentField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
		}

		[System.Xml.Serialization.XmlElementAttribute("presentedParentContent")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] PresentedParentContent
		{
			get
			{
				return this.presentedParentContentField;
			}
			set
			{
				this.presentedParentContentField = value;
			}
		}
		
		public ArrayList getPresentedParentContent()
		{
			if ( this.presentedParentContentField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.presentedParentContentField);
		}
		
		public void setPresentedParentContent( ArrayList val)
		{
			this.presentedParentContentField = (Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[]) val.ToArray(typeof(Teamcenter.Schemas.Soa._2006_03.Base.ModelObject));
		}

		[System.Xml.Serialization.XmlElementAttribute("copyStableIDData")]
		public CopyStableIDData3[] CopyStableIDData
		{
			get
			{
				return this.copyStableIDDataField;
			}
			set
			{
				this.copyStableIDDataField = value;
			}
		}
		
		public ArrayList getCopyStableIDData()
		{
			if ( this.copyStableIDDataField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.copyStableIDDataField);
		}
		
		public void setCopyStableIDData( ArrayList val)
		{
			this.copyStableIDDataField = (CopyStableIDData3[]) val.ToArray(typeof(CopyStableIDData3));
		}

		[System.Xml.Serialization.XmlElementAttribute("sourceTargetMap")]
		public BoToBoMap3[] SourceTargetMap
		{
			get
			{
				return this.sourceTargetMapField;
			}
			set
			{
				this.sourceTargetMapField = value;
			}
		}
		
		public ArrayList getSourceTargetMap()
		{
			if ( this.sourceTargetMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.sourceTargetMapField);
		}
		
		public void setSourceTargetMap( ArrayList val)
		{
			this.sourceTargetMapField = (BoToBoMap3[]) val.ToArray(typeof(BoToBoMap3));
		}

		[System.Xml.Serialization.XmlElementAttribute("contentObjInfoInContextMap")]
		public BoToBoMap3[] ContentObjInfoInContextMap
		{
			get
			{
				return this.contentObjInfoInContextMapField;
			}
			set
			{
				this.contentObjInfoInContextMapField = value;
			}
		}
		
		public ArrayList getContentObjInfoInContextMap()
		{
			if ( this.contentObjInfoInContextMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.contentObjInfoInContextMapField);
		}
		
		public void setContentObjInfoInContextMap( ArrayList val)
		{
			this.contentObjInfoInContextMapField = (BoToBoMap3[]) val.ToArray(typeof(BoToBoMap3));
		}
	}
}
