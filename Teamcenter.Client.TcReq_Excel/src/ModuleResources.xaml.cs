/*
 * Builds this resource control, then hands a MEF catalog of the executing assembly's exported
 * parts to the shared contribution manager.
 */
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcReq_Excel
{
    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            // Each constructed instance adds another catalog, since nothing here checks for an
            // earlier registration.
            this.DoInit();
        }
        private void DoInit()
        {
            ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
        }
    }
}
