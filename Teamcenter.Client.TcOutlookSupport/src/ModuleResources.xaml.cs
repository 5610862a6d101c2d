/*
 * Registers the executing assembly's MEF parts with the shared contribution manager as soon as
 * this control is constructed. Exported handlers in this assembly can then be found through that
 * manager.
 */
using System;
using System.Runtime;
using Teamcenter.Soa.Client;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.DocMgmt.UI;

namespace Teamcenter.Client.TcOutlookSupport
{
    public partial class ModuleResources : System.Windows.Controls.UserControl
    {
        public ModuleResources()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the catalog is registered only once the XAML
            // content has loaded.
            DoInitWork();
        }

        #region private methods
		private void DoInitWork()
		{
			try
			{
                AssemblyCatalog outlook_catalog = new AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly());
                Teamcenter.Client.TcAppCommon.ContributionManager.TheInstance.AddCatalog(outlook_catalog); 
			}
			catch (Exception ex)
			{
				throw ex;
			}
		}
        #endregion
    }
}
