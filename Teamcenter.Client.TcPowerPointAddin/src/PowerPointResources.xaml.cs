/*
 * Builds the control from its XAML, then registers every MEF part in the executing assembly with
 * ContributionManager.TheInstance, so exported types such as TcPowerPointAddinHandler can be
 * composed. Any failure during registration is rethrown, so the constructor fails.
 */
using System;
using System.Windows.Controls;
using System.Resources;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// Interaction logic for PowerPointResources.xaml
    /// </summary>
    public partial class PowerPointResources : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public PowerPointResources()
        {
            InitializeComponent();
            DoInitWork();
        }

        /// <summary>
        /// Init Work
        /// </summary>
        private void DoInitWork()
        {
            try
            {
                System.Reflection.Assembly _assembly = System.Reflection.Assembly.GetExecutingAssembly();
                System.ComponentModel.Composition.Hosting.AssemblyCatalog _assemblycatalog =
                    new System.ComponentModel.Composition.Hosting.AssemblyCatalog(_assembly);

                // The catalog covers only the assembly this code runs from; parts in other
                // assemblies must be added separately.
                TcAppCommon.ContributionManager.TheInstance.AddCatalog(_assemblycatalog);
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
