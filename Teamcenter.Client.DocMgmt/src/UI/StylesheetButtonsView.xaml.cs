/*
 * Code-behind for a user control whose constructor only loads its XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class StylesheetButtonsView : UserControl
    {
        public StylesheetButtonsView()
        {
            InitializeComponent();
        }

    }
}
