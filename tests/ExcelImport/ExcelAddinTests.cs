using System;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using Backend.Tests.AddIns;
using Backend.Tests.Fx;
using Xunit;
using Microsoft.Office.Tools;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcExcelAddin;
using Excel = Microsoft.Office.Interop.Excel;

namespace Backend.Tests.ExcelImport
{
    /// <summary>
    /// The Excel add-in (075) as Office loads and starts it, on the in-memory Excel: the document
    /// module's open and save reach the add-in's application handler, and Excel's before-save event
    /// its event handler through the add-in's sink, both found through the add-in's MEF exports.
    /// </summary>
    [Collection("Fx")]
    public class ExcelAddinTests
    {
        private readonly FxFixture fx;

        public ExcelAddinTests(FxFixture fx)
        {
            this.fx = fx;
        }

        private sealed class Office : IServiceProvider
        {
            public readonly Excel.ApplicationClass Excel = new Excel.ApplicationClass();

            public object GetService(Type serviceType)
            {
                return serviceType == typeof(Excel.Application) ? Excel : null;
            }
        }

        private static ThisAddIn addin;

        /// <summary>
        /// The add-in as Office loads and starts it, on its UI thread, once in the process (its Globals
        /// take one instance). The start's shared work (SharedAddinLogic.DoStartupWork) makes WPF's
        /// application windows, which Mono lacks: as in the Outlook add-in's test the shared logic is
        /// given by hand, with what the add-in's first start does after that work (its composition and
        /// its launch detector).
        /// </summary>
        internal static ThisAddIn Started(FxFixture fx)
        {
            if (addin == null)
            {
                // The add-in's start turns on Windows Forms visual styles, which needs an X display.
                XDisplay.Ensure();
                ContributionManager manager = Modules();
                Office office = new Office();
                addin = fx.OnUi(() =>
                {
                    ThisAddIn started = new ThisAddIn(new FactoryClass(), office);
                    ((IEntryPoint)started).Initialize(office);
                    ((IEntryPoint)started).InitializeDataBindings();
                    SharedAddinLogic shared = new SharedAddinLogic(started, (CustomTaskPaneCollection)Field("CustomTaskPanes").GetValue(started)) { UseSelectionContextAdapter = true };
                    Field("_sharedAddinLogic").SetValue(started, shared);
                    Field("startup_done").SetValue(null, true);
                    manager.ComposeThis(started);
                    Field("_launchDetector").SetValue(started, new LaunchDetector(new TcExcelLaunchReader()));
                    ((IEntryPoint)started).FinishInitialization();
                    return started;
                });
            }
            return addin;
        }

        /// <summary>
        /// The add-in's module, and the document module's type maps and default launch handler, as their
        /// module resources register them (again after a test has started the contributions anew).
        /// </summary>
        private static ContributionManager Modules()
        {
            ContributionManager manager = ContributionManager.TheInstance;
            if (manager.CompContainer == null || !manager.GetExports<IApplicationHandler>().Any(e => e.Value.GetType().Assembly == typeof(ThisAddIn).Assembly))
            {
                if (manager.CompContainer == null || !manager.GetExports<ITcTypeMapManagerFactoryContributor>().Any())
                {
                    manager.AddCatalog(new TypeCatalog(typeof(DocMgmtTcTypeMapMgrFactory)));
                }
                if (manager.CompContainer == null || !manager.GetExports<IDefaultLaunchSchemeHandler>().Any())
                {
                    manager.AddCatalog(new TypeCatalog(typeof(DefaultLaunchSchemeHandler)));
                }
                manager.AddCatalog(new TypeCatalog(typeof(ThisAddIn).Assembly.GetType("Teamcenter.Client.TcExcelAddin.TcExcelAddinHandler"), typeof(OfficeExcelEventHandlers)));
                manager.ResolveContributions();
            }
            return manager;
        }

        private static FieldInfo Field(string name)
        {
            return typeof(ThisAddIn).GetField(name, BindingFlags.Instance | BindingFlags.Static | BindingFlags.NonPublic);
        }

        [Fact]
        public void AnOpenedWorkbookIsTrackedAndAChangeSavedInExcelMarksItDirtySinceCheckout()
        {
            ThisAddIn addin = Started(fx);
            IApplicationHandler handler = Modules().GetExports<IApplicationHandler>().Select(e => e.Value).Single(h => h.GetType().Assembly == typeof(ThisAddIn).Assembly);
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName() + ".xlsx");
            File.WriteAllText(file, "");

            Excel.Workbook book = fx.OnUi(() =>
            {
                Excel.Workbook opened = (Excel.Workbook)handler.OpenFile(addin, file, false);
                ((Excel.Worksheet)opened.ActiveSheet).Cells[1, 1] = "changed";
                // Excel's before-save reaches the add-in's event handler through the add-in's sink.
                handler.SaveFile(addin);
                return opened;
            });

            Assert.Equal(file, book.FullName);
            Assert.True(addin.TcFileStatusDictionary[book].DirtySinceCheckout);
            Assert.True(book.Saved);

            // A save of the saved workbook leaves the mark of the earlier change.
            fx.OnUi(() => { book.Save(); return 0; });
            Assert.True(addin.TcFileStatusDictionary[book].DirtySinceCheckout);
            File.Delete(file);
        }
    }
}
