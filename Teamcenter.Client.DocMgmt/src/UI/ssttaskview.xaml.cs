using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.Logging;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for SSTTaskView.xaml
    /// </summary>
    public partial class SSTTaskView
    {
        #region Constructor 
        /// <summary>
        /// Initializes a new instance of the <see cref="SSTTaskView" /> class.
        /// </summary>
        public SSTTaskView()
        {
            //Required to initialize variables
            InitializeComponent();
        }
        #endregion
    }
}
