using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;

namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement
{
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("OpenDiagramInput", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class OpenDiagramInput
	{
		
		private OpenDiagramInputInfo[] InputDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputData")]
		public OpenDiagramInputInfo[] InputData
		{
			get { return InputDataField; }
			set { InputDataField = value; }
		}
        public ArrayList getInputData()
        {
		if (InputDataField == null)
			return new ArrayList();
		else	return new ArrayList(InputDataField);
		}
		public void setInputData(ArrayList val)
		{
			InputDataField = new OpenDiagramInputInfo[val.Count];
			val.CopyTo(InputDataField);
		}
	}
    }
