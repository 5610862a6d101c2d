using System.Windows;
using System.Windows.Controls;
using System.Windows.Resources;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.HAL;


namespace Teamcenter.Client.Fx {
    /// <summary>
    /// This class provides a static entry point into application resources.
    /// </summary>
    public partial class ModuleResources : UserControl {
        /// <summary>
        /// c'tor loads the default xaml file
        /// </summary>
        public ModuleResources()
            : base() {
            // Its Resources are merged at application level when listed in the tcresources
            // section.
            this.InitializeComponent();
        }
    }
}
