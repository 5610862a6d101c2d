using System.Windows.Controls;

namespace Teamcenter.Client.TcReq_Infrastructure
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        /// <summary>
        /// Loads the empty markup for this control; it declares no resources of its own.
        /// </summary>
        public ModuleResources()
        {
            InitializeComponent();
        }
    }
}
