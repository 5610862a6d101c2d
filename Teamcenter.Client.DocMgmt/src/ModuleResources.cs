/*
 * Building this control also triggers the module's one-time setup, right after its XAML is loaded.
 */
using System.Windows.Controls;

namespace Teamcenter.Client.DocMgmt
{
    public partial class ModuleResources : UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            ModuleInit.InitializeModule();
        }
    }
}
