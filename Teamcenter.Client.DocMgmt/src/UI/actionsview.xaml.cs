using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for ActionsView.xaml
    /// </summary>
    public partial class ActionsView
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionsView" /> class.
        /// </summary>
        public ActionsView()
        {
            //Required to initialize variables
            InitializeComponent();
        }
        #endregion
    }
}
