/*
 * Code-behind for a module resource control whose construction registers the module with the host.
 * The constructor loads the XAML, then adds this assembly as a catalog to ContributionManager, the
 * same manager AttrExHandlerFactory asks for its handler. It then gives the hosted-part settings
 * lookup a floating dock size for each of four windows.
 */
using System.Windows.Controls;
using System.ComponentModel.Composition.Primitives;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.AttributeExchange.UI.View;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the catalog and window settings are added only
            // once the XAML content is built.
            DoInit();
        }

        private void DoInit()
        {
            // An AssemblyCatalog over the running assembly exposes its composition exports,
            // letting ContributionManager resolve them once the catalog is added.
            ComposablePartCatalog pc = new AssemblyCatalog(Assembly.GetExecutingAssembly());
            ContributionManager.TheInstance.AddCatalog(pc);

            SetUIPartSettings();
        }

        private void SetUIPartSettings()
        {
            var hostedPartSettingsLookup = Fx.Common.AppMgmnt.HostedPartSettingsLookup.TheInstance;

            // When the lookup singleton is null, no settings are registered and the method returns
            // quietly.
            if(hostedPartSettingsLookup != null)
            {
                // Each window type gets its own size: edit values 600x450, create/modify 600x900,
                // all-configuration 600x600 and group 300x300, all as floating docks.
                hostedPartSettingsLookup.AddSettings(typeof(EditValuesWindow),
                             new Fx.Common.AppMgmnt.PartSettingsInfo()
                             {
                                 CreationMode = Fx.Common.AppMgmnt.ContainerCreateEnum.AsDock,
                                 PartDockPosition = Fx.Common.AppMgmnt.DockPosition.Floating,
                                 DesiredWidth = 600,
                                 DesiredHeight = 450
                             });
                hostedPartSettingsLookup.AddSettings(typeof(CreateModifyWindow),
                            new Fx.Common.AppMgmnt.PartSettingsInfo()
                            {
                                CreationMode = Fx.Common.AppMgmnt.ContainerCreateEnum.AsDock,
                                PartDockPosition = Fx.Common.AppMgmnt.DockPosition.Floating,
                                DesiredWidth = 600,
                                DesiredHeight = 900
                            });
                hostedPartSettingsLookup.AddSettings(typeof(AllConfigWindow),
                            new Fx.Common.AppMgmnt.PartSettingsInfo()
                            {
                                CreationMode = Fx.Common.AppMgmnt.ContainerCreateEnum.AsDock,
                                PartDockPosition = Fx.Common.AppMgmnt.DockPosition.Floating,
                                DesiredWidth = 600,
                                DesiredHeight = 600
                            });
                hostedPartSettingsLookup.AddSettings(typeof(GroupWindow),
                             new Fx.Common.AppMgmnt.PartSettingsInfo()
                             {
                                 CreationMode = Fx.Common.AppMgmnt.ContainerCreateEnum.AsDock,
                                 PartDockPosition = Fx.Common.AppMgmnt.DockPosition.Floating,
                                 DesiredWidth = 300,
                                 DesiredHeight = 300
                             });
            }
        }
    }
}
