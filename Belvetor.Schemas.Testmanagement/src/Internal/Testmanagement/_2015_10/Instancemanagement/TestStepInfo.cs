using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Belvetor.Schemas.Internal.Testmanagement._2015_10.Instancemanagement
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepInfo
	{
		
		private TextSegmentOrPlaceholderInfo[] ContentsField;
		
		[System.Xml.Serialization.XmlElementAttribute("contents")]
		 public TextSegmentOrPlaceholderInfo[] Contents
		{
			get
			{
				return this.ContentsField;
			}
			set
			{
				this.ContentsField = value;
			}
		}
		public System.Collections.ArrayList getContents()
		{
			if ((this.ContentsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.ContentsField);
			}
		}
		public void setContents(System.Collections.ArrayList val)
		{
			this.ContentsField = new TextSegmentOrPlaceholderInfo[val.Count];
			val.CopyTo(this.ContentsField);
		}
	}
}
