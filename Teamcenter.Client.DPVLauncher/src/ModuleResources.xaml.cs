using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using System.Windows;
using System.Windows.Markup;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.DPVLauncher
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    [Export("ModuleResources")]    
    public partial class ModuleResources
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ModuleResources()
        {
            // Loads the empty XAML resource for this control before the catalog is registered.
            InitializeComponent();

            DoInit();
        }

        /// <summary>
        /// Registers every export in this assembly, including DPVExcelHandler, with the host's
        /// composition container; without this the handler is never found.
        /// </summary>
        private void DoInit()
        {
            // NOTE: We need to add our extension parts to the ContributionManager so they can get injected...
            ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
        }
    }
}
