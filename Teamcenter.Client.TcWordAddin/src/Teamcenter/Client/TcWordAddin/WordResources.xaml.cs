/*
 * User control whose construction also registers this assembly's MEF catalog with the shared
 * ContributionManager so its exported contributions can be discovered.
 */
using  Teamcenter.Client.TcAppCommon;
using System;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using System.Windows.Controls;

namespace  Teamcenter.Client.TcWordAddin
{
    public partial class WordResources : UserControl
    {
        public WordResources()
        {
            InitializeComponent();
            DoInitWork();
        }

        private void DoInitWork()
        {
            try
            {
                // This is a special catalog which can be used from outside of container.
                ContributionManager.TheInstance.AddCatalog(new AssemblyCatalog(typeof(WordResources).Assembly));
            }
            catch (Exception)
            {
                // Any failure from registering the catalog propagates out of the constructor.
                throw;
            }
        }
    }
}
