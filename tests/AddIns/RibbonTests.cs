using System.Linq;
using System.Windows;
using System.Xml.Linq;
using Xunit;
using Backend.Tests.ExcelImport;
using Backend.Tests.Fx;
using Microsoft.Office.Core;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcExcelAddin;
using Teamcenter.Client.TcExcelOfflineSupport;

namespace Backend.Tests.AddIns
{
    /// <summary>
    /// The ribbon as Office drives it, on the Excel add-in: the add-in's ribbon (what its RequestService
    /// hands Office) gives the ribbon XML, and a control of it is answered, on the UI thread, by the
    /// callback its tag names in the application resources.
    /// </summary>
    [Collection("Fx")]
    public class RibbonTests
    {
        private readonly FxFixture fx;
        private readonly Ribbon ribbon;
        private readonly XElement import;

        public RibbonTests(FxFixture fx)
        {
            this.fx = fx;
            XDisplay.Ensure();
            ThisAddIn addin = ExcelAddinTests.Started(fx);
            // The offline support module's resources, as its ModuleResources.xaml declares them and the
            // start merges them into the application's.
            ResourceDictionary resources = Application.Current.Resources;
            if (!resources.Contains("TcExcelOfflineSupport_RibbonCB_Impl"))
            {
                ResourceDictionary module = new ResourceDictionary();
                module.Add("TcExcelOfflineSupport_RibbonCB_Impl", new ExcelImportCallback());
                resources.MergedDictionaries.Add(module);
            }
            ribbon = new Ribbon(addin);
            XDocument ui = XDocument.Parse(fx.OnUi(() => ribbon.GetCustomUI("Microsoft.Excel.Workbook")));
            import = ui.Descendants().Single(e => (string)e.Attribute("id") == "EXCELIMPORT");
        }

        private bool Enabled(string tag)
        {
            IRibbonControl control = new RibbonControlClass((string)import.Attribute("id"), tag, null);
            return fx.OnUi(() => ribbon.GetEnabled(control));
        }

        [Fact]
        public void AnImportButtonOfTheExcelRibbonIsDisabledByItsModuleWhileAnImportRuns()
        {
            Assert.Equal("TcExcelOfflineSupport", (string)import.Attribute("tag"));
            ExcelImportCallback.IsInProcess = true;
            try
            {
                Assert.False(Enabled((string)import.Attribute("tag")));
            }
            finally
            {
                ExcelImportCallback.IsInProcess = false;
            }
            Assert.True(Enabled((string)import.Attribute("tag")));
        }

        [Fact]
        public void AControlWhoseTagNamesNoCallbackGetsTheDoNothingDefault()
        {
            ExcelImportCallback.IsInProcess = true;
            try
            {
                Assert.True(Enabled("TcNoSuchModule"));
                fx.OnUi(() => { ribbon.OnButton(new RibbonControlClass("EXCELIMPORT", "TcNoSuchModule", null)); return 0; });
            }
            finally
            {
                ExcelImportCallback.IsInProcess = false;
            }
        }
    }
}
