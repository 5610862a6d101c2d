using System.Windows;
using System.Windows.Controls;

namespace Teamcenter.Client.TcAppCommon
{
    /// <summary>
    /// Container with resources of this module
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            // Loading the module's resources is what registers its MEF catalog, so this control
            // must be created before contributions are resolved.
            ModuleInit.InitializeModule();
        }
    }
}
