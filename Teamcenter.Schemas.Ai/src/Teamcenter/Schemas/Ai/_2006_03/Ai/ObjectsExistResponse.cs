 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Collections.Generic;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class ObjectsExistResponse {
		public ObjectsExistResponse() {
		}
		
		private bool[] BExistField;
		
		private ApplicationRef[] IdsField;
		
		private ServiceData ServiceDataField;
		
		[System.Xml.Serialization.XmlElementAttribute("bExist")]
		public bool[] BExist {
			get {
				return this.BExistField;
			}
			set {
				this.BExistField = value;
			}
		}
		public ArrayList getBExist()
		{
		    if (this.BExistField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.BExistField);
		
		}
		
		public void setBExist(ArrayList val)
		{
			this.BExistField = new Boolean[val.Count];
		    val.CopyTo(this.BExistField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("ids")]
		public ApplicationRef[] Ids {
			get {
				return this.IdsField;
			}
			set {
				this.IdsField = value;
			}
		}
		public ArrayList getIds()
		{
		    if (this.IdsField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.IdsField);
		
		}
		
		public void setIds(ArrayList val)
		{
			this.IdsField = new ApplicationRef[val.Count];
		    val.CopyTo(this.IdsField);
		}

        [System.Xml.Serialization.XmlElement(ElementName="ServiceData", Namespace="http://garsato.com/Schemas/Soa/2006-03/Base")]
        public ServiceData ServiceData
        {
            get
            {
                return this.ServiceDataField;
            }
            set
            {
                this.ServiceDataField = value;
            }
        }

        public ServiceData getServiceData()
        {
                return this.ServiceDataField;
        }
        
        public void setServiceData(ServiceData val)
        {
			this.ServiceDataField = val;
		}

	}
}
