namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class AlignDesignsWithPartsInput {
    
		private PartAlignmentInputType AlignmentInputField;

		[System.Xml.Serialization.XmlElementAttribute("alignmentInput")]
		public PartAlignmentInputType AlignmentInput {
			get {
				return this.AlignmentInputField;
			}
			set {
				this.AlignmentInputField = value;
			}
		}

		public PartAlignmentInputType getAlignmentInput(){
			return this.AlignmentInputField;
		}

		public void setAlignmentInput(PartAlignmentInputType val){
            this.AlignmentInputField = val;
		}
	}
}
