using System;
using System.Collections;
using System.Xml.Serialization;

namespace Quabenex.Schemas.Internal.Cpdcore._2017_11.Datamanagement {
	/// <remarks/>
	[System.SerializableAttribute()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://quabenex.com/Schemas/Internal/CpdCore/2017-11/DataManagement", IsNullable=false)]
	public class CreateInput {
		
		private string boNameField;

		private StringMap[] stringPropsField;

		private StringVectorMap[] stringArrayPropsField;

		private DoubleMap[] doublePropsField;

		private DoubleVectorMap[] doubleArrayPropsField;

		private FloatMap[] floatPropsField;

		private FloatVectorMap[] floatArrayPropsField;

		private IntMap[] intPropsField;

		private IntVectorMap[] intArrayPropsField;

		private BoolMap[] boolPropsField;

		private BoolVectorMap[] boolArrayPropsField;

		private DateMap[] datePropsField;

		private DateVectorMap[] dateArrayPropsField;

		private BusinessObjectMap[] objectPropsField;

		private BusinessObjectVectorMap[] objectArrayPropsField;

		private CreateInputMap[] compoundCreateInputField;

		/// <remarks/>
		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="boName")]
		public string BoName {
			get {
				return this.boNameField;
			}
			set {
				this.boNameField = value;
			}
		}

		public string getBoName() {
			return this.boNameField;
		}

