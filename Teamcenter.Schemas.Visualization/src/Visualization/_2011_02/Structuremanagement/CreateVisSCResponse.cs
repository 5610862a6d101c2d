using System;
using System.Xml.Serialization;
using Teamcenter.Schemas.Soa._2006_03.Base;
using System.Collections;

namespace Teamcenter.Schemas.Visualization._2011_02.Structuremanagement
{
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.0.30319.1")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute("CreateVisSCResponse", Namespace="http://teamcenter.com/Schemas/Visualization/2011-02/StructureManagement", IsNullable=false)]
	public class CreateVisSCResponse {
    
		private CreateVisSCOutput[] outputField;
    
		private ServiceData serviceDataField;
    
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("output")]
		public CreateVisSCOutput[] Output {
			get {
				return this.outputField;
			}
			set {
				this.outputField = value;
			}
		}
    
		public ArrayList getOutput() 
		{
			if ( this.outputField == null )
			{
				return new ArrayList();
			}
			else
			{
				return new ArrayList(this.outputField);
			}
		}

		public void setOutput(ArrayList val)
		{
			this.outputField = new CreateVisSCOutput[val.Count];
			val.CopyTo(this.outputField) ;
		}
	
		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("ServiceData", Namespace="http://teamcenter.com/Schemas/Soa/2006-03/Base")]
		public ServiceData ServiceData {
			get {
				return this.serviceDataField;
			}
			set {
				this.serviceDataField = value;
			}
		}

		public ServiceData getServiceData()
		{
			return this.serviceDataField;
		}

		public void setServiceData(ServiceData val)
		{
			this.serviceDataField = val;
		}
	}
}
