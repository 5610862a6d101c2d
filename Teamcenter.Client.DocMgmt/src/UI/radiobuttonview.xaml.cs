namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for RadioButtonView.xaml
    /// </summary>
    public partial class RadioButtonView
    {
        #region Constructor

        /// <summary>
        /// Custom view for displaying the radio buttons section
        /// </summary>
        public RadioButtonView()
        {
            // Required to initialize variables
            this.InitializeComponent();
        }

        #endregion
    }
}
