/*
 * Code-behind for a WPF window that loads its XAML, then sets its title from the localized
 * "grouprole_title" string and its background from the WindowBackgroundBrush resource.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using Teamcenter.Client.Fx.Utils;
using s=Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Data;
using p=Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Client;
using System.Windows.Forms;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Interaction logic for GroupRoleSetting.xaml
    /// </summary>
    public partial class GroupRoleSetting : System.Windows.Window
    {
        public GroupRoleSetting()    
        {
            InitializeComponent();
            this.Title = L10NExtension.Lookup("grouprole_title", "TcDocMgmt");
            // FindResource throws if the key is not found, and a resource that is not a Brush
            // leaves Background null.
            Background = FindResource("WindowBackgroundBrush") as Brush;
        }

    }
}
