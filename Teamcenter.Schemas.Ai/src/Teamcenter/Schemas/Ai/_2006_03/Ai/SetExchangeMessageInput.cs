 namespace Teamcenter.Schemas.Ai._2006_03.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.ComponentModel;
	using System.Xml;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2006-03/Ai", IsNullable=false)]
	public class SetExchangeMessageInput {
		public SetExchangeMessageInput() {
		}
		
		private string StateMsgField;
		
		private ModelObject IdField;
		
		private StatusInfo InfoField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="stateMsg")]
		public string StateMsg {
			get {
				return this.StateMsgField;
			}
			set {
				this.StateMsgField = value;
				this.StateMsgFieldSet = true;
			}
		}
		public string getStateMsg()
		{
		    return this.StateMsgField;
		}
		
		public void setStateMsg(string val)
		{
			this.StateMsgField = val;
			this.StateMsgFieldSet = true;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("id")]
		public ModelObject Id {
			get {
				return this.IdField;
			}
			set {
				this.IdField = value;
			}
		}
		public ModelObject getId()
		{
		    return this.IdField;
		}
		
		public void setId(ModelObject val)
		{
			this.IdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("info")]
		public StatusInfo Info {
			get {
				return this.InfoField;
			}
			set {
				this.InfoField = value;
				this.InfoFieldSet = true;
			}
		}
		public StatusInfo getInfo()
		{
		    return this.InfoField;
		}
		
		public void setInfo(StatusInfo val)
		{
			this.InfoField = val;
			this.InfoFieldSet = true;
		}

        private bool StateMsgFieldSet = false;

        public bool IsStateMsgSet
        {
            get
            {
                return this.StateMsgFieldSet;
            }
        }

        private bool InfoFieldSet = false;

        public bool IsInfoSet
        {
            get
            {
                return this.InfoFieldSet;
            }
        }
	}
}
