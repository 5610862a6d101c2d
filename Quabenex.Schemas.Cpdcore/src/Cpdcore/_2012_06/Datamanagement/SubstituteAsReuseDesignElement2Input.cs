using System;
using System.ComponentModel;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Cpdcore._2012_06.Datamanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SubstituteAsReuseDesignElement2Input", Namespace="http://quabenex.com/Schemas/CpdCore/2012-06/DataManagement", IsNullable=false)]
	public class SubstituteAsReuseDesignElement2Input
	{
		
		private Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[] substituteInfosField;

		[System.Xml.Serialization.XmlElementAttribute("substituteInfos")]
		public Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[] SubstituteInfos
		{
			get
			{
				return this.substituteInfosField;
			}
			set
			{
				this.substituteInfosField = value;
			}
		}
		
		public System.Collections.ArrayList getSubstituteInfos()
		{
			if ( this.substituteInfosField == null )
			{
				return new System.Collections.ArrayList();
			}
			return new System.Collections.ArrayList(this.substituteInfosField);
		}
		
		public void setSubstituteInfos( System.Collections.ArrayList val)
		{
			this.substituteInfosField = (Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo[]) val.ToArray(typeof(Quabenex.Schemas.Cpdcore._2011_06.Datamanagement.ReuseDesignElementInfo));
		}
	}
}
