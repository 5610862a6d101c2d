using System.Windows.Controls;
using System.ComponentModel.Composition.Hosting;
using Teamcenter.Client.TcAppCommon;
using System.Reflection;
using System.ComponentModel.Composition.Primitives;

namespace Teamcenter.Client.AttributeExchange.Excel
{
    /// <summary>
    /// Module resources of this plug-in. Adds the catalog of all parts exported by this assembly
    /// to the contribution manager.
    /// </summary>
    public partial class ModuleResources : UserControl
    {
        #region Constructors

        /// <summary>
        /// Constructor
        /// </summary>
        public ModuleResources()
        {
            InitializeComponent();
            DoInit();
        }

        #endregion

        #region Private Methods
        
        /// <summary>
        /// Adds the catalogue for this plug in.
        /// </summary>
        private void DoInit()
        {
            // All MEF exports of this assembly, including the Excel handler, become available once
            // this control is created.
            ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(Assembly.GetExecutingAssembly()));
        }

        #endregion
    }
}
