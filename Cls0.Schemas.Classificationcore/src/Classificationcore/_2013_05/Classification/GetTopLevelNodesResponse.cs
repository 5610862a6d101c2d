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
	public class GetTopLevelNodesResponse 
	{
		private ModelObject[] TopLevelNodesField;

		private ServiceData ServiceDataField;

		/// <remarks/>
		[XmlElement("topLevelNodes")]
		public ModelObject[] TopLevelNodes
		{
			get { return this.TopLevelNodesField; }
			set { this.TopLevelNodesField = value; }
		}

		public ArrayList getTopLevelNodes()
		{
			if (this.TopLevelNodesField == null)
			{
				return new ArrayList(); 
			}
			else
				return new ArrayList(this.TopLevelNodesField);
		}
		public void setTopLevelNodes(ArrayList val)
		{
			this.TopLevelNodesField = new ModelObject[val.Count];
			val.CopyTo(this.TopLevelNodesField);}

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
