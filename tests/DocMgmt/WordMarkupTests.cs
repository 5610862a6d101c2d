/*
 * Sets up the Word markup handler against a shared Word application and checks two things. The
 * first is a round trip: markup XML is loaded as document comments, then extracted back with its
 * offsets intact. The second is the launch-file parsing of a markup UID. The handler is composed
 * from the contribution manager into an add-in object, which is built here without running its
 * constructor. Each markup call passes that same add-in object. The calls run in order: support
 * check, user, load, extract.
 */
using System;
using System.ComponentModel.Composition.Hosting;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Xunit;
using Backend.Tests.Fx;
using Microsoft.Office.Tools;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.Markup;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcWordAddin;
using Word = Microsoft.Office.Interop.Word;

namespace Backend.Tests.DocMgmt
{
    /// <summary>
    /// The Word markup module as the markup manager calls it: the handler exported to the add-in's
    /// contributions, on Word as the add-in exports it, turning the markup XML into the document's
    /// comments and back. The add-in's startup needs WPF, so the add-in is set up here with the Word
    /// application and the shared add-in logic its startup gives it, and composed as its startup does.
    /// </summary>
    [Collection("Fx")]
    public class WordMarkupTests
    {
        private const string M = "http://www.siemens.com/teamcenter/2009/markup";
        /// <summary>
        /// One Word application, created once for the class, is shared by every test; each test
        /// adds its own document to it.
        /// </summary>
        private static readonly Word.ApplicationClass Word = new Word.ApplicationClass();

        public WordMarkupTests(FxFixture fx)
        {
        }

        private static IMarkupApplicationHandler Handler(ThisAddIn addin)
        {
            ContributionManager manager = ContributionManager.TheInstance;
            // The module's catalog is added and resolved only when no container exists or no
            // markup handler is exported yet, so repeated calls in one process do not register the
            // module twice.
            if (manager.CompContainer == null || !manager.GetExports<IMarkupApplicationHandler>().Any())
            {
                // As the module's resources register it.
                manager.AddCatalog(new AssemblyCatalog(typeof(Teamcenter.Client.Markup.Word.ModuleResources).Assembly));
                manager.ResolveContributions();
            }
            // As the add-in's startup composes itself, exporting Word to the modules.
            manager.ComposeThis(addin);
            // Fails if the container holds no markup handler export, or more than one.
            return manager.GetExport<IMarkupApplicationHandler>().Value;
        }

