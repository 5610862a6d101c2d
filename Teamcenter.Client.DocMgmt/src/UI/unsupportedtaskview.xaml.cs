using System.Windows;
using System.Windows.Automation;
using System.Windows.Controls;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for UnsupportedTaskView.xaml
    /// </summary>
    public partial class UnsupportedTaskView
    {
        #region Constructor

        /// <summary>
        /// Initializes a new instance of the <see cref="UI.UnsupportedTaskView" /> class.
        /// </summary>
        public UnsupportedTaskView()
        {
            //Required to initialize variables
            this.InitializeComponent();
        }

        #endregion
    }
}
