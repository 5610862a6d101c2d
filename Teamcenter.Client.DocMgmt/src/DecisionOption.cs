namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// A way to encapsulate the decision object used by the CommandComboBox on the AllDecisionsView
    /// </summary>
    public class DecisionOption : System.IComparable
    {
        public DecisionOption(string imagePath, string decisionText)
        {
            ImagePath = imagePath;
            DecisionText = decisionText;
        }

        public DecisionOption(string imagePath, string decisionText, SoaEPMAction internalAction, SoaEPMSupportingValues supportValues)
        {
            ImagePath = imagePath;
            DecisionText = decisionText;
            InternalAction = internalAction;
            SupportValues = supportValues;
        }

        public string ImagePath { get; set; }

        public string DecisionText { get; set; }

        public SoaEPMAction InternalAction { get; set; }

        public SoaEPMSupportingValues SupportValues { get; set; }

        /// <summary>
        /// Orders by InternalAction only, so options with the same action compare equal whatever
        /// their text. Any non-DecisionOption counts as less (-1).
        /// </summary>
        public int CompareTo(object obj)
        {
            int ret = -1;
            DecisionOption option = obj as DecisionOption;
            if (option == null)
            {
                return ret;
            }

            //The given object is a DecisionOption hence what needs to be sorted is InternalAction.
            return this.InternalAction.CompareTo(option.InternalAction);
        }

    }
}
