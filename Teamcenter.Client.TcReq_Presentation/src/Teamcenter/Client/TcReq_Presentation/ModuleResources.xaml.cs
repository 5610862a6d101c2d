/*
 * Registers this assembly with the shared contribution manager when the resource control is built,
 * so its exported parts, such as the context menu, navigation and root item contributors, can be
 * discovered.
 */
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcReq_Presentation
{
    /// <summary>
    /// Interaction logic for ModuleResources.xaml
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ModuleResources()
        {
            InitializeComponent();
            DoInit();
        }

        private void DoInit()
        {
            // The catalog covers only the assembly that holds this control, so exports defined in
            // other assemblies are not added here.
            var catalog = new System.ComponentModel.Composition.Hosting.AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly());
            ContributionManager.TheInstance.AddCatalog(catalog);
        }
    }
}
