/*
 * Runs the attribute exchange between Office document properties and server-side dataset
 * properties on real Excel, Word and PowerPoint documents through Office interop. Tests that need
 * a server open a PlmSession per test, close it in Dispose, and read back the requests it sent by
 * operation name. Mapping builds the mappings, and Answer builds the server replies, each tied to
 * a mapping through that mapping's ID. Handlers enter the shared ContributionManager through type
 * catalogs, and flags and caches are stored as keyed entries on a SelectionDataContext. A test
 * that drives a handler therefore registers it and sets those entries first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.Reflection;
using Backend.Tests.Fx;
using Xunit;
using Teamcenter.Client.AttributeExchange;
using Teamcenter.Client.AttributeExchange.Excel;
using Teamcenter.Client.AttributeExchange.PowerPoint;
using Teamcenter.Client.AttributeExchange.UI.ViewModel;
using Teamcenter.Client.AttributeExchange.Word;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;
using Teamcenter.Soa.Client.Model;
using Office = Microsoft.Office.Core;
using AttrSoa = Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;
using Relation = Teamcenter.Client.AttributeExchange.Relation;

namespace Backend.Tests.AttrExchange
{
    /// <summary>
    /// Attribute exchange (092 with the Excel, Word and PowerPoint handlers of 028, 080 and 096):
    /// Office document properties, set here as Office would hold them, go to the server-side
    /// properties of the dataset and come back from them.
    /// </summary>
    [Collection("Fx")]
    public class AttrExchangeTests : IDisposable
    {
        private readonly FxFixture fx;
        /// <summary>
        /// xUnit creates a new class instance for every test, so each test gets a fresh session,
        /// and Dispose ends it.
        /// </summary>
        private readonly PlmSession plm;

        public AttrExchangeTests(FxFixture fx)
        {
            this.fx = fx;
            plm = new PlmSession(fx);
        }

        public void Dispose()
        {
            plm.Dispose();
        }

        /// <summary>
        /// Builds one mapping onto an ItemRevision attribute at the leaf of the path, with an empty
        /// LinkToContent that the Excel named-range test replaces. As the chunk test shows, its ID
        /// joins the property set and name, such as Custom:Prop11.
        /// </summary>
        private static MappingCache Mapping(string name, PropertySet set, PropertyFormat format, MappingDirection direction, string attribute)
        {
            return new MappingCache(new Mapping()
            {
                OfficeProperty = new OfficeProperty() { name = name, propertySet = set, format = format, LinkToContent = new LinkToContent() },
                TeamcenterMapping = new MappingObject() { bOType = "ItemRevision", MappingPath = MappingPath.Leaf, Item = new TcAttribute() { name = attribute } },
                Direction = direction
            });
        }

        private static AttrSoa.ResolveAndGetResult Answer(MappingCache mapping, string type, string value)
        {
            // Wraps one server value, as text plus a type name, as the result of a resolve call.
            // ForeignObjectPropertyName is set to the mapping's ID so that the result can be tied
            // back to that mapping.
            return new AttrSoa.ResolveAndGetResult()
            {
                ResolveAndGetDataList = new[] { new AttrSoa.ResolveAndGetData() { ForeignObjectPropertyName = mapping.ID, TcAttrVal = new AttrSoa.TcAttributeValue() { TypeOfVal = type, TcVal = value } } }
            };
        }

        [Fact]
        public void SavingTheWorkbookSendsItsPropertiesToTheServerAndTheServersValuesComeIntoIt()
        {
            // The dataset is made through the session's internal component factory as an MSExcelX
            // model object. Its uid, ds-attrex, must show up in the request sent on save.
            ITcComponent dataset = fx.OnUi(() => plm.Session.ComponentFactory.InternalFactory.MakeComponent(new ModelObject(new SoaType("MSExcelX"), "ds-attrex")));
            var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add();
            ((Office.DocumentProperties)book.CustomDocumentProperties).Add("Material", false, Office.MsoDocProperties.msoPropertyTypeString, "Steel");
            MappingCache upload = Mapping("Material", PropertySet.Custom, PropertyFormat.Text, MappingDirection.FileToTeamcenter, "object_desc");
            // One mapping runs file to server and the other server to file, so one save and one
            // reload cover both directions.
            MappingCache download = Mapping("Title", PropertySet.Builtin, PropertyFormat.Text, MappingDirection.TeamcenterToFile, "object_name");
            ConfigurationCache cache = new ConfigurationCache(new AttributeExchangeConfiguration() { version = "1" }) { CachedMappingList = new List<MappingCache>() { upload, download } };
            // The Excel module's handler, as its ModuleResources registers it, and what opening the
            // workbook left in its context: server support, the instance configuration's cache.
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(ExcelAttrExchangeHandler)));
            // Contributions are resolved again after the catalog is added, before anything asks
            // for the handler.
            ContributionManager.TheInstance.ResolveContributions();
            SelectionDataContext context = fx.OnUi(() => new SelectionDataContext(book) { ApplicationObject = (TcComponent)dataset });
            // All three entries are stored on the same context object that the host passed to the
            // save handler carries.
            ContextManager.SetDataContext("AttrEx_Flag_ServerSupport", true, context);
            ContextManager.SetDataContext("AttrEx_Flag_UseInstance", true, context);
            ContextManager.SetDataContext("AttrEx_ConfigCache", cache, context);

            // Save: the document management module calls the save handlers once the file is up.
            fx.OnUi(() => { new FileSaveActionHandler().TcFileSavePost(new OfficeHost(book, context), null, new PutFileInfo() { Succeeded = true }, false, context); return 0; });
            // Open or reload: the server's value of the attribute is written into the document.
            ConfigDataConvertor.GetSoaMappingOutputToCache(cache.CachedMappingList, new List<AttrSoa.ResolveAndGetResult>() { Answer(download, "String", "Bracket B") });
            // GetSoaMappingOutputToCache first puts Bracket B into the download mapping.
            // SetPropertyValues then writes it to the built-in Title of the workbook.
            AttrExHandlerFactory.GetHandler().SetPropertyValues(new List<MappingCache>() { download });

            // After the save, the upload mapping holds the document's value and is no longer
            // marked dirty.
            Assert.Equal("Steel", upload.CurrentValue);
            Assert.False(upload.Dirty);
            // The save sends two requests. SetProperties stores the instance configuration on the
            // dataset, and ResolveAttrMappingsAndSetProperties carries the mapping ID, the value,
            // the target attribute and the dataset uid.
            string config = plm.Request("SetProperties");
            Assert.Contains("fnd0InstanceAttrExMappings", config);
            Assert.Contains("AttributeExchangeConfiguration", config);
            string set = plm.Request("ResolveAttrMappingsAndSetProperties");
            Assert.Contains("\"Custom:Material\"", set);
            Assert.Contains("\"Steel\"", set);
            Assert.Contains("\"object_desc\"", set);
            Assert.Contains("\"ds-attrex\"", set);
            Assert.Equal("Bracket B", (string)((Office.DocumentProperties)book.BuiltinDocumentProperties)["Title"].Value);
        }

        [Fact]
        public void OpeningAFileWhereTheServerHasNoAttributeExchangeOnlyRecordsThat()
        {
            ITcComponent dataset = fx.OnUi(() => plm.Session.ComponentFactory.InternalFactory.MakeComponent(new ModelObject(new SoaType("MSExcelX"), "ds-open")));
            var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add();
            // The context starts with no flags and no cache, so whatever the assertions find was
            // set by the open handler.
            SelectionDataContext context = fx.OnUi(() => new SelectionDataContext(book) { ApplicationObject = (TcComponent)dataset });
            // The core module's open handler, as its ModuleResources registers it.
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(FileOpenActionHandler)));
            ContributionManager.TheInstance.ResolveContributions();

            // The document management module's open, once the file is down and in Office.
            fx.OnUi(() => { TcFileUIUtility.TriggerPostOpenContributions(ContributionManager.TheInstance.GetExports<ITcFileOpenActionHandler>(null), new OfficeHost(book, context), book, dataset, new GetFileInfo(), context); return 0; });

            // The boxed false checks that the flag was set to false. An entry that was never set
            // would read back as null and fail here.
            Assert.Equal(false, ContextManager.GetDataContext("AttrEx_Flag_ServerSupport", context));
            Assert.Null(ContextManager.GetDataContext("AttrEx_ConfigCache", context));
        }

        /// <summary>A dataset that the user has checked out, as the server reports it.</summary>
        private class CheckedOutDataset : TcComponent
        {
            /// <summary>
            /// Returns Y for every read, which is how a checked-out state is reported.
            /// </summary>
            private class Yes : TcProperty
            {
                public override object Value { get { return "Y"; } }
            }

            protected override ITcProperty DoPropertyLookup(string propName)
            {
                // Only checked_out has a value, and every other property lookup gives null.
                return propName == "checked_out" ? new Yes() : null;
            }
        }

        [Fact]
        public void TheMappingsWindowJudgesPermissionsAlsoWhenTheServerKeepsNoInstanceConfiguration()
        {
            var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add();
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(ExcelAttrExchangeHandler)));
            ContributionManager.TheInstance.ResolveContributions();
            var dataset = new CheckedOutDataset();
            SelectionDataContext context = fx.OnUi(() => new SelectionDataContext(book) { ApplicationObject = dataset });
            // As opening the file leaves it when the server's use-instance constant is false.
            ContextManager.SetDataContext("AttrEx_Flag_UseInstance", false, context);
            var host = new OfficeHost(book, context);
            // The configuration has no mappings and no AdminGroup, so no manager group is defined.
            var cache = new ConfigurationCache(new AttributeExchangeConfiguration() { version = "1" });

            var viewModel = fx.OnUi(() => new AllConfigViewModel(context, host, cache, null, new AttributeExchangeCommon(dataset, context, host)));

            // Read before the reset below, because the reset removes the app session manager that
            // this read goes through.
            bool canChangeLocale = fx.OnUi(() => viewModel.CanChangeLocale);
            // The app session manager that the user's group was read from goes, as a new start makes its own.
            TcSessionManager.TheInstance.SessionInitializer = null;
            // Clears the private static _instance by reflection so that later tests build their
            // own manager. If the field is renamed, GetField returns null and this line throws.
            typeof(TcAppSessionMgr).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);

            // With no manager group yet, the user's own group becomes it, so the user may change the locale.
            Assert.True(canChangeLocale);
        }

        [Fact]
        public void ARibbonButtonPressedWhenTheDocumentHasNoContextDoesNothing()
        {
            var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add();
            // RibbonCallbacks is loaded by its full name from the assembly of
            // AttributeExchangeCommon and created through its parameterless constructor. Its host
            // gets only the workbook, with no context.
            var callbacks = (BaseRibbonCallback)Activator.CreateInstance(typeof(AttributeExchangeCommon).Assembly.GetType("Teamcenter.Client.AttributeExchange.RibbonCallbacks"));
            callbacks.Init(new OfficeHost(book));

            // Record.Exception gives null when pressing Reloadbtn throws nothing, and that null is
            // what passes.
            Assert.Null(Record.Exception(() => fx.OnUi(() => { callbacks.OnButton(new Office.RibbonControlClass("Reloadbtn", "TcAttributeExchange", null)); return 0; })));
        }

        [Fact]
        public void PowerPointPropertiesAreListedCreatedAndGivenTheServersValues()
        {
            var presentation = new Microsoft.Office.Interop.PowerPoint.ApplicationClass().Add();
            // The handler is bound to the presentation through AppHost. Calling it directly needs
            // no context and no contributions.
            var handler = new PPTAttrExchangeHandler() { AppHost = new OfficeHost(presentation) };
            MappingCache revision = Mapping("Revision", PropertySet.Custom, PropertyFormat.Integer, MappingDirection.TeamcenterToFile, "item_revision_id");
            MappingCache released = Mapping("Released", PropertySet.Custom, PropertyFormat.Date, MappingDirection.TeamcenterToFile, "date_released");

            // Revision is created as an Integer starting at 0, and Released as a Date starting at
            // DateTime.MinValue. Because && stops at the first failure, created is true only if
            // both creations succeed.
            bool created = handler.CreateOfficeProperty(revision, 0) && handler.CreateOfficeProperty(released, DateTime.MinValue);
            // Each server value arrives as text with a type name: 3 as Integer, and the date in
            // ISO form without a zone.
            ConfigDataConvertor.GetSoaMappingOutputToCache(new List<MappingCache>() { revision }, new List<AttrSoa.ResolveAndGetResult>() { Answer(revision, "Integer", "3") });
            ConfigDataConvertor.GetSoaMappingOutputToCache(new List<MappingCache>() { released }, new List<AttrSoa.ResolveAndGetResult>() { Answer(released, "Date", "2024-03-07T14:05:09") });
            handler.SetPropertyValues(new List<MappingCache>() { revision, released });
            List<OfficeProperty> all = handler.GetAllOfficeProperties();

            Assert.True(created);
            // GetOfficePropValue returns typed values, an int 3 and a DateTime, not the server's
            // strings.
            Assert.Equal(3, handler.GetOfficePropValue(revision.TheMapping.OfficeProperty));
            Assert.Equal(new DateTime(2024, 3, 7, 14, 5, 9), handler.GetOfficePropValue(released.TheMapping.OfficeProperty));
            // Custom properties come first, then the built-in ones.
            Assert.Equal(new[] { "Revision", "Released" }, all.GetRange(0, 2).ConvertAll(p => p.name));
            // A listed property keeps the format it was created with.
            Assert.Equal(PropertyFormat.Integer, all[0].format);
            Assert.Contains(all, p => p.name == "Title" && p.propertySet == PropertySet.Builtin);
        }

        [Fact]
        public void WordPropertiesAreListedCreatedReadAndGivenTheServersValues()
        {
            object missing = Type.Missing;
            // Word's Add takes its optional arguments by reference, so Type.Missing is passed
            // through a local variable.
            var document = new Microsoft.Office.Interop.Word.ApplicationClass().Add(ref missing, ref missing, ref missing, ref missing);
            ((Office.DocumentProperties)document.BuiltInDocumentProperties)["Subject"].Value = "Gearbox";
            var handler = new WordAttrExchangeHandler() { AppHost = new OfficeHost(document) };
            MappingCache subject = Mapping("Subject", PropertySet.Builtin, PropertyFormat.Text, MappingDirection.BiDirectional, "object_desc");
            MappingCache weight = Mapping("Weight", PropertySet.Custom, PropertyFormat.Float, MappingDirection.FileToTeamcenter, "weight");
            MappingCache title = Mapping("Title", PropertySet.Builtin, PropertyFormat.Text, MappingDirection.TeamcenterToFile, "object_name");

            bool created = handler.CreateOfficeProperty(weight, 2.5);
            // GetLatestValues reads one built-in and one custom property from the document into
            // each mapping's CurrentValue.
            handler.GetLatestValues(new List<MappingCache>() { subject, weight });
            ConfigDataConvertor.GetSoaMappingOutputToCache(new List<MappingCache>() { title }, new List<AttrSoa.ResolveAndGetResult>() { Answer(title, "String", "Bracket B") });
            handler.SetPropertyValues(new List<MappingCache>() { title });

            Assert.True(created);
            Assert.Equal("Gearbox", subject.CurrentValue);
            Assert.Equal(2.5, weight.CurrentValue);
            // A Float value of 2.5 converts to the string 2.5.
            Assert.Equal("2.5", ConfigDataConvertor.ConvertTcPropValToString(PropertyFormat.Float, weight.CurrentValue));
            Assert.Contains(handler.GetAllOfficeProperties(), p => p.name == "Weight" && p.format == PropertyFormat.Float && p.propertySet == PropertySet.Custom);
            Assert.Equal("Bracket B", (string)((Office.DocumentProperties)document.BuiltInDocumentProperties)["Title"].Value);
        }

        [Fact]
        public void AWordPropertyWhoseModifyFailsKeepsItsValue()
        {
            object missing = Type.Missing;
            var document = new Microsoft.Office.Interop.Word.ApplicationClass().Add(ref missing, ref missing, ref missing, ref missing);
            var handler = new WordAttrExchangeHandler() { AppHost = new OfficeHost(document) };
            MappingCache weight = Mapping("Weight", PropertySet.Custom, PropertyFormat.Float, MappingDirection.FileToTeamcenter, "weight");
            // The property now holds 2.5 as a Float.
            handler.CreateOfficeProperty(weight, 2.5);

            // A value the property's type cannot take, so the recreate fails.
            bool modified = handler.ModifyOfficeProperty(weight, "heavy");

            Assert.False(modified);
            // The stored value is still 2.5, so a failed modify leaves the old property in place.
            Assert.Equal(2.5, ((Office.DocumentProperties)document.CustomDocumentProperties)["Weight"].Value);
        }

        /// <summary>A configuration cut into chunks for the dataset property and read back.</summary>
        private class Chunks : InstanceConfigurationAccessor
        {
            /// <summary>
            /// Runs the accessor's splitter and rebuilder back to back, and count reports how many
            /// chunks the configuration was cut into.
            /// </summary>
            public AttributeExchangeConfiguration RoundTrip(AttributeExchangeConfiguration config, out int count)
            {
                IList<string> chunks = ShredConfiguration(config);
                count = chunks.Count;
                return BuildConfigFromProperty(new List<string>(chunks));
            }
        }

        [Fact]
        public void StoredConfigurationKeepsEveryMappingAndItsPathAcrossChunks()
        {
            var mappings = new List<Mapping>();
            // Twelve mappings make the stored configuration long enough to need more than one
            // chunk, which the count assertion checks.
            for (int i = 0; i < 12; i++)
            {
                MappingCache mapping = Mapping("Prop" + i, PropertySet.Custom, PropertyFormat.Text, MappingDirection.BiDirectional, "object_name");
                // Each leaf mapping is wrapped in a secondary IMAN_specification relation from a
                // Dataset to the original ItemRevision attribute, which gives a two-step path.
                mapping.TheMapping.TeamcenterMapping = new MappingObject()
                {
                    bOType = "Dataset",
                    MappingPath = MappingPath.Relation,
                    Item = new Relation() { name = "IMAN_specification", type = RelationType.secondary, RelatedObject = mapping.TheMapping.TeamcenterMapping }
                };
                mappings.Add(mapping.TheMapping);
            }
            int count;

            AttributeExchangeConfiguration back = new Chunks().RoundTrip(new AttributeExchangeConfiguration() { version = "1", AdminGroup = "dba", MappingList = mappings.ToArray() }, out count);
            ConfigurationCache cache = ConfigDataConvertor.ConfigToCache(back, null);

            Assert.True(count > 1);
            Assert.Equal("dba", back.AdminGroup);
            Assert.Equal(12, cache.CachedMappingList.Count);
            // Order survives the chunking: index 11 holds Prop11, whose ID joins its set and name
            // with a colon.
            Assert.Equal("Custom:Prop11", cache.CachedMappingList[11].ID);
            // The display path joins the business object, relation, related type and attribute
            // with right arrows, U+2192.
            Assert.Equal("Dataset \u2192 IMAN_specification \u2192 ItemRevision \u2192 object_name", ConfigDataConvertor.MappingObjectToDisplayPath(cache.CachedMappingList[11].TheMapping.TeamcenterMapping));
            Assert.Equal(RelationType.secondary, ((Relation)cache.CachedMappingList[0].TheMapping.TeamcenterMapping.Item).type);
        }

        [Fact]
        public void ExcelLinkedPropertyIsWrittenToAndReadFromItsNamedRange()
        {
            var book = new Microsoft.Office.Interop.Excel.ApplicationClass().Workbooks.Add();
            var sheet = (Microsoft.Office.Interop.Excel.Worksheet)book.ActiveSheet;
            // The workbook name ReleaseDate is put on B2 of the active sheet, and the mapping's
            // link points to it.
            book.Names.Add("ReleaseDate", sheet.get_Range("B2"));
            var handler = new ExcelAttrExchangeHandler() { AppHost = new OfficeHost(book) };
            MappingCache released = Mapping("Released", PropertySet.Custom, PropertyFormat.Date, MappingDirection.TeamcenterToFile, "date_released");
            released.TheMapping.OfficeProperty.LinkToContent = new LinkToContent() { Linked = true, ContentId = "ReleaseDate" };
            // The value to write comes from CurrentValue, since null is passed as the initial
            // value below.
            released.CurrentValue = new DateTime(2024, 3, 7);

            bool created = handler.CreateOfficeProperty(released, null);

            Assert.True(created);
            // Excel stores dates in cells as OLE Automation serial numbers, so Value2 is compared
            // with ToOADate of the same date.
            Assert.Equal(new DateTime(2024, 3, 7).ToOADate(), (double)sheet.get_Range("B2").Value2);
            Assert.Equal(new DateTime(2024, 3, 7), handler.GetOfficePropValue(released.TheMapping.OfficeProperty));
            // Only the name added above is listed.
            Assert.Equal(new List<string>() { "ReleaseDate" }, handler.GetLinkContents());
        }
    }
}
