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
	[System.Xml.Serialization.XmlRootAttribute("CopyStableIDData3", Namespace="http://quabenex.com/Schemas/CpdCore/2016-05/StructureExpand", IsNullable=false)]
	public class CopyStableIDData3
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject subsetField;

		private BoToStringMap3[] copyStableIDMapField;

		[System.Xml.Serialization.XmlElementAttribute("subset")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject Subset
		{
			get
			{
				return this.subsetField;
			}
			set
			{
				this.subsetField = value;
			}
		}
		
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject getSubset()
		{
			return this.subsetField;
		}
		
		public void setSubset( Teamcenter.Schemas.Soa._2006_03.Base.ModelObject val)
		{
			this.subsetField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("copyStableIDMap")]
		public BoToStringMap3[] CopyStableIDMap
		{
			get
			{
				return this.copyStableIDMapField;
			}
			set
			{
				this.copyStableIDMapField = value;
			}
		}
		
		public ArrayList getCopyStableIDMap()
		{
			if ( this.copyStableIDMapField == null )
			{
				return new ArrayList();
			}
			return new ArrayList(this.copyStableIDMapField);
		}
		
		public void setCopyStableIDMap( ArrayList val)
		{
			this.copyStableIDMapField = (BoToStringMap3[]) val.ToArray(typeof(BoToStringMap3));
		}
	}
}
