/*
 * Builds workbooks that hold a Teamcenter requirements custom XML part and loads them through the
 * requirements model services, which keep each document under a key. Part renders three nodes from
 * the Node template: a RequirementSpec root with two Requirement children. Load connects an Excel
 * XML data provider to the document and structure repositories, then loads. The tests read the
 * metadata and the structure, mark a property dirty and save, set a property the node lacks, and
 * load a workbook without the part. Each test disposes its key in the services afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using Microsoft.Office.Core;
using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcReq_Excel;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Infrastructure.EntityFactoryFramework;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Model.Services;
using Xunit;

namespace Backend.Tests.Requirements
{
    /// <summary>
    /// The requirements model over the custom XML part of a workbook: the test adds the part, as a
    /// flat-file preview leaves it, and reads and edits it through the model services.
    /// </summary>
    public class RequirementsModelTests
    {
        public RequirementsModelTests()
        {
            // The framework's log folder is under APPDATA, which Windows always has.
            if (Environment.GetEnvironmentVariable("APPDATA") == null)
            {
                Environment.SetEnvironmentVariable("APPDATA", Path.Combine(Path.GetTempPath(), "backend-tests-appdata"));
            }
        }

        /// <summary>
        /// Placeholders: {0} node id, {1} object and display name, {2} parent id, {3} item id, {4}
        /// type without Revision, {5} position, {6} body text. Property ids are {0}_1 for
        /// object_name and {0}_2 for body_text. Every flag except tcIsNew starts false.
        /// </summary>
        private const string Node =
            "<objsdt id='{0}' tcObjectName='{1}' tcDisplayName='{1}' tcParentId='{2}' tcObjId='' tcOccId='' tcBVRId='' tcItemId='{3}'" +
            " tcObjectType='{4} Revision' tcParentType='{4} Revision' tcRootParentType='RequirementSpec Revision' tcParentIcon='{4} Revision'" +
            " tcRelation='' tcPosIndex='{5}' tcOldParentId='' tcUnlockAction='' tcUidToRevInfo='' tcExtraInfo=''" +
            " tcIsNew='true' tcIsCut='false' tcIsDirty='false' tcIsMoved='false' tcIsChildMoved='false' tcIsDeleted='false'" +
            " tcIsChildDeleted='false' tcIsLocked='false' tcIsCheckedOut='false' tcIsDuplicate='false' tcIsExists='false' tcIsNumbered='false'" +
            " tcIsBvrPrecise='false' tcHasconflict='false' tcIsConflictResolved='false' tcHasTraceLink='false' tcRevReleased='false' tcRevLocked='false'" +
            " tcRevACLLocked='false' tcBvrReleased='false' tcBvrLocked='false' tcBvrACLLocked='false'>" +
            "<propsdt id='{0}_1'><tcIsDirty>false</tcIsDirty><tcPropertyName>object_name</tcPropertyName><tcPropertyType>String</tcPropertyType><tcPropertyValue>{1}</tcPropertyValue></propsdt>" +
            "<propsdt id='{0}_2'><tcIsDirty>false</tcIsDirty><tcPropertyName>body_text</tcPropertyName><tcPropertyType>String</tcPropertyType><tcPropertyValue>{6}</tcPropertyValue></propsdt>" +
            "</objsdt>";

        /// <summary>
        /// Node 1, Brakes, has an empty parent id and is the root; nodes 2 and 3 name it as their
        /// parent, at positions 0 and 1. NextId 7000 and the export mode go into the metadata that
        /// the tests read back.
        /// </summary>
        internal static string Part(string exportMode = "FlatFilePreview")
        {
            return "<teamcenter xmlns='" + TcReqConstants.TCREQNS + "'>" +
                   "<TcMetaData><tcDocProperty tcExportMode='" + exportMode + "' NextId='7000' IsTcSavedDoc='false'" +
                   " tcDefaultDateFormat='dd-MMM-yyyy HH:mm' tcServerEncoding='UTF-8' /><ObjectTemplates /></TcMetaData>" +
                   string.Format(Node, "1", "Brakes", "", "SPEC-1", "RequirementSpec", "0", "") +
                   string.Format(Node, "2", "Stop within 40 m", "1", "R1", "Requirement", "0", "From 100 km/h on dry road.") +
                   string.Format(Node, "3", "Warn on wear", "1", "R2", "Requirement", "1", "Show a lamp below 2 mm.") +
                   "</teamcenter>";
        }

        /// <summary>
        /// Records every message and every changed property name; the tests load with it but assert
        /// nothing on it.
        /// </summary>
        private sealed class Listener : IReqModelPropertyChangeListener
        {
            public readonly List<ViewModelCommunicationEventArgs> Messages = new List<ViewModelCommunicationEventArgs>();
            public readonly List<string> Changed = new List<string>();

            public void ModelCommunicationReciever(EntityBase entity, ViewModelCommunicationEventArgs communicationArgs)
            {
                Messages.Add(communicationArgs);
            }

            public void TcSOAModelPropertyChanged(EntityBase sender, ViewModelCommunicationEventArgs e)
            {
                Messages.Add(e);
            }

            public void NodePropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                Changed.Add(e.PropertyName);
            }
        }

        /// <summary>
        /// Loads the model from the workbook's part under the key, as the offline open of a
        /// previewed workbook does, with the listener given (by default one that records).
        /// </summary>
        internal static TcReqDocument Load(Workbook workbook, string key, IModelCommunicationServiceBase listener = null)
        {
            var provider = new TcReqExcelXmlDataProvider(workbook);
            listener = listener ?? new Listener();
            // The document repositories, then the structure source, are set up for the key with
            // the same provider and listener before LoadDocument reads the document.
            TcReqWordDocumentService.InitRepositories(provider, key, listener);
            TcReqStructureService.InitRepositorySource(provider, key, listener);
            return TcReqWordDocumentService.LoadDocument(key);
        }

        [Fact]
        public void TheModelReadsTheDocumentAndItsStructureFromThePart()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            // The part is added before Load, which reads it through the provider.
            workbook.CustomXMLParts.Add(Part());

            TcReqDocument document = Load(workbook, "read.xlsx");
            try
            {
                Assert.Equal("FlatFilePreview", document.CustomDocProperties.ExportMode);
                Assert.Equal(7000, document.CustomDocProperties.NextId);
                Assert.False(document.CustomDocProperties.IsTcSavedDoc);

                TcReqNode root = document.RequirementStructure.RootNode;
                Assert.Equal("Brakes", root.ObjectName);
                Assert.Equal(new[] { "Stop within 40 m", "Warn on wear" }, root.Children.Cast<TcReqNode>().Select(c => c.ObjectName));
                // Each child's Parent is the very root object returned above.
                Assert.All(root.Children.Cast<TcReqNode>(), c => Assert.Same(root, c.Parent));
                // A freshly loaded document has no dirty nodes.
                Assert.Empty(TcReqWordDocumentService.GeDirtytNodes("read.xlsx"));
            }
            finally
            {
                // Inside finally, so the key is released even when an assertion fails.
                TcReqWordDocumentService.DisposeDocument("read.xlsx");
            }
        }

        [Fact]
        public void AnEditedPropertyMarksItsNodeDirtyAndTheSaveWritesThatToThePart()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            CustomXMLPart part = workbook.CustomXMLParts.Add(Part());
            // Registers the tc prefix for the XPath queries below, since the part's elements are
            // in the TCREQNS namespace.
            part.NamespaceManager.AddNamespace("tc", TcReqConstants.TCREQNS);
            // Node 2's object_name property, whose id is 2_1.
            const string name = "/tc:teamcenter/tc:objsdt[@id='2']/tc:propsdt[@id='2_1']";

            TcReqDocument document = Load(workbook, "edit.xlsx");
            try
            {
                Assert.False(TcReqWordDocumentService.HasDirtyNodes("edit.xlsx"));

                // Office's part: the content control bound to the name writes the new text into the part.
                part.SelectSingleNode(name + "/tc:tcPropertyValue").Text = "Stop within 35 m";
                // The arguments are the property id, the node id and the document key; the dirty
                // list is keyed by the node id.
                TcReqWordDocumentService.MarkNodeAsDirty("2_1", "2", "edit.xlsx");

                Assert.Equal(new[] { "2" }, TcReqWordDocumentService.GeDirtytNodes("edit.xlsx").Select(n => n.Key.ToString()));

                // Saving writes the dirty state into the part: the property and node 2 get
                // tcIsDirty true, while node 3 stays false. The edited text is kept, and the node
                // still counts as dirty afterwards.
                TcReqWordDocumentService.SaveCurrentDocument(document);

                Assert.Equal("true", part.SelectSingleNode(name + "/tc:tcIsDirty").Text);
                Assert.Equal("true", part.SelectSingleNode("/tc:teamcenter/tc:objsdt[@id='2']/@tcIsDirty").NodeValue);
                Assert.Equal("false", part.SelectSingleNode("/tc:teamcenter/tc:objsdt[@id='3']/@tcIsDirty").NodeValue);
                Assert.Equal("Stop within 35 m", part.SelectSingleNode(name + "/tc:tcPropertyValue").Text);
                Assert.True(TcReqWordDocumentService.HasDirtyNodes("edit.xlsx"));
            }
            finally
            {
                TcReqWordDocumentService.DisposeDocument("edit.xlsx");
            }
        }

        [Fact]
        public void APropertyMissingFromTheNodeCanBeSet()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            // Replace drops the attribute from all three nodes.
            workbook.CustomXMLParts.Add(Part().Replace(" tcHasTraceLink='false'", ""));

            TcReqDocument document = Load(workbook, "missing.xlsx");
            try
            {
                TcReqNode node = document.RequirementStructure.RootNode.Children.Cast<TcReqNode>().First();

                // SetProperty on a node that lacks the attribute still stores the value, and
                // GetProperty then returns it.
                node.SetProperty("tcHasTraceLink", "true");

                Assert.Equal("true", node.GetProperty("tcHasTraceLink").Value);
            }
            finally
            {
                TcReqWordDocumentService.DisposeDocument("missing.xlsx");
            }
        }

        [Fact]
        public void AWorkbookWithoutThePartCannotBeLoaded()
        {
            Workbook workbook = new ApplicationClass().Workbooks.Add();
            // The workbook holds only a part in another namespace, so Load throws
            // ApplicationException.
            workbook.CustomXMLParts.Add("<other xmlns='urn:other'/>");

            Assert.Throws<ApplicationException>(() => Load(workbook, "none.xlsx"));
            // Releases the key after the failed load.
            TcReqWordDocumentService.DisposeDocument("none.xlsx");
        }
    }
}
