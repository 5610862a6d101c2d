using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.ComponentModel;

namespace Cls0.Schemas.Classificationcore._2013_05.Classification
{

	/// <remarks/>
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[SerializableAttribute()]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[XmlTypeAttribute(AnonymousType=true)]
	[XmlRootAttribute(Namespace="http://cls0.com/Schemas/ClassificationCore/2013-05/Classification", IsNullable=false)]
	public class GetHierarchyNodeChildrenResponse 
	{
		private ChildrenMap[] ChildrenField;

		private ServiceData ServiceDataField;

		/// <remarks/>
		[XmlElement("children")]
		public ChildrenMap[] Children
		{
			get { return this.ChildrenField; }
			set { this.ChildrenField = value; }
		}

		public ArrayList getChildren()
		{
			if (this.ChildrenField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.ChildrenField);
		}
		public void setChildren(ArrayList val)
		{
			this.ChildrenField = new ChildrenMap[val.Count];
			val.CopyTo(this.ChildrenField);}

		/// <remarks/>
		[XmlElement(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData
		{
			get { return this.ServiceDataField; }
			set { this.ServiceDataField = value; }
		}

		public ServiceData getServiceData()
		{
			return this.ServiceDataField;
		}
		public void setServiceData(ServiceData val)
		{
			this.ServiceDataField = val;		}
	}
}
