using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Backend.Tests.AddIns;
using Backend.Tests.Fx;
using Xunit;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcExcelAddin;
using Excel = Microsoft.Office.Interop.Excel;

namespace Backend.Tests.ExcelImport
{
    /// <summary>
    /// The Excel add-in (075) as Office loads it, on the in-memory Excel: the document module's open
    /// and save reach the add-in's application handler, and Excel's before-save event its event
    /// handler, both found through the add-in's MEF exports. (Its startup makes a WPF application,
    /// which does not run here.)
    /// </summary>
    [Collection("Fx")]
    public class ExcelAddinTests
    {
        private sealed class Office : IServiceProvider
        {
            public readonly Excel.ApplicationClass Excel = new Excel.ApplicationClass();

            public object GetService(Type serviceType)
            {
                return serviceType == typeof(Excel.Application) ? Excel : null;
            }
        }

        // Office loads the add-in once in its process (its Globals take one instance).
        internal static readonly Lazy<ThisAddIn> AddIn = new Lazy<ThisAddIn>(() =>
        {
            Office office = new Office();
            ThisAddIn addin = new ThisAddIn(new FactoryClass(), office);
            ((IEntryPoint)addin).Initialize(office);
            ((IEntryPoint)addin).InitializeDataBindings();
            return addin;
        });

        [Fact]
        public void AnOpenedWorkbookIsTrackedAndAChangeSavedInExcelMarksItDirtySinceCheckout()
        {
            // The add-in's start turns on Windows Forms visual styles, which needs an X display.
            XDisplay.Ensure();
            ThisAddIn addin = AddIn.Value;
            // The add-in's exported handlers, and the document module's type maps that the handler
            // reads, as their module resources register them.
            ContributionManager manager = ContributionManager.TheInstance;
            if (manager.CompContainer == null || !manager.GetExports<ITcTypeMapManagerFactoryContributor>().Any())
            {
                manager.AddCatalog(new TypeCatalog(typeof(DocMgmtTcTypeMapMgrFactory)));
            }
            manager.AddCatalog(new TypeCatalog(typeof(ThisAddIn).Assembly.GetType("Teamcenter.Client.TcExcelAddin.TcExcelAddinHandler"), typeof(OfficeExcelEventHandlers)));
            manager.ResolveContributions();
            IApplicationHandler handler = manager.GetExports<IApplicationHandler>().Select(e => e.Value).Single(h => h.GetType().Assembly == typeof(ThisAddIn).Assembly);
            IOfficeExcelApplicationEvents events = manager.GetExports<IOfficeExcelApplicationEvents>().Select(e => e.Value).OfType<OfficeExcelEventHandlers>().Single();
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            File.WriteAllText(file, "");

            Excel.Workbook book = (Excel.Workbook)handler.OpenFile(addin, file, false);
            ((Excel.Worksheet)book.ActiveSheet).Cells[1, 1] = "changed";
            CancellableContributionToken token = new CancellableContributionToken(events);
            events.WorkbookBeforeSave(addin, book, false, ref token);
            handler.SaveFile(addin);

            Assert.Equal(file, book.FullName);
            Assert.True(addin.TcFileStatusDictionary[book].DirtySinceCheckout);
            Assert.NotEqual(true, token.Cancel);
            Assert.True(book.Saved);

            // A save of the saved workbook leaves the mark of the earlier change.
            events.WorkbookBeforeSave(addin, book, false, ref token);
            Assert.True(addin.TcFileStatusDictionary[book].DirtySinceCheckout);
            File.Delete(file);
        }
    }
}
