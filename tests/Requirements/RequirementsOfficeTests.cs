/*
 * Drives the requirements modules on Word documents and Excel workbooks created through Office
 * interop, in the shared "Fx" collection fixture. Tests register documents, models or view models
 * in the process-wide TcReqUserSession.Instance dictionaries, then call event sinks, ribbon
 * callbacks, import view models, or private handler members through reflection. Because that
 * session outlives each test, most tests remove their entries and call
 * TcReqWordDocumentService.DisposeDocument with the same key in finally blocks. Tests that need a
 * server use PlmSession to read recorded requests, run UI-bound work through fx.OnUi, and poll
 * asynchronous completion with SpinWait for up to ten seconds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Backend.Tests.AttrExchange;
using Backend.Tests.Fx;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcReq_Application;
using Teamcenter.Client.TcReq_Excel;
using Teamcenter.Client.TcReq_Infrastructure.FlatFileConfigFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Teamcenter.Client.TcReq_Presentation;
using Teamcenter.Client.TcReq_Presentation.CallBacks.Ribbon;
using Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;
using Teamcenter.Client.TcReq_Presentation.Views.FlatFile;
using Teamcenter.Client.TcReq_Word;
using Teamcenter.Client.TcReq_Word.ReqWordBehavior.DocumentOpenBehavior;
using Xunit;
using Word = Microsoft.Office.Interop.Word;

namespace Backend.Tests.Requirements
{
    /// <summary>
    /// The requirements modules as the Word and Excel add-ins call them: their exported event sinks
    /// on Office's events, and the requirements ribbon's callbacks, over the Office stand-ins.
    /// </summary>
    [Collection("Fx")]
    public class RequirementsOfficeTests
    {
        /// <summary>
        /// Provides OnUi for running code on the UI thread and is passed to each PlmSession.
        /// </summary>
        private readonly FxFixture fx;

        public RequirementsOfficeTests(FxFixture fx)
        {
            // The fixture has set APPDATA, under which the framework keeps its log folder.
            this.fx = fx;
        }

        /// <summary>
        /// Documents.Add takes four optional parameters by ref, so Type.Missing is passed for each
        /// of them.
        /// </summary>
        private static Word.Document WordDocument(string text)
        {
            object none = Type.Missing;
            Word.Document doc = new Word.ApplicationClass().Documents.Add(ref none, ref none, ref none, ref none);
            doc.Content.InsertAfter(text);
            return doc;
        }

        /// <summary>
        /// Writes the strings down column A from row 1, because Cells is 1-based: Sheet("a", "b")
        /// puts "a" in A1 and "b" in A2.
        /// </summary>
        private static Workbook Sheet(params string[] column)
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            for (int r = 0; r < column.Length; r++)
            {
                ((Worksheet)workbook.ActiveSheet).Cells[r + 1, 1].Value2 = column[r];
            }
            return workbook;
        }

        [Fact]
        public void AnOpenedWordDocumentGetsThePreviewAndFlatFileHandlersOfTheRibbon()
        {
            // Two paragraphs, separated by \r, each start with a REQ marker, and the first also
            // holds a TRACE marker; only the REQ ids must appear in the item map.
            Word.Document doc = WordDocument("<REQ:R1> Stop within 40 m. <TRACE:R9>\r<REQ:R2> Warn on wear.\r");
            var host = new OfficeHost(doc);

            new TcReqWordEventSink().DocumentOpen(host, doc);
            try
            {
                // Preview handlers are keyed by the document object, and the order checked is the
                // preview handler first, then the flat-file handler.
                var handlers = (List<ITcReqWordPreviewHandler>)TcReqUserSession.Instance.ReqWordPreviewHandlers[doc];
                Assert.Equal(new[] { typeof(TcReqWordPreviewHandler), typeof(TcReqWordFlatFileHandler) }, handlers.Select(h => h.GetType()));
                Assert.Equal(new[] { "R1", "R2" }, ((TcReqWordFlatFileHandler)handlers[1]).GetItemMap().Select(k => k.TcObjectId));
            }
            finally
            {
                // Removes the entry from the shared session so that later tests do not see this
                // document.
                TcReqUserSession.Instance.ReqWordPreviewHandlers.Remove(doc);
            }
        }

        [Fact]
        public void AnOpenedWorkbookGetsTheFlatFileHandlerThatReadsItsSheetUntilItCloses()
        {
            // The plain-text row between the markers must be skipped, leaving R1 and R2 in row
            // order.
            Workbook workbook = Sheet("<REQ:R1>", "plain text", "<REQ:R2>");
            var host = new OfficeHost(workbook);
            var sink = new TcReqExcelEventSink();

            sink.WorkbookOpen(host, workbook);
            var handler = (TcReqExcelFlatFileHandler)TcReqUserSession.Instance.ReqXLFlatFileHandlers[host.ActiveDocumentId];
            Assert.Equal(new[] { "R1", "R2" }, handler.GetItemMap().Select(k => k.TcObjectId));

            var token = new CancellableContributionToken(sink);
            sink.WorkbookBeforeClose(host, workbook, ref token);
            // The close must not be cancelled; NotEqual(true, ...) accepts any other value.
            Assert.NotEqual(true, token.Cancel);
            Assert.False(TcReqUserSession.Instance.ReqXLFlatFileHandlers.ContainsKey(workbook));
        }

        [Fact]
        public void SavingAPreviewedWorkbookMarksItsModelSavedInThePart()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            // The namespace prefix "tc" must be registered so that the XPath in the assertion
            // below resolves.
            CustomXMLPart part = workbook.CustomXMLParts.Add(RequirementsModelTests.Part());
            part.NamespaceManager.AddNamespace("tc", TcReqConstants.TCREQNS);
            // The same FullName key is used for the view-model registration, the cleanup and
            // DisposeDocument.
            string key = workbook.FullName;

            // The model and view model as the offline open of a previewed workbook sets them up.
            var viewModel = new TcReqExcelDocViewModel(workbook);
            viewModel.ReqDocument = RequirementsModelTests.Load(workbook, key, viewModel);
            TcReqUserSession.Instance.ReqDocViewModels[key] = viewModel;
            try
            {
                var sink = new TcReqExcelEventSink();
                var token = new CancellableContributionToken(sink);
                sink.WorkbookBeforeSave(new OfficeHost(workbook), workbook, false, ref token);

                // After the save event, the document property's IsTcSavedDoc attribute in the
                // custom XML part must read "True".
                Assert.Equal("True", part.SelectSingleNode("/tc:teamcenter/tc:TcMetaData/tc:tcDocProperty/@IsTcSavedDoc").NodeValue);
            }
            finally
            {
                TcReqUserSession.Instance.ReqDocViewModels.Remove(key);
                TcReqWordDocumentService.DisposeDocument(key);
            }
        }

        [Fact]
        public void AnOpenedRequirementsDocumentWaitsForItsOwnLoadNotificationNotAnotherDocumentsOne()
        {
            // Runs the same scenario first with the offline open behaviour and then with the
            // online one; only the online run needs a server session, and using a null resource is
            // allowed in C#.
            foreach (bool online in new[] { false, true })
            {
                Word.Document doc = WordDocument("Scope");
                doc.CustomXMLParts.Add(RequirementsModelTests.Part("StructureWithContents"));
                ReqOpenDocumentBase behavior = online ? (ReqOpenDocumentBase)new ReqOpenOnlineDocument() : new ReqOpenOfflineDocument();
                using (var plm = online ? new PlmSession(fx) : null)
                {
                    try
                    {
                        // Another document's model finishes loading while this one's still loads.
                        fx.OnUi(() =>
                        {
                            // The open and the other document's load notification happen in one
                            // UI-thread call, so the notification arrives while this document is
                            // still loading.
                            behavior.HandleDocumentOpen(new OfficeHost(doc), doc);
                            TcReqUserSession.Instance.NotifyAsyncOperationStatus(true, "Other.docx");
                            return 0;
                        });
                        var viewModel = (TcReqWordDocViewModel)TcReqUserSession.Instance.ReqDocViewModels[doc.FullName];
                        // The test fails if the model is not loaded within ten seconds, which
                        // would happen if the notification for "Other.docx" had been taken as this
                        // document's own.
                        Assert.True(SpinWait.SpinUntil(() => viewModel.IsModelLoaded, 10000));

                        // ExportMode is read on the UI thread and must match the mode stored in
                        // the document's part.
                        Assert.Equal("StructureWithContents", fx.OnUi(() => viewModel.ExportMode));
                    }
                    finally
                    {
                        // The document was registered under its FullName in both dictionaries, so
                        // both entries are removed and the document is disposed by that key.
                        TcReqUserSession.Instance.ReqDocViewModels.Remove(doc.FullName);
                        TcReqUserSession.Instance.ReqDocuments.Remove(doc.FullName);
                        TcReqWordDocumentService.DisposeDocument(doc.FullName);
                    }
                }
            }
        }

        [Fact]
        public void TheRibbonShowsThePanelButtonOnlyForALinkedDocumentThatIsNotLive()
        {
            Word.Document doc = WordDocument("Scope");
            var callbacks = new TcReqRibbonCallbacks();
            callbacks.Init(new OfficeHost(doc));
            // With no requirements document registered for the Word document, the panel button
            // starts out disabled.
            var panel = new RibbonControlClass("SHOWRMPANEL", "TcReqMgmt", null);
            Assert.False(callbacks.GetEnabled(panel));

            foreach (var mode in new[] { "FlatFilePreview", "MSWordXMLLive" })
            {
                Workbook workbook = new ApplicationClass().Workbooks.Add();
                workbook.CustomXMLParts.Add(RequirementsModelTests.Part(mode));
                // Registers, under the Word document's FullName, a model loaded from a workbook
                // whose part carries the given mode, with the mode string as the load key.
                TcReqUserSession.Instance.ReqDocuments[doc.FullName] = RequirementsModelTests.Load(workbook, mode, new TcReqExcelDocViewModel(workbook));
                try
                {
                    // The button is enabled for FlatFilePreview and disabled for MSWordXMLLive.
                    Assert.Equal(mode != "MSWordXMLLive", callbacks.GetEnabled(panel));
                }
                finally
                {
                    TcReqUserSession.Instance.ReqDocuments.Remove(doc.FullName);
                    TcReqWordDocumentService.DisposeDocument(mode);
                }
            }
        }

        [Fact]
        public void AFlatFileImportWhileAnotherRequirementsDocumentIsOpenImportsTheUnpreviewedFileDirectly()
        {
            Workbook workbook = Sheet("<REQ:R1>");
            // Registers an unrelated requirements document with no metadata, so the import runs
            // while another document is open.
            TcReqUserSession.Instance.ReqDocuments["Other.docx"] = new TcReqDocument(null, new List<TcMetadataProperty>(), null);
            try
            {
                using (var plm = new PlmSession(fx))
                {
                    // Update mode with a SpecUID names a target specification, which the import
                    // needs before it can run.
                    var import = new ImportViewModel("TcFFExcelConfig.xml") { Document = workbook, FilePath = "Brakes.xlsx", Mode = ImportFormMode.Update, SpecUID = "spec-1" };
                    fx.OnUi(() => { import.ImportCommand.Execute(null); return 0; });
                    SpinWait.SpinUntil(() => !import.IsImporting, 10000);

                    // The import went on to the server, which checks the specification type first.
                    Assert.Contains("\"RequirementSpec\"", plm.Request("FindDisplayableSubBusinessObjectsWithDisplayNames"));
                }
            }
            finally
            {
                TcReqUserSession.Instance.ReqDocuments.Remove("Other.docx");
            }
        }

        [Fact]
        public void AFlatFileImportHeldBackByAConflictRunsOnceItIsResolvedAndThenAllowsTheNextImport()
        {
            Workbook workbook = Sheet("<REQ:R1>");
            // The preview of the file, in which R2 sits under R1 and conflicts with a server object.
            Workbook preview = new ApplicationClass().Workbooks.Add();
            // Two string replacements on the part's XML change R2's parent id from 1 to 2 and its
            // position index from 1 to 0.
            preview.CustomXMLParts.Add(RequirementsModelTests.Part().Replace("tcParentId='1' tcObjId='' tcOccId='' tcBVRId='' tcItemId='R2'", "tcParentId='2' tcObjId='' tcOccId='' tcBVRId='' tcItemId='R2'").Replace("tcPosIndex='1'", "tcPosIndex='0'"));
            TcReqDocument document = RequirementsModelTests.Load(preview, "Brakes.xlsx", new TcReqExcelDocViewModel(preview));
            // Each Single throws unless there is exactly one child, which also confirms that R2
            // now sits under R1.
            TcReqNode conflict = document.RequirementStructure.RootNode.Children.Cast<TcReqNode>().Single().Children.Cast<TcReqNode>().Single();
            conflict.SetProperty("tcHasconflict", "true");
            TcReqUserSession.Instance.ReqDocuments["Brakes.xlsx"] = document;
            try
            {
                using (var plm = new PlmSession(fx))
                {
                    var import = new ImportViewModel("TcFFExcelConfig.xml") { Document = workbook, FilePath = "Brakes.xlsx", Mode = ImportFormMode.Update, SpecUID = "spec-1" };
                    // While the conflict is unresolved, the command returns without importing:
                    // nothing is in progress, import stays allowed, and the server receives no
                    // request (the empty string).
                    fx.OnUi(() => { import.ImportCommand.Execute(null); return 0; });
                    Assert.False(import.IsImporting);
                    Assert.True(import.CanImport);
                    Assert.Equal("", plm.Request("FindDisplayableSubBusinessObjectsWithDisplayNames"));

                    // Marks the conflict as resolved, so running the same command again goes on to
                    // the server.
                    conflict.SetProperty("tcIsConflictResolved", "true");
                    fx.OnUi(() => { import.ImportCommand.Execute(null); return 0; });
                    SpinWait.SpinUntil(() => !import.IsImporting, 10000);

                    Assert.Contains("\"RequirementSpec\"", plm.Request("FindDisplayableSubBusinessObjectsWithDisplayNames"));
                    // CanImport is read on the UI thread and must be true again once the import
                    // has finished.
                    Assert.True(fx.OnUi(() => import.CanImport));
                }
            }
            finally
            {
                TcReqUserSession.Instance.ReqDocuments.Remove("Brakes.xlsx");
                TcReqWordDocumentService.DisposeDocument("Brakes.xlsx");
            }
        }

        [Fact]
        public void AnExcelPreviewLooksOnlyForItsOwnModelAndMarksALinkWithoutRevisionsAsAConflict()
        {
            Workbook workbook = Sheet("<REQ:R1>");
            // Another workbook's preview, in which R2 sits under R1.
            Workbook other = new ApplicationClass().Workbooks.Add();
            other.CustomXMLParts.Add(RequirementsModelTests.Part().Replace("tcParentId='1' tcObjId='' tcOccId='' tcBVRId='' tcItemId='R2'", "tcParentId='2' tcObjId='' tcOccId='' tcBVRId='' tcItemId='R2'").Replace("tcPosIndex='1'", "tcPosIndex='0'"));
            var viewModel = new TcReqExcelDocViewModel(other);
            viewModel.ReqDocument = RequirementsModelTests.Load(other, "Other.xlsx", viewModel);
            TcReqUserSession.Instance.ReqDocViewModels["Other.xlsx"] = viewModel;
            try
            {
                var handler = new TcReqExcelFlatFileHandler(workbook);
                // Invokes a private instance method by name; exceptions it throws come back
                // wrapped in TargetInvocationException.
                Func<string, object[], object> call = (name, args) => typeof(TcReqExcelFlatFileHandler).GetMethod(name, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(handler, args);
                // Another workbook's view model is registered, but this workbook must not be taken
                // as already previewed.
                Assert.Equal(false, call("IsWorkbookAlreadyPreviewed", new object[0]));

                // The server finds two items for the link R2 names, one of them without revisions.
                typeof(TcReqExcelFlatFileHandler).GetField("_structure", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(handler, viewModel.ReqDocument.RequirementStructure);
                var items = new List<FFItemInfo> { new FFItemInfo { ItemId = "R7" }, new FFItemInfo { ItemId = "R8", Revisions = { new FFRevInfo { RevUID = "u8", RevID = "A" } } } };
                call("UpdateStructure", new object[] { new KeyValuePair<string, List<FFItemInfo>>("Warn on wear", items) });
                TcReqNode link = viewModel.ReqDocument.RequirementStructure.RootNode.Children.Cast<TcReqNode>().Single().Children.Cast<TcReqNode>().Single();
                // The revision info is built as revision UID, revision ID and item ID joined by
                // colons, here "u8:A:R8", taken from the item that has a revision.
                Assert.Equal("u8:A:R8", link.GetProperty("tcUidToRevInfo").Value);

                // A preview file of the same name is already open, so its save fails; the user's alert setting is back all the same.
                workbook.Application.Workbooks.Add().SaveAs(System.IO.Path.GetTempPath() + workbook.Name + "-Preview.xlsx");
                Assert.Throws<TargetInvocationException>(() => call("PreProcess", new object[0]));
                // DisplayAlerts must be true again even though PreProcess threw.
                Assert.True(workbook.Application.DisplayAlerts);
            }
            finally
            {
                TcReqUserSession.Instance.ReqDocViewModels.Remove("Other.xlsx");
                TcReqWordDocumentService.DisposeDocument("Other.xlsx");
            }
        }

        [Fact]
        public void AssigningATypeToSeveralNodesWithoutGeneratingIDsKeepsTheirItemIDs()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            workbook.CustomXMLParts.Add(RequirementsModelTests.Part());
            TcReqDocument document = RequirementsModelTests.Load(workbook, "Types.xlsx");
            try
            {
                List<TcReqNode> nodes = document.RequirementStructure.RootNode.Children.Cast<TcReqNode>().ToList();
                var assign = new TcReqAssignTypeViewModel();
                // Sets the private selected-node list to both top-level nodes, as TcComponent
                // items.
                typeof(TcReqAssignTypeViewModel).GetField("_selectedNodes", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(assign, nodes.Cast<TcComponent>().ToList());

                // OK on the dialog with both nodes selected, the type chosen and no ID generated.
                assign.SaveObjectDetails("Paragraph", new List<TcMetadataProperty>(), "");

                // The item IDs stay R1 and R2, each display name stays item ID, a dash and the
                // text, and both nodes get Paragraph as their parent type.
                Assert.Equal(new object[] { "R1", "R2" }, nodes.Select(n => n.GetProperty("tcItemId").Value));
                Assert.Equal(new[] { "R1-Stop within 40 m", "R2-Warn on wear" }, nodes.Select(n => n.DisplayName));
                Assert.All(nodes, n => Assert.Equal("Paragraph", n.GetProperty("tcParentType").Value));
            }
            finally
            {
                TcReqWordDocumentService.DisposeDocument("Types.xlsx");
            }
        }

        [Fact]
        public void AnImportFormSwitchedFromUpdateWithoutATargetBackToNewAllowsImportAgain()
        {
            // Update mode with no SpecUID set does not allow import.
            var import = new ImportViewModel("TcFFExcelConfig.xml") { Mode = ImportFormMode.Update };
            Assert.False(import.CanImport);

            import.Mode = ImportFormMode.New;
            // Switching back to New mode allows import again.
            Assert.True(import.CanImport);
        }
    }
}
