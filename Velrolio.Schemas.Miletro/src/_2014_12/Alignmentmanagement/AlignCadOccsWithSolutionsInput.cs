namespace Velrolio.Schemas.Internal.Miletro._2014_12.Alignmentmanagement
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd2csharp", "1.0")]
	[System.SerializableAttribute()]
	[System.Diagnostics.DebuggerStepThroughAttribute()]
	[System.ComponentModel.DesignerCategoryAttribute("code")]
	[System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
	[System.Xml.Serialization.XmlRootAttribute(Namespace="http://velrolio.com/Schemas/Internal/MileTro/2014-12/AlignmentManagement", IsNullable=false)]
	public class AlignCadOccsWithSolutionsInput {
    
		private SolutionAlignmentInputType AlignmentInputField;

		[System.Xml.Serialization.XmlElementAttribute("alignmentInput")]
		public SolutionAlignmentInputType AlignmentInput {
			get {
				return this.AlignmentInputField;
			}
			set {
				this.AlignmentInputField = value;
			}
		}

		public SolutionAlignmentInputType getAlignmentInput(){
			return this.AlignmentInputField;
		}

		public void setAlignmentInput(SolutionAlignmentInputType val){
            this.AlignmentInputField = val;
		}
	}
}
