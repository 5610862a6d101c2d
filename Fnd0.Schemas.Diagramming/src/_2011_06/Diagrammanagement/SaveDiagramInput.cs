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
	[System.Xml.Serialization.XmlRootAttribute("SaveDiagramInput", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class SaveDiagramInput
	{
		
		private SaveDiagramInputInfo[] InputDataField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("inputData")]
		public SaveDiagramInputInfo[] InputData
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
			InputDataField = new SaveDiagramInputInfo[val.Count];
			val.CopyTo(InputDataField);
		}
	}
    }
