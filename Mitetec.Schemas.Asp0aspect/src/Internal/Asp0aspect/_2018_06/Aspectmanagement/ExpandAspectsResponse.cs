using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Util;
using System.Xml;
using System.Xml.Serialization;

namespace Mitetec.Schemas.Internal.Asp0aspect._2018_06.Aspectmanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://mitetec.com/Schemas/Internal/Asp0Aspect/2018-06/AspectManagement", IsNullable=false)]
	public class ExpandAspectsResponse
	{
		private Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandResult[] expandContentField;

		private ChildParentMap[] childParentMapField;

		private Teamcenter.Schemas.Soa._2006_03.Base.ServiceData serviceDataField;

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("expandContent")]
		public Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandResult[] ExpandContent
		{
			get
			{
				return this.expandContentField;
			}
			set
			{
				this.expandContentField = value;
			}
		}
		public System.Collections.ArrayList getExpandContent()
		{
			if (expandContentField == null)
			{
					return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList(this.expandContentField);
		}
		public void setExpandContent(System.Collections.ArrayList val)
		{
			this.expandContentField = new Mitetec.Schemas.Asp0aspect._2015_07.Aspectmanagement.ExpandResult[val.Count];
			val.CopyTo(this.expandContentField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("childParentMap")]
		public ChildParentMap[] ChildParentMap
		{
			get
			{
				return this.childParentMapField;
			}
			set
			{
				this.childParentMapField = value;
			}
		}
		public System.Collections.ArrayList getChildParentMap()
		{
			if (childParentMapField == null)
			{
					return new System.Collections.ArrayList();
			}
			else return new System.Collections.ArrayList(this.childParentMapField);
		}
		public void setChildParentMap(System.Collections.ArrayList val)
		{
			this.childParentMapField = new ChildParentMap[val.Count];
			val.CopyTo(this.childParentMapField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute(ElementName="ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData ServiceData
		{
			get
			{
				return this.serviceDataField;
			}
			set
			{
				this.serviceDataField = value;
			}
		}
		public Teamcenter.Schemas.Soa._2006_03.Base.ServiceData getServiceData()
		{
			return this.serviceDataField;
		}
		public void setServiceData(Teamcenter.Schemas.Soa._2006_03.Base.ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
