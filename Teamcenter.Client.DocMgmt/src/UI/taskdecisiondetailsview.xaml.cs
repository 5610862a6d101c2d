using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for TaskDecisionDetailsView.xaml
    /// </summary>
    public partial class TaskDecisionDetailsView
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskDecisionDetailsView" /> class.
        /// </summary>
        public TaskDecisionDetailsView()
        {
            //Required to initialize variables
            InitializeComponent();
        }

        #endregion
    }
}
