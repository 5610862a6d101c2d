/*
 * Runs the Word and PowerPoint add-ins' own save and before-save code against Word and PowerPoint
 * application objects handed out by one shared host. Each add-in is built lazily, once for the
 * whole process, and initialized with that host. The constructor registers the Word handler and
 * the type-map factory in the shared ContributionManager only when they are missing, then takes
 * the single TcWordAddinHandler export. The tests then save documents through that handler, or
 * call the before-save handlers directly, and check the TcFileDirtyStatus entries each add-in
 * keeps per document.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using Xunit;
using Backend.Tests.AddIns;
using Backend.Tests.Fx;
using Microsoft.VisualStudio.Tools.Applications.Runtime;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Client.TcWordAddin;
using Ppt = Microsoft.Office.Interop.PowerPoint;
using PptAddIn = Teamcenter.Client.TcPowerPointAddin;
using Word = Microsoft.Office.Interop.Word;

namespace Backend.Tests.WordAddIn
{
    /// <summary>
    /// The Word and PowerPoint add-ins on Office stand-ins: each add-in made by the VSTO runtime with its
    /// application (its startup needs WPF), and the add-in's own handlers doing Office's side of a save.
    /// </summary>
    [Collection("Fx")]
    public class WordAddInTests
    {
        private class OfficeHost : IServiceProvider
        {
            public readonly Word.ApplicationClass Word = new Word.ApplicationClass();
            public readonly Ppt.ApplicationClass PowerPoint = new Ppt.ApplicationClass();
            /// <summary>
            /// Returns the Word application only when Word.Application is asked for; any other
            /// service type gets the PowerPoint application, so both add-ins can share this one
            /// host.
            /// </summary>
            public object GetService(Type serviceType) { return serviceType == typeof(Word.Application) ? (object)Word : PowerPoint; }
        }

        // Office loads each add-in once in its process (the add-ins' Globals take one instance).
        private static readonly OfficeHost Host = new OfficeHost();
        /// <summary>
        /// Lazy builds the add-in the first time a test needs it, then hands the same initialized
        /// instance to every later test.
        /// </summary>
        private static readonly Lazy<ThisAddIn> WordAddIn = new Lazy<ThisAddIn>(() => Initialized(new ThisAddIn(new Microsoft.Office.Tools.FactoryClass(), Host)));
        private static readonly Lazy<PptAddIn.ThisAddIn> PowerPointAddIn = new Lazy<PptAddIn.ThisAddIn>(() => Initialized(new PptAddIn.ThisAddIn(new Microsoft.Office.Tools.FactoryClass(), Host)));
        /// <summary>
        /// Type.Missing, passed by ref, fills the optional COM arguments of Documents.Add that are
        /// left out.
        /// </summary>
        private static readonly object None = Type.Missing;
        private readonly TcWordAddinHandler handler;

        public WordAddInTests()
        {
            XDisplay.Ensure();
            // The add-ins' exported handlers, and the document module's type maps that they read, as
            // their module resources register them.
            ContributionManager manager = ContributionManager.TheInstance;
            // Constructors run once per test, so this check stops the catalogs being added again;
            // duplicate catalogs would give several handler exports and make Single below throw.
            if (manager.CompContainer == null || !manager.GetExports<IApplicationHandler>().Any(e => e.Value is TcWordAddinHandler))
            {
                // The type-map factory catalog is added only when no contributor is exported yet,
                // so it is not registered twice.
                if (manager.CompContainer == null || !manager.GetExports<ITcTypeMapManagerFactoryContributor>().Any())
                {
                    manager.AddCatalog(new TypeCatalog(typeof(DocMgmtTcTypeMapMgrFactory)));
                }
                manager.AddCatalog(new TypeCatalog(typeof(TcWordAddinHandler)));
                manager.ResolveContributions();
            }
            // Single throws unless exactly one TcWordAddinHandler is exported, which the
            // registration above must guarantee.
            handler = manager.GetExports<IApplicationHandler>().Select(e => e.Value).OfType<TcWordAddinHandler>().Single();
        }

        /// <summary>
        /// Runs the add-in's start-up steps in order, Initialize with the host and then data
        /// bindings, and returns the same add-in so it can serve as the Lazy factory.
        /// </summary>
        private static T Initialized<T>(T addin) where T : IEntryPoint
        {
            addin.Initialize(Host);
            addin.InitializeDataBindings();
            return addin;
        }

        private static Word.Document NewDocument()
        {
            object none = None;
            return Host.Word.Documents.Add(ref none, ref none, ref none, ref none);
        }

        [Fact]
        public void WordsSaveOfAnEditedServerDocumentReachesTheAddInAndMarksItDirty()
        {
            ThisAddIn addin = WordAddIn.Value;
            Word.Document doc = NewDocument();
            string path = Path.Combine(Path.GetTempPath(), "Spec.docx");
            // A Save As with a null type map gives the new document the path as its name and adds
            // a status entry with both flags false.
            handler.SaveAsFile(addin, path, null);
            TcFileDirtyStatus status = addin.TcFileStatusDictionary[doc];
            Assert.Equal(path, doc.FullName);
            Assert.False(status.SavedToTc || status.DirtySinceCheckout);

            // Word's events reach the add-in through its sink; ThisAddIn hands before-save to the handlers.
            var sink = new WordAppEvents();
            var handlers = new OfficeWordEventHandlers();
            // The lambda takes ThisAddIn's place: each before-save builds a fresh cancellable
            // token over the handlers and passes saveAsUI by value.
            sink.wdDocumentBeforeSaveEvent += (Word.Document d, ref bool saveAsUI, ref bool cancel) =>
            {
                var token = new CancellableContributionToken(handlers);
                handlers.WordDocBeforeSave(addin, d, saveAsUI, ref token);
            };
            sink.SetupConnection(Host.Word);
            try
            {
                doc.Content.InsertAfter("Scope");
                doc.Save();
            }
            finally
            {
                // The connection is removed in finally, so a failed save does not leave the sink
                // attached to the Word application that later tests share.
                sink.RemoveConnection();
            }
            // Word now treats the edited document as saved, while the add-in's entry records it as
            // changed since checkout.
            Assert.True(doc.Saved);
            Assert.True(status.DirtySinceCheckout);

            // A later Save As (the dataset's type is a server answer) makes a new file: not yet on the server, not changed since.
            status.SavedToTc = true;
            // The type map for docm is built with an empty dataset list, so no server lookup is
            // involved.
            handler.SaveAsFile(addin, Path.Combine(Path.GetTempPath(), "Spec2.docm"), TcTypeMap.CreateTcTypeMap("docm", new List<IDatasetTypeInfo>()));
            Assert.False(status.SavedToTc || status.DirtySinceCheckout);
        }

        [Fact]
        public void SaveAsToAWordTypeWithoutASaveFormatFails()
        {
            ThisAddIn addin = WordAddIn.Value;
            Word.Document doc = NewDocument();
            string name = doc.Name;

            // mrk is a Word dataset type (markup) that Word cannot save a document as.
            Assert.Throws<FileUtilityException>(() => handler.SaveAsFile(addin, Path.Combine(Path.GetTempPath(), "Spec.mrk"), TcTypeMap.CreateTcTypeMap("mrk", new List<IDatasetTypeInfo>())));
            // The failed Save As leaves the document's name as it was and adds no status entry for
            // it.
            Assert.Equal(name, doc.Name);
            Assert.False(addin.TcFileStatusDictionary.ContainsKey(doc));
        }

        [Fact]
        public void PowerPointsBeforeSaveMarksOnlyTrackedEditedPresentationsDirty()
        {
            PptAddIn.ThisAddIn addin = PowerPointAddIn.Value;
            var handlers = new PptAddIn.OfficePowerPointEventHandlers();
            Ppt.Presentation tracked = Host.PowerPoint.Presentations.Add();
            Ppt.Presentation local = Host.PowerPoint.Presentations.Add();
            // Only the tracked presentation gets an entry, and both are marked unsaved, so only
            // tracking can explain a different outcome.
            addin.TcFileStatusDictionary.Add(tracked, new TcFileDirtyStatus());
            tracked.Saved = Microsoft.Office.Core.MsoTriState.msoFalse;
            local.Saved = Microsoft.Office.Core.MsoTriState.msoFalse;

            var token = new CancellableContributionToken(handlers);
            // The same token is reused for both calls.
            handlers.PresentationBeforeSave(addin, tracked, ref token);
            handlers.PresentationBeforeSave(addin, local, ref token);

            Assert.True(addin.TcFileStatusDictionary[tracked].DirtySinceCheckout);
            // The before-save handler does not add entries for presentations that have none.
            Assert.False(addin.TcFileStatusDictionary.ContainsKey(local));
        }
    }
}
