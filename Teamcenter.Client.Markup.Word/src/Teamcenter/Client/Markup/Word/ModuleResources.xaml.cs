using System;
using System.ComponentModel.Composition.Hosting;
using System.ComponentModel.Composition.Primitives;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.Markup.Word
{
    /// <summary>
    /// A user control that registers the components of this module
    /// with the contribution manager when it is created.
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public ModuleResources()
        {
            this.InitializeComponent();
            // Runs after InitializeComponent, so registration happens only once the control's XAML
            // has loaded.
            this.DoInitWork();
        }

        /// <summary>
        /// Do Initialization.
        /// </summary>
        private void DoInitWork()
        {
            // Add new components to our catalog.
            try
            {
                // Adds every MEF export in this assembly, including the Word event handlers, to
                // the contribution manager so the host can compose them.
                ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
            }
            catch (Exception exception)
            {
                // Rethrows the same exception object, so a catalog failure still aborts
                // construction of the control; the throw resets its stack trace.
                throw exception;
            }
        }
    }
}
