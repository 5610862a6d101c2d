/*
 * Tests the markup XML handling of TcMarkupManager and DispositionUtilities without running the
 * manager's constructor. Manager makes an uninitialized manager and sets its private fields by
 * reflection, and Run calls its private load, tree and save methods by name and parameter types.
 * Each test writes .mrk files into its own temp folder, built with Write and Comment, and reads
 * comments back by their m:start text and namespaced attributes. The Office handler records each
 * task it gets and holds the protection type.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml;
using Xunit;
using Backend.Tests.Fx;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Markup;

namespace Backend.Tests.DocMgmt
{
    /// <summary>
    /// The markup XML of TcMarkupManager and DispositionUtilities, as the Office add-in's handler sees it.
    /// The manager's constructor makes the WPF status window, which Mono lacks, so the manager is set up
    /// here as that constructor sets it up; its load and save end in server transfers, so their XML steps
    /// are run as DownloadCompleted and ExtractMarkups run them. The Fx fixture gives the logging its folder.
    /// </summary>
    [Collection("Fx")]
    public class MarkupTests : IDisposable
    {
        /// <summary>
        /// Namespace of every markup element and attribute; the manager's namespace manager and the
        /// written files both bind prefix m to it.
        /// </summary>
        private const string M = "http://www.siemens.com/teamcenter/2009/markup";
        private readonly string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
        /// <summary>
        /// The same handler instance goes into every manager made here, so a test can read back the
        /// tasks and protection the manager passed to it.
        /// </summary>
        private readonly Office office = new Office();

        /// <summary>The Office add-in's side: records the tasks and accepts each.</summary>
        private class Office : IMarkupApplicationHandler
        {
            public readonly List<MarkupTask> Tasks = new List<MarkupTask>();
            public ProtectionType Protection;
            public XmlNode ObjectIDs;

            public XmlNode DoMarkups(ITcAppHost apphost, MarkupTask task, XmlNode xNode)
            {
                Tasks.Add(task);
                // For GetObjectIDs it returns the ids a test set, or null when none were set; for
                // any other task it returns the node it was given.
                return task == MarkupTask.GetObjectIDs ? ObjectIDs : xNode;
            }

            public void SetProtection(ITcAppHost apphost, ProtectionType type, string password) { Protection = type; }

            public ProtectionType GetProtection(ITcAppHost apphost) { return Protection; }
        }

        public MarkupTests(FxFixture fx)
        {
            Directory.CreateDirectory(dir);
        }

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        /// <summary>The manager of user alice as its constructor sets up the markup documents.</summary>
        private TcMarkupManager Manager(MarkupMode mode)
        {
            // GetUninitializedObject runs no constructor or field initializer, so each field the
            // tested methods read must be set below, or it stays null.
            TcMarkupManager mgr = (TcMarkupManager)FormatterServices.GetUninitializedObject(typeof(TcMarkupManager));
            NameTable names = new NameTable();
            XmlNamespaceManager ns = new XmlNamespaceManager(names);
            ns.AddNamespace("m", M);
            XmlDocument xDoc = new XmlDocument(names);
            // The markup root; loaded and new comments go under it, and the tests read it as
            // MarkupXMLDoc.DocumentElement.
            xDoc.AppendChild(xDoc.CreateElement("m:tcmarkup", M));
            Set(mgr, "_nameTable", names);
            Set(mgr, "_nsManager", ns);
            Set(mgr, "_xDoc", xDoc);
            Set(mgr, "_xPrivate", xDoc.CreateElement("m:tcmarkup", M));
            Set(mgr, "_treeDoc", new XmlDocument(names));
            Set(mgr, "_userID", "alice");
            Set(mgr, "_userName", "Alice");
            Set(mgr, "_mode", mode);
            Set(mgr, "_appHandler", office);
            // Starts as saved, so a test can see an update turn Saved to false.
            Set(mgr, "_isSaved", true);
            return mgr;
        }

        private static void Set(TcMarkupManager mgr, string field, object value)
        {
            // GetField returns null for an unknown name, and the call then throws a
            // NullReferenceException rather than setting anything.
            typeof(TcMarkupManager).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(mgr, value);
        }

        private static object Run(TcMarkupManager mgr, string method, Type[] types, params object[] args)
        {
            // The exact parameter types pick the overload. An exception thrown inside the method
            // reaches the test wrapped in a TargetInvocationException.
            return typeof(TcMarkupManager).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, types, null).Invoke(mgr, args);
        }

        private static string Comment(string userid, string author, string initial, string type, int start)
        {
            // A null type leaves out m:type, and start identifies each comment. Comment("bob",
            // "Bob", "bo", "general", 20) gives an m:comment with m:type="general", text c20 and
            // start 20.
            return "<m:comment" + (type == null ? "" : " m:type=\"" + type + "\"") + "><m:userid>" + userid + "</m:userid><m:author>" + author +
                "</m:author><m:initial>" + initial + "</m:initial><m:text>c" + start + "</m:text><m:start>" + start + "</m:start></m:comment>";
        }

        private void Write(string file, params string[] comments)
        {
            // Files are named document.user.mrk, e.g. spec.docx.bob.mrk, and each holds one
            // m:tcmarkup root in the markup namespace.
            File.WriteAllText(Path.Combine(dir, file), "<?xml version=\"1.0\" encoding=\"UTF-8\"?><m:tcmarkup xmlns:m=\"" + M + "\">" + string.Concat(comments) + "</m:tcmarkup>");
        }

        private static string[] Starts(XmlNode root, XmlNamespaceManager ns)
        {
            // Start values in document order as strings; the tests sort them as strings, which
            // matches number order because all are two digits.
            return root.SelectNodes("m:comment/m:start", ns).Cast<XmlNode>().Select(n => n.InnerText).ToArray();
        }

        private static string Attr(XmlNode comment, string name)
        {
            // GetNamedItem returns null for an absent attribute, and .Value then throws, so a
            // missing attribute fails the test.
            return comment.Attributes.GetNamedItem(name, M).Value;
        }

        [Fact]
        public void MarkupFilesOfADocumentAreReadAndWrittenBackOneFilePerUser()
        {
            Write("spec.docx.alice.mrk", Comment("alice", "Alice", "al", null, 10));
            Write("spec.docx.bob.mrk", Comment("bob", "Bob", "bo", "general", 20), Comment("bob", "Bob", "bo", "private", 30), Comment("bob", "Bob", "bo", "official", 40));
            Write("spec.docx.extracted.mrk", Comment("", "Kim", "KX", null, 50));
            // Alice's file, Bob's general, private and official comments, an extracted comment
            // with an empty userid, and a file of another document that must not be loaded.
            Write("other.docx.alice.mrk", Comment("alice", "Alice", "al", null, 60));
            TcMarkupManager mgr = Manager(MarkupMode.Edit);

            // The document's path as the Office handler names it.
            Run(mgr, "LoadMarkupFiles", new[] { typeof(string), typeof(MarkupMode) }, dir + "\\spec.docx", MarkupMode.Edit);
            Run(mgr, "CreateTreeDoc", Type.EmptyTypes);

            XmlNode root = mgr.MarkupXMLDoc.DocumentElement;
            // Bob's private comment 30 is not loaded for alice, and other.docx's 60 is not loaded
            // at all.
            Assert.Equal(new[] { "10", "20", "40", "50" }, Starts(root, mgr.NSManager).OrderBy(s => s));
            XmlNode official = root.SelectSingleNode("m:comment[m:start='40']", mgr.NSManager);
            Assert.Equal("true", Attr(official, "readonly"));
            Assert.Equal("official", Attr(official, "displayicon"));
            XmlNode bobs = root.SelectSingleNode("m:comment[m:start='20']", mgr.NSManager);
            Assert.Equal("false", Attr(bobs, "readonly"));
            Assert.Equal("Bob (bob)", Attr(bobs, "displayname"));
            // Comments with a user id show as "Author (userid)", while an extracted one with an
            // empty id shows as "Author [initial]".
            Assert.Equal("Kim [KX]", Attr(root.SelectSingleNode("m:comment[m:start='50']", mgr.NSManager), "displayname"));
            // The visible tree groups user comments first and extracted comments second.
            XmlNodeList groups = mgr.GetVisibleTree().DocumentElement.ChildNodes;
            Assert.Equal(new[] { "Alice (alice)", "Bob (bob)" }, groups[0].ChildNodes.Cast<XmlNode>().Select(n => Attr(n, "displayname")));
            Assert.Equal(new[] { "Kim [KX]" }, groups[1].ChildNodes.Cast<XmlNode>().Select(n => Attr(n, "displayname")));

            string target = Path.Combine(dir, "out.docx");
            // One file per user plus one for extracted comments, each named target + "." + user +
            // ".mrk".
            IList<string> files = (IList<string>)Run(mgr, "SaveMarkupFiles", new[] { typeof(XmlDocument), typeof(string) }, mgr.MarkupXMLDoc, target);

            Assert.Equal(new[] { target + ".alice.mrk", target + ".bob.mrk", target + ".extracted.mrk" }, files.OrderBy(f => f));
            XmlDocument bobFile = new XmlDocument();
            bobFile.Load(target + ".bob.mrk");
            // Bob's file gets back only the comments that were loaded, so 30 is absent, and the
            // official comment keeps its m:type.
            Assert.Equal(new[] { "20", "40" }, Starts(bobFile.DocumentElement, mgr.NSManager));
            Assert.Equal("official", Attr(bobFile.DocumentElement.LastChild, "type"));
        }

        [Fact]
        public void TheMarkupFilesOfEveryEmbeddedObjectOfADocumentAreLoaded()
        {
            // Markup files of embedded objects are named after the object ids that the Office
            // handler returns for GetObjectIDs, not after the document.
            Write("obj1.alice.mrk", Comment("alice", "Alice", "al", null, 10));
            Write("obj2.bob.mrk", Comment("bob", "Bob", "bo", null, 20));
            XmlDocument ids = new XmlDocument();
            ids.LoadXml("<ids><id>obj1</id><id>obj2</id></ids>");
            office.ObjectIDs = ids.DocumentElement;
            TcMarkupManager mgr = Manager(MarkupMode.Edit);

            Run(mgr, "LoadMarkupFiles", new[] { typeof(string), typeof(MarkupMode) }, dir + "\\spec.docx", MarkupMode.Edit);

            Assert.Equal(new[] { "10", "20" }, Starts(mgr.MarkupXMLDoc.DocumentElement, mgr.NSManager).OrderBy(s => s));
        }

        [Fact]
        public void TheMarkupModeOnlyStepsDown()
        {
            TcMarkupManager mgr = Manager(MarkupMode.Unknown);

            Assert.True(mgr.SetMarkupMode(MarkupMode.Markup));
            Assert.Equal(ProtectionType.AllowOnlyComments, office.Protection);
            // From Markup, Edit is refused but Print is accepted. Switching to Markup also asks
            // Office for comment-only protection.
            Assert.False(mgr.SetMarkupMode(MarkupMode.Edit));
            Assert.True(mgr.SetMarkupMode(MarkupMode.Print));
            Assert.Equal(MarkupMode.Print, mgr.GetMarkupMode());
        }

        [Fact]
        public void ANewCommentStaysPendingUntilTheOfficeTakesItAndCancelDropsIt()
        {
            TcMarkupManager mgr = Manager(MarkupMode.Markup);
            XmlNode root = mgr.MarkupXMLDoc.DocumentElement;

            Assert.True(mgr.PrepareNewMarkup("first"));
            Assert.True(mgr.PrepareNewMarkup());
            // Both prepared comments stay pending under the root, one with text "first" and one
            // with none.
            Assert.Equal(2, mgr.NewMarkupCount());
            Assert.Equal("readwrite", Attr(root.FirstChild, "displayicon"));
            // Handing the comment to Office as a New task makes the manager unsaved.
            Assert.True(mgr.UpdateMarkup(root.FirstChild));
            Assert.Equal(MarkupTask.New, office.Tasks.Last());
            Assert.False(mgr.Saved);
            // Cancelling the second pending comment removes it, so only the first remains.
            Assert.True(mgr.CancelMarkup(root.LastChild));
            Assert.Equal(1, root.ChildNodes.Count);
        }

        [Fact]
        public void OnlyItsAuthorMakesACommentPrivateAndAnOfficialOneStaysSo()
        {
            TcMarkupManager mgr = Manager(MarkupMode.Edit);
            mgr.PrepareNewMarkup("bob's");
            XmlNode bobs = mgr.MarkupXMLDoc.DocumentElement.LastChild;
            // Made as alice's comment, then given to bob, so the session user is no longer its
            // author.
            bobs.SelectSingleNode("m:userid", mgr.NSManager).InnerText = "bob";

            Assert.False(mgr.SetMarkupType(bobs, MarkupType.Private));
            Assert.True(mgr.SetMarkupType(bobs, MarkupType.Official));
            Assert.Equal("true", Attr(bobs, "readonly"));
            // Private is refused for a comment of another user, and Official is accepted and makes
            // it read-only. After that the type cannot go back to General.
            Assert.False(mgr.SetMarkupType(bobs, MarkupType.General));
            Assert.Equal("official", Attr(bobs, "type"));
        }

        [Fact]
        public void ADispositionDraftIsCommittedOrWhenLeftEmptyDiscarded()
        {
            TcMarkupManager mgr = Manager(MarkupMode.Markup);
            XmlDocument doc = mgr.MarkupXMLDoc;
            mgr.PrepareNewMarkup("a");
            mgr.PrepareNewMarkup("b");
            XmlNode answered = doc.DocumentElement.FirstChild, left = doc.DocumentElement.LastChild;
            // The draft as PrepareNewDisposition adds it for the session's user.
            foreach (XmlNode comment in new[] { answered, left })
            {
                foreach (string field in new[] { "m:dispdate", "m:newdisptext", "m:dispuserid", "m:dispauthor", "m:dispstatus", "m:dispinitial" })
                {
                    DispositionUtilities.AddNewChildNode(doc, "", comment, field);
                }
                TcMarkupManager.AddAttributeToXDoc(comment, "dispdisplayname", "Alice (alice)", doc);
                TcMarkupManager.AddAttributeToXDoc(comment, "dispdisplayicon", "None", doc);
            }
            // Only the first draft gets text; the second stays empty.
            answered.SelectSingleNode("m:newdisptext", mgr.NSManager).InnerText = "done";

            Assert.Same(answered, DispositionUtilities.NewDispositionComment(answered, mgr.NSManager));
            // The answered draft is committed and returned, while the empty one gives null.
            Assert.Null(DispositionUtilities.NewDispositionComment(left, mgr.NSManager));

            Assert.Equal("done", answered.SelectSingleNode("m:disptext", mgr.NSManager).InnerText);
            Assert.Equal(0, DispositionUtilities.NewDispCount(doc, mgr.NSManager));
            // Discarding also removes every disp child and the draft's attributes from the empty
            // comment.
            Assert.Null(left.SelectSingleNode("m:*[starts-with(local-name(), 'disp')]", mgr.NSManager));
            Assert.Null(left.Attributes.GetNamedItem("dispdisplayname", M));
            // Setting the status also sets dispdisplayicon to the status name.
            Assert.True(DispositionUtilities.SetDispositionStatus(answered, DispositionStatus.Accepted, mgr.NSManager));
            Assert.Equal("Accepted", Attr(answered, "dispdisplayicon"));
            Assert.True(DispositionUtilities.PrepareModifyDisposition(answered, mgr.NSManager));
            Assert.True(DispositionUtilities.CancelDisposition(answered, mgr.NSManager));
            Assert.Equal("done", answered.SelectSingleNode("m:disptext", mgr.NSManager).InnerText);
            // Preparing a modification and cancelling it keeps the committed text and status.
            Assert.Equal("Accepted", answered.SelectSingleNode("m:dispstatus", mgr.NSManager).InnerText);
        }
    }
}
