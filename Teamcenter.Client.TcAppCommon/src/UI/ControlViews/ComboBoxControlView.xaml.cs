/*
 * Code-behind for a combo box control view; the constructor only loads its markup-defined content.
 */
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon.UI.ControlViews
{
    public partial class ComboBoxControlView : UserControl
    {
        #region public methods
        public ComboBoxControlView()
        {
            InitializeComponent();
        }
        #endregion
    }
}
