/*
 * Drives the document module's jobs that need no window: session start, preferences, temp file
 * cleanup, check-in, save, create, list-of-values requests and Office custom XML details, all
 * against the test server reached through PlmSession. The constructor registers the module's
 * session initializer with ContributionManager, resolves contributions and clears the app session
 * manager singleton, so each test's first GetSession builds a new session. Dispose resets the same
 * state. LoginAndGetDataset gets the session and makes a dataset component. WaitForRequest polls
 * the server log until an operation appears, then returns the log from that point, which tests
 * search for request JSON.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Microsoft.Office.Core;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.DocMgmt.Office;
using Teamcenter.Client.DocMgmt.UI;
using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Services.Loose.Core._2008_06.PropDescriptor;
using Teamcenter.Soa.Client.Model;
using BOCreateDefinition = Teamcenter.Client.DocMgmt.BOCreateDefinition;

namespace Backend.Tests.DocMgmt
{
    /// <summary>
    /// The document module (097) in the Office applications' session (121) against the PLM server
    /// stand-in: the parts of its jobs that need no window.
    /// </summary>
    [Collection("Fx")]
    public partial class DocMgmtTests : IDisposable
    {
        private readonly FxFixture fx;
        private readonly PlmSession plm;
        /// <summary>
        /// The private static singleton field of TcAppSessionMgr. It is set to null in the
        /// constructor and in Dispose so no manager from another test carries over.
        /// </summary>
        private static readonly FieldInfo AppSessionMgr = typeof(TcAppSessionMgr).GetField("_instance", BindingFlags.NonPublic | BindingFlags.Static);

        public DocMgmtTests(FxFixture fx)
        {
            this.fx = fx;
            plm = new PlmSession(fx, false);
            // What the add-in's start does: the module's ModuleInit adds its assembly's catalog, the
            // start resolves the contributions, and the app session manager is made afterwards.
            // Mono cannot load the module's WPF controls, so its catalog here holds its session part.
            ContributionManager.TheInstance.AddCatalog(new TypeCatalog(typeof(TemporaryFiles).Assembly.GetType("Teamcenter.Client.DocMgmt.DocMgtSessionInitializer")));
            ContributionManager.TheInstance.ResolveContributions();
            // Cleared only after resolving, so the manager a test gets is made once the session
            // part is registered.
            AppSessionMgr.SetValue(null, null);
        }

        public void Dispose()
        {
            plm.Dispose();
            // The session initializer is cleared along with the contributions and the singleton,
            // so nothing registered here reaches the next test.
            TcSessionManager.TheInstance.SessionInitializer = null;
            AppSessionMgr.SetValue(null, null);
            ContributionManager.TheInstance.DisposeForTesting();
        }

        private TcComponent LoginAndGetDataset(string uid)
        {
            // The session comes first because the component factory belongs to it.
            TcSession session = fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
            // A dataset as an earlier answer of the server would have brought it.
            return fx.OnUi(() => ((ITcComponentFactoryInternal)session.ComponentFactory).MakeComponent(new ModelObject(new SoaType("Dataset"), uid)));
        }

        private string WaitForRequest(string operation)
        {
            // Polls every 100 ms, up to 100 times, about 10 seconds, because requests from
            // asynchronous jobs can arrive after the call returns.
            for (int i = 0; i < 100 && !plm.Log.Contains(operation); i++)
            {
                Thread.Sleep(100);
            }
            string log = plm.Log;
            // Fails with the whole log as output if the operation never showed up.
            Assert.Contains(operation, log);
            // Returns the log from the operation's first occurrence onward: earlier text is cut
            // off, later operations stay in. For example, "Login… Checkin {…}" becomes "Checkin
            // {…}".
            return log.Substring(log.IndexOf(operation));
        }

        [Fact]
        public void StylesheetsSetOffByTheirPreferenceAreNotDeployed()
        {
            TcSession session = fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
            // The preference cache is a private static dictionary reached through reflection, so
            // the test can place a preference without a server answer.
            var preferences = (IDictionary<string, TcPreference>)typeof(PreferenceServices).GetField("_preferenceCache", BindingFlags.NonPublic | BindingFlags.Static).GetValue(PreferenceServices.TheInstance);
            preferences["UsePropertyStylesheetPlatformRenderer"] = new TcPreference("UsePropertyStylesheetPlatformRenderer", new[] { "false" });
            // A browser new enough for stylesheets (Mono has none to ask).
            typeof(BrowserCheck).GetField("isIEVersionSufficient", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, true);
            // The entry is removed in finally because the cache is static and would otherwise
            // carry into later tests.
            try
            {
                // With the preference false, the check must report no stylesheet support even
                // though the browser check passes.
                Assert.False(fx.OnUi(() => new TaskActionHelper(null, null, null).IsStylesheetsSupported(session)));
                Assert.Equal("", plm.Request("GetSharedCommonClientFiles"));
            }
            finally
            {
                preferences.Remove("UsePropertyStylesheetPlatformRenderer");
            }
        }

        [Fact]
        public void LogoutDeletesTempFilesOlderThanTheDaysToSave()
        {
            // Cleanup is on, and files are kept for 2 days.
            UserPreferences.AutoDeleteTempFiles = true;
            UserPreferences.DaysToSaveTempFiles = 2;
            DirectoryInfo temp = Directory.CreateDirectory(OfficeClientDirectory.TempFileLocation);
            // A unique suffix keeps these names apart from other files in the shared temp folder.
            string id = Guid.NewGuid().ToString("N");
            DirectoryInfo oldDir = temp.CreateSubdirectory("old" + id);
            File.WriteAllText(Path.Combine(oldDir.FullName, "a.docx"), "x");
            // Three days old, past the 2 days to keep, so the directory must be deleted.
            oldDir.LastWriteTime = DateTime.Now.AddDays(-3);
            string oldFile = Path.Combine(temp.FullName, "old" + id + ".xlsx");
            File.WriteAllText(oldFile, "x");
            // The loose file is also 3 days old and must go.
            File.SetLastWriteTime(oldFile, DateTime.Now.AddDays(-3));
            string newFile = Path.Combine(temp.FullName, "new" + id + ".xlsx");
            // Written now, so 0 days old, within the 2 days: it must stay.
            File.WriteAllText(newFile, "x");

            fx.OnUi(() => TcAppSessionMgr.TheInstance.GetSession());
            // Terminating the session is the logout that triggers the cleanup.
            fx.OnUi(() => { TcAppSessionMgr.TheInstance.TerminateSession(); return 0; });

            Assert.False(Directory.Exists(oldDir.FullName));
            Assert.False(File.Exists(oldFile));
            Assert.True(File.Exists(newFile));
            // The kept file is removed by the test itself.
            File.Delete(newFile);
        }

        [Fact]
        public void CheckInAsksThePreferencesThenSendsTheDataset()
        {
            TcComponent dataset = LoginAndGetDataset("ds_ci");

            // The check-in button's action once the user confirms (the message box stand-in says Yes).
            bool done = fx.OnUi(() => ReservationHelper.ReservationPreferenceCheckAndCheckin(new List<ITcComponent> { dataset }));

            Assert.True(done);
            // The confirmation preference must be asked before the check-in is sent.
            Assert.Contains("Confirm_checkin_suppressed", plm.Log);
            Assert.Contains("ds_ci", WaitForRequest("Checkin"));
        }

        [Fact]
        public void SaveAsksWriteTicketsForTheFileUnderItsNamedReference()
        {
            TcComponent dataset = LoginAndGetDataset("ds_save");
            // An HTML file with a unique name in the system temp folder.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".htm");
            File.WriteAllText(file, "<html/>");
            ManualResetEvent done = new ManualResetEvent(false);
            TcFileUtility utility = new TcFileUtility(TcAppSessionMgr.TheInstance.CurrentSession);
            // FilesSaved releases the wait, since OldSaveFile does not wait for the save to end.
            utility.FilesSaved += (result, e, ex) => done.Set();

            // As a mail saved as HTML is put into its dataset.
            fx.OnUi(() => utility.OldSaveFile(dataset, file, "html"));

            Assert.True(done.WaitOne(10000));
            string request = WaitForRequest("GetDatasetWriteTickets");
            Assert.Contains("\"Dataset\":\"ds_save\"", request);
            // The type html given to OldSaveFile is sent as the named reference HTML, flagged as
            // text.
            Assert.Contains("\"IsText\":true,\"NamedReferencedName\":\"HTML\"", request);
            File.Delete(file);
        }

        [Fact]
        public void NewItemIsCreatedWithItsRevisionInOneRequest()
        {
            // Logs in; the dataset itself is not used.
            LoginAndGetDataset("ds_new");
            // The create description of an item type as the server answers it (string properties: 8).
            CreateDesc itemDesc = new CreateDesc
            {
                BusinessObjectTypeName = "Item",
                PropDescs = new[] { new PropDesc { PropName = "object_name", PropValueType = 8, IsDisplayable = true } },
                SecondaryCreateDescs = new Hashtable
                {
                    { "revision", new[] { new SecCreateDesc { BusinessObjectTypeName = "ItemRevision",
                        PropDescs = new[] { new PropDesc { PropName = "item_revision_id", PropValueType = 8, IsDisplayable = true } } } } }
                }
            };
            BOCreateDefinition item = new BOCreateDefinition();
            // Builds the definition from the description. Its revision part comes from the
            // secondary description under the key revision.
            item.Init(null, null, itemDesc);
            CreateInstanceInput itemInput = new CreateInstanceInput(item);
            itemInput.Add("object_name", "Bolt");
            // The first secondary definition under revision, which holds item_revision_id.
            CreateInstanceInput revisionInput = new CreateInstanceInput(item.GetSecondaryCreateDefinition("revision")[0]);
            revisionInput.Add("item_revision_id", "B");

            // Both inputs go to one command, so one CreateObjects request carries the item and,
            // nested in it, the revision.
            fx.OnUi(() => new CreateNewObjectsCommand(item, new List<ICreateInstanceInput> { itemInput, revisionInput }, null).ExecuteSync());

            string request = WaitForRequest("CreateObjects");
            Assert.Contains("\"BoName\":\"Item\"", request);
            Assert.Contains("\"StringProps\":[{\"Key\":\"object_name\",\"Value\":\"Bolt\"}]", request);
            // The revision is nested under the item's revision key rather than sent as an object
            // of its own.
            Assert.Contains("{\"Key\":\"revision\",\"Value\":[{\"BoName\":\"ItemRevision\"", request);
            Assert.Contains("\"StringProps\":[{\"Key\":\"item_revision_id\",\"Value\":\"B\"}]", request);

            // With the server down the create fails: its error is shown and the command ends with no
            // result. The server is then back for the logout.
            FieldInfo server = typeof(PlmSession).GetField("server", BindingFlags.NonPublic | BindingFlags.Instance);
            ((PlmServer.Server)server.GetValue(plm)).Stop();
            var failed = fx.OnUi(() => new CreateNewObjectsCommand(item, new List<ICreateInstanceInput> { itemInput, revisionInput }, null).ExecuteSync());
            // A new server is made on the same port taken from plm.Uri, so the session's address
            // still holds, with its output discarded.
            server.SetValue(plm, new PlmServer.Server(new Uri(plm.Uri).Port, TextWriter.Null));
            ((PlmServer.Server)server.GetValue(plm)).Start();
            // The failure does not appear as Error: both Error and Result are null.
            Assert.Null(failed.Error);
            Assert.Null(failed.Result);
        }

        [Fact]
        public void WebPageLovRequestReachesTheServerWithItsFilter()
        {
            LoginAndGetDataset("ds_lov");
            // As the properties page asks for the first values of a list of values.
            string json = "{\"propName\":\"object_desc\",\"userEnteredValue\":\"Bol\",\"sortOrder\":\"2\",\"sortColumnName\":\"object_name\"}";

            fx.OnUi(() =>
            {
                // The JSON is turned into LOV request data for the Edit operation and sent
                // asynchronously, so the test waits on the log instead.
                SoaCommandHandler.NewInstance.GetInitialLovValuesASync(LovObjectDeserialization.GetInitialLovData(json, "Edit"));
                return 0;
            });

            string request = WaitForRequest("GetInitialLOVValues");
            // The typed filter, the sort column and the operation name must each appear in the
            // request.
            Assert.Contains("\"Bol\"", request);
            Assert.Contains("\"object_name\"", request);
            Assert.Contains("\"Edit\"", request);
        }

        [Fact]
        public void AValueTypedAfterAnEmptySelectionIsValidatedAsAListOfOneValue()
        {
            // As the properties page asks to validate a typed value with nothing picked from the list.
            string json = "{\"propName\":\"object_desc\",\"selectedValue\":\"\",\"userEnteredValue\":\"Bolt\"}";
            // Receivers for the by-ref results. They start null or empty so that the parse is what
            // fills them.
            var lovInput = new Teamcenter.Services.Loose.Core._2013_05.LOV.LOVInput();
            string propName = null, typed = null, lovModelId = null;
            var uids = new List<string>();
            var selected = new List<SelectedLovValue>();
            TcComponent owner = null;

            // Fills the LOV input and the by-ref values from the JSON alone; the test runs without
            // logging in.
            LovObjectDeserialization.GetValidateLOVInputData(json, "Edit", ref lovInput, ref propName, ref uids, ref selected, ref typed, ref lovModelId, ref owner);

            // The empty selectedValue is dropped, so the property's values hold the one typed
            // value, Bolt.
            Assert.Equal(new[] { "Bolt" }, lovInput.PropertyValues["object_desc"]);
            Assert.Equal("Bolt", typed);
        }

        [Fact]
        public void DetailsInTheCustomXmlPartCarryTheObjectsHyperlink()
        {
            // A uid with a slash shows how it is written in node names and in links.
            TcComponent dataset = LoginAndGetDataset("ds/1");
            UserPreferences.HyperlinkType = true;
            // An Office CustomXMLParts collection made directly, with no document; TcCustomData
            // writes its part into it.
            CustomXMLParts parts = new CustomXMLPartsClass();
            TcCustomData data = new TcCustomData(parts);

            CustomXMLNode first = fx.OnUi(() => data.AddUnit("Units"));
            // Units are numbered in the order they are added: the first is Unit1, this one Unit2.
            CustomXMLNode unit = fx.OnUi(() => data.AddUnit("Units"));
            fx.OnUi(() =>
            {
                // Two header columns: Link maps to WebClientURL and UID maps to uid.
                data.AddHeaderToUnit(unit, new List<DetailsPreferenceSettingsObject>
                {
                    new DetailsPreferenceSettingsObject("Link", "WebClientURL", true, "TcDocMgmt"),
                    new DetailsPreferenceSettingsObject("UID", "uid", true, "TcDocMgmt"),
                });
                return 0;
            });
            bool urlEmpty;
            // urlEmpty is an out value and is not checked.
            CustomXMLNode row = fx.OnUi(() => data.AddCustomData(unit, dataset, out urlEmpty));

            Assert.Equal("Unit1", first.BaseName);
            // The row name is the unit name, a dash and the uid with its slash written as _2F:
            // ds/1 gives ds_2F1.
            Assert.Equal("Unit2-ds_2F1", row.BaseName);
            Assert.True(data.HasCustomData(unit, "Unit2-ds_2F1"));
            // The link carries the raw uid ds/1 followed by the null uid constant.
            Assert.Equal(plm.Uri + "/launchapp?-attach=true&-s=226TCSession&-o=ds/1" + Constants.NULL_UID,
                data.GetAttribute(row.SelectSingleNode("i:WebClientURL"), "href"));
            Assert.Equal("ds/1", row.SelectSingleNode("i:uid").Text);
            // Both units share one part in the PLM namespace rather than one part each.
            Assert.Single(parts.SelectByNamespace("PLM").Cast<CustomXMLPart>());
        }
    }
}