		public void setBoName(string val) {
			this.boNameField = val;
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stringProps")]
		public StringMap[] StringProps {
			get {
				return this.stringPropsField;
			}
			set {
				this.stringPropsField = value;
			}
		}

		public ArrayList getStringProps() {
			if (this.stringPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.stringPropsField);
		}

		public void setStringProps(ArrayList val) {
			this.stringPropsField = new StringMap[val.Count];
			val.CopyTo(this.stringPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("stringArrayProps")]
		public StringVectorMap[] StringArrayProps {
			get {
				return this.stringArrayPropsField;
			}
			set {
				this.stringArrayPropsField = value;
			}
		}

		public ArrayList getStringArrayProps() {
			if (this.stringArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.stringArrayPropsField);
		}

		public void setStringArrayProps(ArrayList val) {
			this.stringArrayPropsField = new StringVectorMap[val.Count];
			val.CopyTo(this.stringArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("doubleProps")]
		public DoubleMap[] DoubleProps {
			get {
				return this.doublePropsField;
			}
			set {
				this.doublePropsField = value;
			}
		}

		public ArrayList getDoubleProps() {
			if (this.doublePropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.doublePropsField);
		}

		public void setDoubleProps(ArrayList val) {
			this.doublePropsField = new DoubleMap[val.Count];
			val.CopyTo(this.doublePropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("doubleArrayProps")]
		public DoubleVectorMap[] DoubleArrayProps {
			get {
				return this.doubleArrayPropsField;
			}
			set {
				this.doubleArrayPropsField = value;
			}
		}

		public ArrayList getDoubleArrayProps() {
			if (this.doubleArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.doubleArrayPropsField);
		}

		public void setDoubleArrayProps(ArrayList val) {
			this.doubleArrayPropsField = new DoubleVectorMap[val.Count];
			val.CopyTo(this.doubleArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("floatProps")]
		public FloatMap[] FloatProps {
			get {
				return this.floatPropsField;
			}
			set {
				this.floatPropsField = value;
			}
		}

		public ArrayList getFloatProps() {
			if (this.floatPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.floatPropsField);
		}

		public void setFloatProps(ArrayList val) {
			this.floatPropsField = new FloatMap[val.Count];
			val.CopyTo(this.floatPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("floatArrayProps")]
		public FloatVectorMap[] FloatArrayProps {
			get {
				return this.floatArrayPropsField;
			}
			set {
				this.floatArrayPropsField = value;
			}
		}

		public ArrayList getFloatArrayProps() {
			if (this.floatArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.floatArrayPropsField);
		}

		public void setFloatArrayProps(ArrayList val) {
			this.floatArrayPropsField = new FloatVectorMap[val.Count];
			val.CopyTo(this.floatArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("intProps")]
		public IntMap[] IntProps {
			get {
				return this.intPropsField;
			}
			set {
				this.intPropsField = value;
			}
		}

		public ArrayList getIntProps() {
			if (this.intPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.intPropsField);
		}

		public void setIntProps(ArrayList val) {
			this.intPropsField = new IntMap[val.Count];
			val.CopyTo(this.intPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("intArrayProps")]
		public IntVectorMap[] IntArrayProps {
			get {
				return this.intArrayPropsField;
			}
			set {
				this.intArrayPropsField = value;
			}
		}

		public ArrayList getIntArrayProps() {
			if (this.intArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.intArrayPropsField);
		}

		public void setIntArrayProps(ArrayList val) {
			this.intArrayPropsField = new IntVectorMap[val.Count];
			val.CopyTo(this.intArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("boolProps")]
		public BoolMap[] BoolProps {
			get {
				return this.boolPropsField;
			}
			set {
				this.boolPropsField = value;
			}
		}

		public ArrayList getBoolProps() {
			if (this.boolPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.boolPropsField);
		}

		public void setBoolProps(ArrayList val) {
			this.boolPropsField = new BoolMap[val.Count];
			val.CopyTo(this.boolPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("boolArrayProps")]
		public BoolVectorMap[] BoolArrayProps {
			get {
				return this.boolArrayPropsField;
			}
			set {
				this.boolArrayPropsField = value;
			}
		}

		public ArrayList getBoolArrayProps() {
			if (this.boolArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.boolArrayPropsField);
		}

		public void setBoolArrayProps(ArrayList val) {
			this.boolArrayPropsField = new BoolVectorMap[val.Count];
			val.CopyTo(this.boolArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dateProps")]
		public DateMap[] DateProps {
			get {
				return this.datePropsField;
			}
			set {
				this.datePropsField = value;
			}
		}

		public ArrayList getDateProps() {
			if (this.datePropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.datePropsField);
		}

		public void setDateProps(ArrayList val) {
			this.datePropsField = new DateMap[val.Count];
			val.CopyTo(this.datePropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("dateArrayProps")]
		public DateVectorMap[] DateArrayProps {
			get {
				return this.dateArrayPropsField;
			}
			set {
				this.dateArrayPropsField = value;
			}
		}

		public ArrayList getDateArrayProps() {
			if (this.dateArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.dateArrayPropsField);
		}

		public void setDateArrayProps(ArrayList val) {
			this.dateArrayPropsField = new DateVectorMap[val.Count];
			val.CopyTo(this.dateArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectProps")]
		public BusinessObjectMap[] ObjectProps {
			get {
				return this.objectPropsField;
			}
			set {
				this.objectPropsField = value;
			}
		}

		public ArrayList getObjectProps() {
			if (this.objectPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.objectPropsField);
		}

		public void setObjectProps(ArrayList val) {
			this.objectPropsField = new BusinessObjectMap[val.Count];
			val.CopyTo(this.objectPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("objectArrayProps")]
		public BusinessObjectVectorMap[] ObjectArrayProps {
			get {
				return this.objectArrayPropsField;
			}
			set {
				this.objectArrayPropsField = value;
			}
		}

		public ArrayList getObjectArrayProps() {
			if (this.objectArrayPropsField == null) {
				return new ArrayList();
			} else return new ArrayList(this.objectArrayPropsField);
		}

		public void setObjectArrayProps(ArrayList val) {
			this.objectArrayPropsField = new BusinessObjectVectorMap[val.Count];
			val.CopyTo(this.objectArrayPropsField);
		}

		/// <remarks/>
		[System.Xml.Serialization.XmlElementAttribute("compoundCreateInput")]
		public CreateInputMap[] CompoundCreateInput {
			get {
				return this.compoundCreateInputField;
			}
			set {
				this.compoundCreateInputField = value;
			}
		}

		public ArrayList getCompoundCreateInput() {
			if (this.compoundCreateInputField == null) {
				return new ArrayList();
			} else return new ArrayList(this.compoundCreateInputField);
		}

		public void setCompoundCreateInput(ArrayList val) {
			this.compoundCreateInputField = new CreateInputMap[val.Count];
			val.CopyTo(this.compoundCreateInputField);
		}
	}
}
