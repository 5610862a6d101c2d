/*
 * Shows a window whose constructor loads its XAML layout, fills a localized title format with the
 * program-or-project term, and applies a background brush from resources.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for assignproject.xaml
    /// </summary>
    public partial class AssignProject : Window
    {
        public AssignProject()
        {
            InitializeComponent();
            this.Title = string.Format("assignproject_title".Lookup("TcDocMgmt"),AssignProjectStrings.ProgramOrProject()) ;
            // The "as Brush" cast yields null if the resource is not a Brush.
            this.Background = this.FindResource("WindowBackgroundBrush") as Brush;
        } 
               
    }
}
