/*
 * A WPF user control that, once its XAML is loaded, gives the shared contribution manager a MEF
 * catalog of the executing assembly, so that assembly's exported parts, such as the Excel event
 * handlers, are added to it.
 */
using System;
using System.ComponentModel.Composition;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcDocMgmt;

namespace Teamcenter.Client.TcExcelAddin
{
    public partial class ExcelResources : UserControl
    {
        public ExcelResources()
        {
            InitializeComponent();
            DoInitWork();
        }
        private void DoInitWork()
        {
            try
            {
                ContributionManager.TheInstance.AddCatalog(new System.ComponentModel.Composition.Hosting.AssemblyCatalog(System.Reflection.Assembly.GetExecutingAssembly()));
            }
            catch (Exception exception)
            {
                throw exception;
            }
        }
    }
}
