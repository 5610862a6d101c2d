using System.Collections;

namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class PartAlignmentInputType {
    
		private bool AutoCommitField;
    
		private string OperationField;
    
		private string AuthorizationField;
    
		private RowColumn PmmInputObjectField;
    
		private UpdateAndAlignDesignInfoType[] UpdateAndAlignInfoField;

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="autoCommit")]
		public bool AutoCommit {
			get {
				return this.AutoCommitField;
			}
			set {
				this.AutoCommitField = value;
			}
		}

		public bool getAutoCommit(){
			return this.AutoCommitField;
		}

		public void setAutoCommit(bool val){
            this.AutoCommitField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="operation")]
		public string Operation {
			get {
				return this.OperationField;
			}
			set {
				this.OperationField = value;
			}
		}

		public string getOperation(){
			return this.OperationField;
		}

		public void setOperation(string val){
            this.OperationField = val;
		}

		[System.Xml.Serialization.XmlAttributeAttribute(AttributeName="authorization")]
		public string Authorization {
			get {
				return this.AuthorizationField;
			}
			set {
				this.AuthorizationField = value;
			}
		}

		public string getAuthorization(){
			return this.AuthorizationField;
		}

		public void setAuthorization(string val){
            this.AuthorizationField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("pmmInputObject")]
		public RowColumn PmmInputObject {
			get {
				return this.PmmInputObjectField;
			}
			set {
				this.PmmInputObjectField = value;
			}
		}

		public RowColumn getPmmInputObject(){
			return this.PmmInputObjectField;
		}

		public void setPmmInputObject(RowColumn val){
            this.PmmInputObjectField = val;
		}

		[System.Xml.Serialization.XmlElementAttribute("updateAndAlignInfo")]
		public UpdateAndAlignDesignInfoType[] UpdateAndAlignInfo {
			get {
				return this.UpdateAndAlignInfoField;
			}
			set {
				this.UpdateAndAlignInfoField = value;
			}
		}

		public ArrayList getUpdateAndAlignInfo(){
			if(this.UpdateAndAlignInfoField == null){
				return new ArrayList();
			}
            return new ArrayList(this.UpdateAndAlignInfoField);
        }

		public void setUpdateAndAlignInfo(ArrayList val){
			this.UpdateAndAlignInfoField = new UpdateAndAlignDesignInfoType[val.Count];
            val.CopyTo(this.UpdateAndAlignInfoField);
		}
	}
}
