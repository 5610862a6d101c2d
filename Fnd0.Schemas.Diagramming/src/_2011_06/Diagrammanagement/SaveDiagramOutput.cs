using System;
using System.Xml.Serialization;
using System.Collections;
using System.Diagnostics;
using Teamcenter.Schemas.Soa._2006_03.Base;

namespace Fnd0.Schemas.Diagramming._2011_06.Diagrammanagement
{
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("SaveDiagramOutput", Namespace="http://fnd0.com/Schemas/Diagramming/2011-06/DiagramManagement", IsNullable=false)]
	public class SaveDiagramOutput
	{
		
		private Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjectsField;
		
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("resultObjects")]
		public Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[] ResultObjects
		{
			get { return ResultObjectsField; }
			set { ResultObjectsField = value; }
		}
        public ArrayList getResultObjects()
        {
		if (ResultObjectsField == null)
			return new ArrayList();
		else	return new ArrayList(ResultObjectsField);
		}
		public void setResultObjects(ArrayList val)
		{
			ResultObjectsField = new Teamcenter.Schemas.Soa._2006_03.Base.ModelObject[val.Count];
			val.CopyTo(ResultObjectsField);
		}
	}
    }
