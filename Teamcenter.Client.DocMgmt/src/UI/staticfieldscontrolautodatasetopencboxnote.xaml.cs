/*
 * Code-behind with no logic of its own; the constructor only loads the control's XAML through
 * InitializeComponent.
 */
using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for StaticFieldsControlAutoDatasetOpenCboxNote.xaml
    /// </summary>
    public partial class StaticFieldsControlAutoDatasetOpenCboxNote : UserControl
    {
        public StaticFieldsControlAutoDatasetOpenCboxNote()
        {
            InitializeComponent();
        }       
    }
}