        private static ThisAddIn AddIn()
        {
            // The constructor never runs, so every field stays at its default except the two set
            // below; the handler can only rely on the application and the shared add-in logic.
            var addin = (ThisAddIn)FormatterServices.GetUninitializedObject(typeof(ThisAddIn));
            typeof(ThisAddIn).GetField("Application", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(addin, Word);
            typeof(ThisAddIn).GetField("_sharedAddinLogic", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(addin, new SharedAddinLogic(addin, new CustomTaskPaneCollectionClass()));
            return addin;
        }

        private static string Comment(string author, string text, int start, int end)
        {
            // The user id is the author in lower case and the initials are its first two
            // characters, so an author shorter than two characters throws. The scope element is
            // left empty because the load fills it (checked below).
            return "<m:comment m:order=\"\" m:type=\"general\" m:readonly=\"false\"><m:userid>" + author.ToLower() + "</m:userid><m:author>" + author +
                "</m:author><m:initial>" + author.Substring(0, 2) + "</m:initial><m:date>1/2/2020</m:date><m:text>" + text + "</m:text><m:start>" + start +
                "</m:start><m:end>" + end + "</m:end><m:scope/><m:objectid/><m:propertyname/></m:comment>";
        }

        [Fact]
        public void MarkupIsLoadedAsCommentsOnTheTextAndExtractedBackWithTheSameOffsets()
        {
            object none = Type.Missing;
            // Type.Missing fills the four optional COM parameters, so Word uses its defaults for
            // the new document.
            Word.Document doc = Word.Documents.Add(ref none, ref none, ref none, ref none);
            doc.Content.InsertBefore("The brake shall stop the car within 40 m.");
            ThisAddIn addin = AddIn();
            IMarkupApplicationHandler handler = Handler(addin);
            var markup = new XmlDocument();
            // Offsets index the inserted sentence from zero with an exclusive end: 4..9 covers
            // "brake" and 16..20 covers "stop".
            markup.LoadXml("<m:tcmarkup xmlns:m=\"" + M + "\">" + Comment("Bob", "Which brake?", 4, 9) + Comment("Kim", "Say how fast.", 16, 20) + "</m:tcmarkup>");
            XmlNode user = markup.CreateAttribute("m:displayname", M);
            user.InnerXml = "Alice (alice)";

            // Only a non-null result is checked for the support query, not its value.
            Assert.NotNull(handler.DoMarkups(addin, MarkupTask.IsSupported, null));
            // The user is set before the load, so the load runs with a current user; it is a
            // namespaced attribute whose text is the display name.
            handler.DoMarkups(addin, MarkupTask.SetUser, user);
            handler.DoMarkups(addin, MarkupTask.Load, markup);

            // Each comment's mark stands in the text after its scope; the second scope lies behind the first mark.
            Assert.Equal(new[] { "brake", "stop" }, doc.Comments.Cast<Word.Comment>().Select(c => c.Scope.Text));
            // Authors come from each comment's author element, not from its lower-case user id.
            Assert.Equal(new[] { "Bob", "Kim" }, doc.Comments.Cast<Word.Comment>().Select(c => c.Author));
            // Loading also writes each comment's covered text back into the scope element of the
            // markup passed in.
            Assert.Equal(new[] { "brake", "stop" }, markup.GetElementsByTagName("scope", M).Cast<XmlNode>().Select(n => n.InnerText));

            // Extract returns the markup as a new XmlDocument.
            var extracted = (XmlDocument)handler.DoMarkups(addin, MarkupTask.Extract, markup);

            var ns = new XmlNamespaceManager(extracted.NameTable);
            ns.AddNamespace("m", M);
            // Each comment becomes "userid|text|start|end|scope"; for example the first gives
            // "bob|Which brake?|4|9|brake". This shows the offsets survive even though the marks
            // were inserted into the text.
            Assert.Equal(new[] { "bob|Which brake?|4|9|brake", "kim|Say how fast.|16|20|stop" }, extracted.SelectNodes("//m:comment", ns).Cast<XmlNode>()
                .Select(c => string.Join("|", new[] { "userid", "text", "start", "end", "scope" }.Select(e => c.SelectSingleNode("m:" + e, ns).InnerText))));
            // Extracting removes the comments from the document and leaves the text unchanged
            // apart from Word's closing paragraph mark "\r".
            Assert.Equal(0, doc.Comments.Count);
            Assert.Equal("The brake shall stop the car within 40 m.\r", doc.Content.Text);
        }

        [Fact]
        public void AWordLaunchReadsAMarkupUidWithBracketsAndPaddingWhole()
        {
            // The value holds bracketed sequences and ends in "=". The assertion holds only if
            // parsing keeps everything after the key's first "=" and does not read the brackets as
            // a section header.
            const string uid = "a90EN1crl4YiBA[mm]3Dadj88[mm]3DCH2[mm]3DAAAMDEyAAAAA=";
            var handler = new Teamcenter.Client.Markup.Word.MarkupOpenActionHandler();

            // The private parser is reached by reflection; its input is key=value lines under
            // bracketed section names.
            var info = (MarkupInitInfo)handler.GetType().GetMethod("ParseMarkupInfo", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(handler, new object[] { "[ControlObject]\nUID=jAaJvg5nl4YiBA\n[Markup]\nUID=" + uid + "\nName=Review\nVersion=1\n" });

            // Single also checks that exactly one markup entry was parsed.
            Assert.Equal(uid, info.MarkupList.Single().Uid);
            Assert.Equal("Review", info.MarkupList.Single().Name);
        }
    }
}
