/*
 * Code-behind for a check box control view; the constructor only loads its markup-defined content.
 */
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon.UI.ControlViews
{
    public partial class CheckBoxControlView : UserControl
    {
        #region constructor and public methods
        public CheckBoxControlView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
