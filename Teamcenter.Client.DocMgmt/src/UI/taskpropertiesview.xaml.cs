using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for TaskPropertiesView.xaml
    /// </summary>
    public partial class TaskPropertiesView
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="TaskPropertiesView" /> class.
        /// </summary>
        public TaskPropertiesView()
        {
            //Required to initialize variables
            InitializeComponent();
        }

        #endregion
    }
}
