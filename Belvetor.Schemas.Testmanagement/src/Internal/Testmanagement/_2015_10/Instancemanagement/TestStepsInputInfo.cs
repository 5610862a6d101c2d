using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Teamcenter.Schemas.Soa._2006_03.Base;
namespace Belvetor.Schemas.Internal.Testmanagement._2015_10.Instancemanagement
{
	
	
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://belvetor.com/Schemas/Internal/TestManagement/2015-10/InstanceManagement", IsNullable=false)]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	public class TestStepsInputInfo
	{
		
		private string ClientIdField;
		
		private ModelObject BomLineScopeField;
		
		private ModelObject TestObjectField;
		
		private CustomAttributesMap[] CustomPropsField;
		
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="clientId")]
		public string ClientId
		{
			get
			{
				return this.ClientIdField;
			}
			set
			{
				this.ClientIdField = value;
			}
		}
		public string getClientId()
		{
			return this.ClientIdField;
		}
		public void setClientId(string val)
		{
			this.ClientIdField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("bomLineScope")]
		 public ModelObject BomLineScope
		{
			get
			{
				return this.BomLineScopeField;
			}
			set
			{
				this.BomLineScopeField = value;
			}
		}
		public ModelObject getBomLineScope()
		{
			return this.BomLineScopeField;
		}
		public void setBomLineScope(ModelObject val)
		{
			this.BomLineScopeField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("testObject")]
		 public ModelObject TestObject
		{
			get
			{
				return this.TestObjectField;
			}
			set
			{
				this.TestObjectField = value;
			}
		}
		public ModelObject getTestObject()
		{
			return this.TestObjectField;
		}
		public void setTestObject(ModelObject val)
		{
			this.TestObjectField = val;
		}
		
		[System.Xml.Serialization.XmlElementAttribute("customProps")]
		 public CustomAttributesMap[] CustomProps
		{
			get
			{
				return this.CustomPropsField;
			}
			set
			{
				this.CustomPropsField = value;
			}
		}
		public System.Collections.ArrayList getCustomProps()
		{
			if ((this.CustomPropsField == null))
			{
				return new System.Collections.ArrayList();
			}
			else
			{
				return new System.Collections.ArrayList(this.CustomPropsField);
			}
		}
		public void setCustomProps(System.Collections.ArrayList val)
		{
			this.CustomPropsField = new CustomAttributesMap[val.Count];
			val.CopyTo(this.CustomPropsField);
		}
	}
}
