 namespace Teamcenter.Schemas.Ai._2018_06.Ai
{
	using System;
	using System.Diagnostics;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Xml.Schema;
	using System.ComponentModel;
	using Teamcenter.Schemas.Soa._2006_03.Base;
	
	
	/// <remarks/>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://garsato.com/Schemas/Ai/2018-06/Ai", IsNullable=false)]
	public class AdditionalInfo2 {
		public AdditionalInfo2() {
		}
		
		private StringToIntVectorMap2[] IntMapField;
		
		private StringToDblVectorMap2[] DblMapField;
		
		private StringToStrVectorMap2[] StrMapField;
		
		private StringToObjVectorMap2[] ObjMapField;
		
		private StringToDateVectorMap2[] DateMapField;
		
		[System.Xml.Serialization.XmlElementAttribute("intMap")]
		public StringToIntVectorMap2[] IntMap {
			get {
				return this.IntMapField;
			}
			set {
				this.IntMapField = value;
			}
		}
		public ArrayList getIntMap()
		{
		    if (this.IntMapField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.IntMapField);
		
		}
		
		public void setIntMap(ArrayList val)
		{
			this.IntMapField = new StringToIntVectorMap2[val.Count];
		    val.CopyTo(this.IntMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dblMap")]
		public StringToDblVectorMap2[] DblMap {
			get {
				return this.DblMapField;
			}
			set {
				this.DblMapField = value;
			}
		}
		public ArrayList getDblMap()
		{
		    if (this.DblMapField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.DblMapField);
		
		}
		
		public void setDblMap(ArrayList val)
		{
			this.DblMapField = new StringToDblVectorMap2[val.Count];
		    val.CopyTo(this.DblMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("strMap")]
		public StringToStrVectorMap2[] StrMap {
			get {
				return this.StrMapField;
			}
			set {
				this.StrMapField = value;
			}
		}
		public ArrayList getStrMap()
		{
		    if (this.StrMapField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.StrMapField);
		
		}
		
		public void setStrMap(ArrayList val)
		{
			this.StrMapField = new StringToStrVectorMap2[val.Count];
		    val.CopyTo(this.StrMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("objMap")]
		public StringToObjVectorMap2[] ObjMap {
			get {
				return this.ObjMapField;
			}
			set {
				this.ObjMapField = value;
			}
		}
		public ArrayList getObjMap()
		{
		    if (this.ObjMapField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.ObjMapField);
		
		}
		
		public void setObjMap(ArrayList val)
		{
			this.ObjMapField = new StringToObjVectorMap2[val.Count];
		    val.CopyTo(this.ObjMapField);
		}
		
		[System.Xml.Serialization.XmlElementAttribute("dateMap")]
		public StringToDateVectorMap2[] DateMap {
			get {
				return this.DateMapField;
			}
			set {
				this.DateMapField = value;
			}
		}
		public ArrayList getDateMap()
		{
		    if (this.DateMapField == null)
		    {
		        return new ArrayList();
		    }
		    else
		        return new ArrayList(this.DateMapField);
		
		}
		
		public void setDateMap(ArrayList val)
		{
			this.DateMapField = new StringToDateVectorMap2[val.Count];
		    val.CopyTo(this.DateMapField);
		}
	}
}
