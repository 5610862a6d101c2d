using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.Markup
{
    /// <summary>
    /// The markup module's entry point, named in the host's tcresources section: its resources
    /// hold the ribbon callbacks, and creating it adds the module's MEF parts (context menus,
    /// launch handlers) to the contribution manager.
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
        }
    }
}
