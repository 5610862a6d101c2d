using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System;


namespace Teamcenter.Schemas.Internal.Cae._2011_06.Batchmeshing
{
	[XmlTypeAttribute(AnonymousType = true)]
	[XmlRootAttribute("ExecuteBatchMeshingWithKeyOutput", Namespace = "http://teamcenter.com/Schemas/Internal/Cae/2011-06/BatchMeshing", IsNullable = false)]
	[GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[DebuggerStepThroughAttribute()]
	[DesignerCategoryAttribute("code")]
	[Serializable]
	public class ExecuteBatchMeshingWithKeyOutput
	{

		private bool	OutField;

		[System.Xml.Serialization.XmlAttribute(AttributeName="out")]
		public bool Out {
			get { return OutField;}
			set { OutField = value;}
		}

		public bool getOut()
		{
		  return OutField;
		}

		public void setOut(bool val)
		{
		  OutField = val;
		}
	}
}
