using System.Windows.Controls;

namespace Teamcenter.Client.Fx.Common
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        /// <summary>
        /// Hosts shared XAML resources; the control itself defines no content.
        /// </summary>
        public ModuleResources()
        {
            InitializeComponent();
        }
    }
}
