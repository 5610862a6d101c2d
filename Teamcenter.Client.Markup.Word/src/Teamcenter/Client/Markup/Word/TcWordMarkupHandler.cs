/*
 * Converts between markup XML in the class's "m" namespace and Word comments in the active
 * document, and is exported as an IMarkupApplicationHandler. DoMarkups is the entry point: each
 * call first rereads the active document, its Saved flag and its custom XML node, then dispatches
 * on the task, then restores the Saved flag of a read-only document. LoadMarkups turns markup
 * elements into Word comments and records the loaded XML and the load time; the Save and Extract
 * tasks later compare Word comments against that record to tell loaded comments from new ones.
 * Deleted comments stay in Word under the TcHidden author, are hidden, and are reused when a
 * comment is placed on the same range. Stored positions leave out the length of comment reference
 * marks and are relative to a linked content control where one resolves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Windows;
using System.ComponentModel.Composition;

using Teamcenter.Client.Fx.Common;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcWordAddin;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

using WinWord = Microsoft.Office.Interop.Word;
using MSOWord = Microsoft.Office.Core;

namespace Teamcenter.Client.Markup.Word
{
    [Export(typeof(IMarkupApplicationHandler))]
    internal partial class TcWordMarkupHandler : IMarkupApplicationHandler
    {
        ////////////////////////////////////////////////
        /// Declare variables
        ///
        ////////////////////////////////////////////////

        private WinWord.Document     m_activeDocument = null;
        /// <summary>
        /// Logger shared by all instances; load, lookup and protection failures are logged here
        /// rather than thrown.
        /// </summary>
        private static ILog           m_log            = LogManager.GetLogger(typeof(TcWordMarkupHandler));
        /// <summary>
        /// Markup XML passed to the last successful LoadMarkups, kept by reference, so the scope
        /// and order edits LoadMarkups makes to it stay visible here. GetLoadedNode, GetLoadedNodes
        /// and RecoverTimeUserID search it. While it is null, those lookups find nothing and every
        /// Word comment counts as unmatched.
        /// </summary>
        private XmlDocument           m_markupLoadDoc  = null;
        private XmlDocument           m_responseDoc    = null;
        /// <summary>
        /// Taken after LoadMarkups has added its comments. A Word comment dated later than this
        /// counts as added after the load. Before any load it holds the default DateTime, so every
        /// comment counts as newer.
        /// </summary>
        private DateTime              m_markupLoadTime;
        /// <summary>
        /// Binds prefix "m" to TcMarkup2009 for every XPath query against markup XML. Its NameTable
        /// is also used by every XmlDocument this class creates, so all of them share one set of
        /// atomized names.
        /// </summary>
        private XmlNamespaceManager   m_nsManager      = null;
        /// <summary>
        /// Set by SetUser from text such as "alpha (a01)". The extract methods read
        /// m_userID.Length, so SetUser must have run before a Save or Extract task that reaches any
        /// comment.
        /// </summary>
        private string                m_userName;
        private string                m_userID;
        /// <summary>
        /// The first /tc:teamcenter element of the document's custom XML part in the requirements
        /// namespace, looked up again by Initialize on every DoMarkups call. It is null when the
        /// document has no such part; SetObjectID then reports no link and GetObjectIDs returns
        /// null.
        /// </summary>
        private MSOWord.CustomXMLNode m_customXmlPart  = null;
        /// <summary>
        /// Word's Saved state captured by Initialize before the task changes anything.
        /// resetReadonlyFileSavedflag writes it back.
        /// </summary>
        private bool                  m_docSavedFlag;

        /// <summary>
        /// Namespace of every element and attribute this class reads or writes in markup XML. It is
        /// bound to the "m" prefix.
        /// </summary>
        private const string TcMarkup2009  = "http://www.siemens.com/teamcenter/2009/markup";
        /// <summary>
        /// Author name that marks a comment as deleted. The comment stays in the document, hidden,
        /// and can be reused; DeleteOneComment and DeleteAllComments set it, and
        /// ReuseDeletedComment and HideDeletedComments look for it.
        /// </summary>
        private const string TcHidden      = "TcHidden";

        /// <summary>
        /// Filled by composition when the constructor calls ComposeThis. Initialize reads
        /// ActiveDocument from it.
        /// </summary>
        [Import(typeof(WinWord.Application))]
        private WinWord.Application _wordApplication;

        ////////////////////////////////////////////////
        /// Constructor
        ///
        ////////////////////////////////////////////////
        public TcWordMarkupHandler()
        {
            // One NameTable serves the namespace manager and the response document. Documents
            // built later from m_nsManager.NameTable reuse the same names.
            NameTable nametable = new NameTable();
            m_nsManager = new XmlNamespaceManager(nametable);
            m_nsManager.AddNamespace("m", TcMarkup2009);
            // Stays empty. It is returned as a non-null "yes" answer by the IsSupported and
            // CommentsExist tasks.
            m_responseDoc = new XmlDocument(nametable);
            // Performs the [Import], so _wordApplication is only set after this call.
            Teamcenter.Client.TcAppCommon.ContributionManager.TheInstance.ComposeThis(this);
        }
        /// <summary>
        /// Setting comment authors, adding comments or changing protection can mark the document as
        /// changed. For a read-only document this restores the Saved state that Initialize captured
        /// at the start of the call. Writable documents are left alone.
        /// </summary>
        private void resetReadonlyFileSavedflag()
        {
            if (m_activeDocument.ReadOnly && m_activeDocument.Saved != m_docSavedFlag)
            {
                m_activeDocument.Saved = m_docSavedFlag;
            }

        }

        ////////////////////////////////////////////////
        /// IMarkupApplicationHandler functions
        ///
        ////////////////////////////////////////////////

        public void SetProtection(ITcAppHost apphost, ProtectionType type, string password)
        {
            try
            {
                // Protect runs only when the requested type differs from the current one, so
                // asking for the current type is a no-op. ProtectionType is cast straight to
                // WdProtectionType, so the two enums must share numeric values.
                if (type != GetProtection(apphost))
                {
                    object missing_obj = Type.Missing;
                    // noresetpass = false is passed for Protect's NoReset argument. A null
                    // password becomes Type.Missing, which omits the argument instead of passing
                    // null to COM.
                    object noresetpass = false;
                    object passObject = password != null ? password : missing_obj;
                    m_activeDocument.Protect((WinWord.WdProtectionType)type, ref noresetpass,
                        ref passObject, ref missing_obj, ref missing_obj);
                    resetReadonlyFileSavedflag();
                }
            }
            catch (Exception ex)
            {
                // Failures are only logged; the caller gets no signal that protection was not
                // applied.
                m_log.Error("Failed to set protection: " + ex.Message);
            }
        }

        /// <summary>
        /// Does not call Initialize, so this and SetProtection act on the document from the most
        /// recent DoMarkups call. The Word value is cast to ProtectionType on the same
        /// shared-numbering assumption as SetProtection.
        /// </summary>
        public ProtectionType GetProtection(ITcAppHost apphost)
        {
            return (ProtectionType)(m_activeDocument.ProtectionType);
        }

        /// <summary>
        /// Runs one markup task and returns its XML result, or null for tasks that produce none.
        /// The active document is refreshed first, so each call works on whatever document Word has
        /// active right then.
        /// </summary>
        public XmlNode DoMarkups(ITcAppHost apphost, MarkupTask task, XmlNode xNode)
        {
            Initialize(apphost);

            XmlNode xResult = null;
            // This check sits outside the try, so a failure here, such as an apphost that is not a
            // ThisAddIn, reaches the caller instead of the message box.
            bool isRM = IsReqManagementModule(apphost);
            try
            {
                switch (task)
                {
                    case MarkupTask.IsSupported:
                        // Any non-null node means the task is supported, so the empty response
                        // document is enough.
                        xResult = m_responseDoc;
                        break;
                    case MarkupTask.Load:
                        LoadMarkups(apphost, xNode as XmlDocument);
                        break;
                    // Save passes extractAll = false: Word comments stay in place, and outside
                    // requirement-management mode the current user's comments are merged into the
                    // given XML.
                    case MarkupTask.Save:
                        if (isRM)
                        {
                            xResult = ExtractMarkupsForRM(apphost, xNode as XmlDocument, false);
                        }
                        else
                        {
                            xResult = ExtractMarkups(apphost, xNode as XmlDocument, false);
                        }
                        break;
                    // Extract passes extractAll = true: every comment is written out, then all
                    // Word comments are deleted and the given XML's root is emptied.
                    case MarkupTask.Extract:
                        if (isRM)
                        {
                            xResult = ExtractMarkupsForRM(apphost, xNode as XmlDocument, true);
                        }
                        else
                        {
                            xResult = ExtractMarkups(apphost, xNode as XmlDocument, true);
                        }
                        break;
                    case MarkupTask.SetUser:
                        SetUser(xNode);
                        break;
                    case MarkupTask.SetVisible:
                        SetVisible(xNode);
                        break;
                    case MarkupTask.Select:
                        SelectComment(xNode);
                        break;
                    case MarkupTask.New:
                        xResult = NewComment(xNode);
                        break;
                    case MarkupTask.Modify:
                        xResult = ModifyComment(xNode);
                        break;
                    case MarkupTask.Delete:
                        DeleteComment(xNode);
                        break;
                    case MarkupTask.CommentsExist:
                        xResult = CommentsExist();
                        break;
                    case MarkupTask.DeleteAllComments:
                        DeleteAllComments();
                        break;
                    case MarkupTask.GetObjectIDs:
                        xResult = GetObjectIDs(apphost);
                        break;
                    case MarkupTask.NewDisposition:
                        xResult = DispositionUtilities.NewDispositionComment(xNode, m_nsManager);
                        break;
                    case MarkupTask.ModifyDisposition:
                        xResult = DispositionUtilities.ModifyDispositionComment(xNode, m_nsManager);
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception from a task is shown to the user rather than rethrown. xResult
                // stays at whatever was set before the failure, usually null.
                MessageBox.Show(L10NExtension.Lookup("markup_cannot_do_task", "TcMarkup") + " " + task.ToString() + ": " + ex.Message, L10NExtension.Lookup("markup_error_title", "TcMarkup"));
            }

            // Runs after every task, including failed ones, so task side effects do not leave a
            // read-only document marked as changed.
            resetReadonlyFileSavedflag();
            return xResult;
        }

        ////////////////////////////////////////////////
        /// Class non-interface functions
        ///
        ////////////////////////////////////////////////

        private void Initialize(ITcAppHost apphost)
        {
            try
            {
                m_activeDocument = _wordApplication.ActiveDocument;
                m_docSavedFlag = m_activeDocument.Saved;

            }
            catch (Exception)
            {
            }
            // The custom XML node is looked up again for the current document on every call.
            m_customXmlPart = null;
            // Custom XML parts are selected by namespace. A document can carry more than one, and
            // only the first is used.
            MSOWord.CustomXMLParts xmlparts = m_activeDocument.CustomXMLParts.SelectByNamespace("http://requirements.example/tc/requirements/word/2010");
            if ((xmlparts != null) && (xmlparts.Count > 0))
            {
                // Office collections are 1-based, so index 1 is the first part.
                MSOWord.CustomXMLPart xmlpart = xmlparts[1];
                // The "tc" prefix is registered on the part's own namespace manager. Every later
                // "tc:" query against m_customXmlPart depends on it.
                xmlpart.NamespaceManager.AddNamespace("tc", "http://requirements.example/tc/requirements/word/2010");
                m_customXmlPart = xmlpart.SelectSingleNode("/tc:teamcenter[1]");
            }
        }

        /// <summary>
        /// Builds a new m:tcmarkup document with one m:comment per Word comment kept. Deleted
        /// (TcHidden) and empty comments are always dropped. In save mode (extractAll false),
        /// comments from before the load are dropped unless their initials match the current user,
        /// and matched comments the loaded XML marks readonly are dropped too. Extract mode clears
        /// the document afterwards, while save mode merges the result into xToUpdate. If Word has
        /// no comments, neither happens and an empty root is returned.
        /// </summary>
        private XmlDocument ExtractMarkups(ITcAppHost apphost, XmlDocument xToUpdate, bool extractAll)
        {
            XmlDocument xDoc = new XmlDocument(m_nsManager.NameTable);
            XmlDeclaration xDecl = xDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            XmlNode xRoot = xDoc.CreateElement("m:tcmarkup", TcMarkup2009);
            xDoc.AppendChild(xRoot);
            xDoc.InsertBefore(xDecl, xRoot);

            //create used comments
            XmlDocument usedMarkupComments = new XmlDocument(m_nsManager.NameTable);
            XmlDeclaration usedMarkupXDecl = usedMarkupComments.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            XmlNode usedMarkupXRoot = usedMarkupComments.CreateElement("m:tcmarkup", TcMarkup2009);
            usedMarkupComments.AppendChild(usedMarkupXRoot);
            usedMarkupComments.InsertBefore(usedMarkupXDecl, usedMarkupXRoot);

            if (m_activeDocument.Comments.Count > 0)
            {
                foreach (WinWord.Comment xComment in m_activeDocument.Comments)
                {
                    //handle delete
                    if (xComment.Author == TcHidden)
                    {
                        continue;
                    }
                    if ((xComment.Range.Text == null) || (xComment.Range.Text.Length == 0))
                    {
                        continue;
                    }

                    // Word initials for the current user are the user id cut to 8 characters, so
                    // "engineer01" becomes "engineer". The same value later rewrites the initials
                    // of new comments.
                    string msgInitial = (m_userID.Length > 8) ? m_userID.Substring(0, 8) : m_userID;
                    if (!extractAll)
                    {
                        // In save mode, a comment that already existed at load time and is not by
                        // the current user is left out of the output.
                        if (xComment.Date <= m_markupLoadTime && xComment.Initial != msgInitial)
                        {
                            continue;
                        }
                    }
                    // An exact match needs the same author, initials, text and scope text as a
                    // loaded comment. A comment whose scope text has changed falls through to the
                    // GetLoadedNodes search below, and only in extract mode.
                    XmlNode xUserComment = GetLoadedNode(xComment.Author, xComment.Initial, xComment.Range.Text, xComment.Scope.Text);

                    if (!extractAll && xUserComment != null)
                    {
                        // Loaded comments flagged readonly="true" belong to others and are never
                        // written back in save mode.
                        XmlNode xAttribute = xUserComment.Attributes.GetNamedItem("readonly", TcMarkup2009);
                        if (xAttribute != null && xAttribute.InnerXml == "true")
                        {
                            continue;
                        }
                    }

                    //add used comments
                    if (extractAll && xUserComment == null)
                    {
                        XmlNodeList nodeList = GetLoadedNodes(xComment.Author, xComment.Initial, xComment.Range.Text);
                        if (nodeList != null && nodeList.Count > 0)
                        {
                            int index = 0;
                            if (nodeList.Count == 1)
                            {
                                xUserComment = nodeList[index];
                            }
                            else
                            {
                                bool needInsert = true;
                                string searchXpath = "//m:comment[(m:author=" + EncodeXpathString(xComment.Author) + " and m:initial=" + EncodeXpathString(xComment.Initial) + ") and (m:text=" + EncodeXpathString(xComment.Range.Text) + ")]";
                                index = usedMarkupComments.SelectNodes(searchXpath, m_nsManager).Count;
                                if (index == nodeList.Count)
                                {
                                    needInsert = false;
                                }
                                if (needInsert)
                                {
                                    xUserComment = nodeList[index];
                                    XmlNode cloneNode = usedMarkupComments.CreateElement("m:comment", TcMarkup2009);
                                    usedMarkupXRoot.AppendChild(cloneNode);
                                    XmlNode cloneAuthor = usedMarkupComments.CreateElement("m:author", TcMarkup2009);
                                    cloneNode.AppendChild(cloneAuthor);
                                    cloneAuthor.InnerText = xUserComment.SelectSingleNode("m:author", m_nsManager).InnerText;
                                    XmlNode cloneInitial = usedMarkupComments.CreateElement("m:initial", TcMarkup2009);
                                    cloneNode.AppendChild(cloneInitial);
                                    cloneInitial.InnerText = xUserComment.SelectSingleNode("m:initial", m_nsManager).InnerText;
                                    XmlNode cloneText = usedMarkupComments.CreateElement("m:text", TcMarkup2009);
                                    cloneNode.AppendChild(cloneText);
                                    cloneText.InnerText = xUserComment.SelectSingleNode("m:text", m_nsManager).InnerText;
                                }
                            }
                        }
                    }

                    XmlNode cModifiedComment = xDoc.CreateElement("m:comment", TcMarkup2009);
                    xRoot.AppendChild(cModifiedComment);

                    XmlNode cUserid = xDoc.CreateElement("m:userid", TcMarkup2009);
                    cModifiedComment.AppendChild(cUserid);
                    // The user id comes from the matched loaded node. An unmatched comment created
                    // after the load is claimed by the current user: its Word author and initials
                    // are rewritten, so the author element below holds the user name. An unmatched
                    // older comment gets an empty user id.
                    if (xUserComment != null)
                    {
                        cUserid.InnerText = xUserComment.SelectSingleNode("m:userid", m_nsManager).InnerText;
                    }
                    else if (xComment.Date > m_markupLoadTime)
                    {
                        xComment.Author = m_userName;
                        xComment.Initial = msgInitial;
                        cUserid.InnerText = m_userID;
                    }
                    else
                    {
                        cUserid.InnerText = "";
                    }

                    XmlNode xAuthor = xDoc.CreateElement("m:author", TcMarkup2009);
                    cModifiedComment.AppendChild(xAuthor);
                    xAuthor.InnerText = xComment.Author;
                    XmlNode xInitial = xDoc.CreateElement("m:initial", TcMarkup2009);
                    cModifiedComment.AppendChild(xInitial);
                    xInitial.InnerText = xComment.Initial;
                    XmlNode xDate = xDoc.CreateElement("m:date", TcMarkup2009);
                    cModifiedComment.AppendChild(xDate);
                    xDate.InnerText = xComment.Date.ToString();
                    // A loaded comment that has not changed since the load keeps its original date
                    // string from the loaded XML. Otherwise Word's date is written using
                    // DateTime.ToString.
                    if ((xComment.Date <= m_markupLoadTime) && (xUserComment != null))
                    {
                        xDate.InnerText = xUserComment.SelectSingleNode("m:date", m_nsManager).InnerText;
                    }
                    XmlNode xText = xDoc.CreateElement("m:text", TcMarkup2009);
                    cModifiedComment.AppendChild(xText);
                    xText.InnerText = xComment.Range.Text;
                    int start = xComment.Scope.Start;
                    int end = xComment.Scope.End;
                    // Subtracts the lengths of comment reference marks that come before each
                    // position, so stored offsets count document text only. Reference marks of
                    // length 1 ending at 10 and 30 turn start 25 and end 40 into 24 and 38.
                    MinusFrontRefLen(ref start, ref end);
                    //save global start/end also for compatability with TCE.Clear
                    XmlNode xStart = xDoc.CreateElement("m:start", TcMarkup2009);
                    cModifiedComment.AppendChild(xStart);
                    xStart.InnerText = start.ToString();
                    XmlNode xEnd = xDoc.CreateElement("m:end", TcMarkup2009);
                    cModifiedComment.AppendChild(xEnd);
                    xEnd.InnerText = end.ToString();
                    XmlNode xScope = xDoc.CreateElement("m:scope", TcMarkup2009);
                    cModifiedComment.AppendChild(xScope);
                    xScope.InnerText = xComment.Scope.Text;
                    XmlNode xObjectID = xDoc.CreateElement("m:objectid", TcMarkup2009);
                    cModifiedComment.AppendChild(xObjectID);
                    XmlNode xPropName = xDoc.CreateElement("m:propertyname", TcMarkup2009);
                    cModifiedComment.AppendChild(xPropName);
                    WinWord.ContentControl cc = xComment.Scope.ParentContentControl;
                    // When the scope sits inside a content control linked in the custom XML,
                    // objectid and propertyname are filled in, and start and end are rewritten
                    // relative to the control's start, itself adjusted the same way. With start
                    // 120 and an adjusted control start of 100, m:start becomes 20.
                    if (SetObjectID(cc, xObjectID, xPropName))
                    {                     
                        int cstart = cc.Range.Start;
                        int cend = cc.Range.End;
                        MinusFrontRefLen(ref cstart, ref cend);
                        xStart.InnerText = (start - cstart).ToString();
                        xEnd.InnerText = (end - cstart).ToString();

                    }

                    //handle markup type
                    if (xUserComment != null)
                    {
                        // The loaded node must carry an m:type attribute. "general" is the default
                        // and is not written out; any other type is copied.
                        string type = xUserComment.Attributes.GetNamedItem("type", TcMarkup2009).InnerText;
                        if (type != "general")
                        {
                            XmlAttribute xasType = xDoc.CreateAttribute("m:type", TcMarkup2009);
                            cModifiedComment.Attributes.Append(xasType);
                            xasType.InnerText = type;
                        }
                        XmlNode xDispText = xUserComment.SelectSingleNode("m:disptext", m_nsManager);
                        // Disposition elements are copied from the loaded node only when it has
                        // non-empty disposition text. Each value goes through
                        // DispositionUtilities, so the output gets the same six elements in a
                        // fixed order.
                        if (xDispText != null && xDispText.InnerText.Length > 0)
                        {
                            //disposition for requirement
                            // <m:dispdate>
                            string xmlValue = DispositionUtilities.GetXmlValue(xUserComment.SelectSingleNode("m:dispdate", m_nsManager));
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:dispdate");

                            //<m:disptext>
                            xmlValue = DispositionUtilities.GetXmlValue(xDispText);
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:disptext");

                            //<m:dispuserid>
                            xmlValue = DispositionUtilities.GetXmlValue(xUserComment.SelectSingleNode("m:dispuserid", m_nsManager));
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:dispuserid");

                            //<m:dispauthor>
                            xmlValue = DispositionUtilities.GetXmlValue(xUserComment.SelectSingleNode("m:dispauthor", m_nsManager));
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:dispauthor");

                            //<m:dispinitial>
                            xmlValue = DispositionUtilities.GetXmlValue(xUserComment.SelectSingleNode("m:dispinitial", m_nsManager));
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:dispinitial");

                            //<m:dispstatus>
                            xmlValue = DispositionUtilities.GetXmlValue(xUserComment.SelectSingleNode("m:dispstatus", m_nsManager));
                            DispositionUtilities.AddNewChildNode(xDoc, xmlValue, cModifiedComment, "m:dispstatus");
                        }

                    }
                }

                if (extractAll)
                {
                    // Extract removes every comment from Word, hidden ones included.
                    // XmlNode.RemoveAll also strips the root's attributes, not just its child
                    // comments.
                    m_activeDocument.DeleteAllComments();
                    xToUpdate.DocumentElement.RemoveAll();
                }
                else
                {
                    // Save merges the current user's editable comments into the caller's XML
                    // instead of clearing it.
                    UpdateUserComments(xDoc, xToUpdate);
                }
            }

            return xDoc;
        }

        /// <summary>
        /// Requirement-management variant of ExtractMarkups with the same XML shape. TcHidden
        /// comments are kept and flagged isdeleted="true", and no date, initials or readonly filter
        /// applies. An unmatched old comment gets the current user id instead of an empty one, and
        /// disposition elements are not copied. In save mode the result is only returned, with no
        /// merge into xToUpdate.
        /// </summary>
        private XmlDocument ExtractMarkupsForRM(ITcAppHost apphost, XmlDocument xToUpdate, bool extractAll)
        {
            XmlDocument xDoc = new XmlDocument(m_nsManager.NameTable);
            XmlDeclaration xDecl = xDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            XmlNode xRoot = xDoc.CreateElement("m:tcmarkup", TcMarkup2009);
            xDoc.AppendChild(xRoot);
            xDoc.InsertBefore(xDecl, xRoot);

            //create used comments
            XmlDocument usedMarkupComments = new XmlDocument(m_nsManager.NameTable);
            XmlDeclaration usedMarkupXDecl = usedMarkupComments.CreateXmlDeclaration("1.0", "UTF-8", "yes");
            XmlNode usedMarkupXRoot = usedMarkupComments.CreateElement("m:tcmarkup", TcMarkup2009);
            usedMarkupComments.AppendChild(usedMarkupXRoot);
            usedMarkupComments.InsertBefore(usedMarkupXDecl, usedMarkupXRoot);

            if (m_activeDocument.Comments.Count > 0)
            {
                foreach (WinWord.Comment xComment in m_activeDocument.Comments)
                {
                    if ((xComment.Range.Text == null) || (xComment.Range.Text.Length == 0))
                    {
                        continue;
                    }

                    string msgInitial = (m_userID.Length > 8) ? m_userID.Substring(0, 8) : m_userID;
                    XmlNode xUserComment = GetLoadedNode(xComment.Author, xComment.Initial, xComment.Range.Text, xComment.Scope.Text);
                    if (!extractAll && xUserComment != null)
                    {
                        XmlNode xAttribute = xUserComment.Attributes.GetNamedItem("readonly", TcMarkup2009);
                    }
                    //add used comments
                    if (extractAll && xUserComment == null)
                    {
                        // Used only when no loaded comment matches exactly, for example after the
                        // scope text changed. Candidates are assigned in order through
                        // usedMarkupComments, as in ExtractMarkups.
                        XmlNodeList nodeList = GetLoadedNodes(xComment.Author, xComment.Initial, xComment.Range.Text);
                        if (nodeList != null && nodeList.Count > 0)
                        {
                            int index = 0;
                            if (nodeList.Count == 1)
                            {
                                xUserComment = nodeList[index];
                            }
                            else
                            {
                                bool needInsert = true;
                                string searchXpath = "//m:comment[(m:author=" + EncodeXpathString(xComment.Author) + " and m:initial=" + EncodeXpathString(xComment.Initial) + ") and (m:text=" + EncodeXpathString(xComment.Range.Text) + ")]";
                                index = usedMarkupComments.SelectNodes(searchXpath, m_nsManager).Count;
                                if (index == nodeList.Count)
                                {
                                    needInsert = false;
                                }
                                if (needInsert)
                                {
                                    xUserComment = nodeList[index];
                                    XmlNode cloneNode = usedMarkupComments.CreateElement("m:comment", TcMarkup2009);
                                    usedMarkupXRoot.AppendChild(cloneNode);
                                    XmlNode cloneAuthor = usedMarkupComments.CreateElement("m:author", TcMarkup2009);
                                    cloneNode.AppendChild(cloneAuthor);
                                    cloneAuthor.InnerText = xUserComment.SelectSingleNode("m:author", m_nsManager).InnerText;
                                    XmlNode cloneInitial = usedMarkupComments.CreateElement("m:initial", TcMarkup2009);
                                    cloneNode.AppendChild(cloneInitial);
                                    cloneInitial.InnerText = xUserComment.SelectSingleNode("m:initial", m_nsManager).InnerText;
                                    XmlNode cloneText = usedMarkupComments.CreateElement("m:text", TcMarkup2009);
                                    cloneNode.AppendChild(cloneText);
                                    cloneText.InnerText = xUserComment.SelectSingleNode("m:text", m_nsManager).InnerText;
                                }
                            }
                        }
                    }

                    XmlNode cModifiedComment = xDoc.CreateElement("m:comment", TcMarkup2009);
                    //handle delete comment.
                    if (xComment.Author == TcHidden)
                    {
                        // Deleted comments still go into the output with this flag, so the
                        // receiver can remove them; ExtractMarkups drops them instead.
                        AddAttribute(cModifiedComment, "isdeleted", "true");
                    }
                    xRoot.AppendChild(cModifiedComment);

                    XmlNode cUserid = xDoc.CreateElement("m:userid", TcMarkup2009);
                    cModifiedComment.AppendChild(cUserid);
                    if (xUserComment != null)
                    {
                        cUserid.InnerText = xUserComment.SelectSingleNode("m:userid", m_nsManager).InnerText;
                    }
                    else if (xComment.Date > m_markupLoadTime)
                    {
                        // A comment added after the load is claimed by the current user, in Word
                        // and in the output.
                        xComment.Author = m_userName;
                        xComment.Initial = msgInitial;
                        cUserid.InnerText = m_userID;
                    }
                    else
                    {
                        cUserid.InnerText = m_userID;
                    }

                    XmlNode xAuthor = xDoc.CreateElement("m:author", TcMarkup2009);
                    cModifiedComment.AppendChild(xAuthor);
                    xAuthor.InnerText = xComment.Author;
                    XmlNode xInitial = xDoc.CreateElement("m:initial", TcMarkup2009);
                    cModifiedComment.AppendChild(xInitial);
                    xInitial.InnerText = xComment.Initial;
                    XmlNode xDate = xDoc.CreateElement("m:date", TcMarkup2009);
                    cModifiedComment.AppendChild(xDate);
                    xDate.InnerText = xComment.Date.ToString();
                    if ((xComment.Date <= m_markupLoadTime) && (xUserComment != null))
                    {
                        xDate.InnerText = xUserComment.SelectSingleNode("m:date", m_nsManager).InnerText;
                    }
                    XmlNode xText = xDoc.CreateElement("m:text", TcMarkup2009);
                    cModifiedComment.AppendChild(xText);
                    xText.InnerText = xComment.Range.Text;
                    int start = xComment.Scope.Start;
                    int end = xComment.Scope.End;
                    MinusFrontRefLen(ref start, ref end);
                    //save global start/end also for compatability with TCE.Clear
                    XmlNode xStart = xDoc.CreateElement("m:start", TcMarkup2009);
                    cModifiedComment.AppendChild(xStart);
                    xStart.InnerText = start.ToString();
                    XmlNode xEnd = xDoc.CreateElement("m:end", TcMarkup2009);
                    cModifiedComment.AppendChild(xEnd);
                    xEnd.InnerText = end.ToString();
                    XmlNode xScope = xDoc.CreateElement("m:scope", TcMarkup2009);
                    cModifiedComment.AppendChild(xScope);
                    xScope.InnerText = xComment.Scope.Text;
                    XmlNode xObjectID = xDoc.CreateElement("m:objectid", TcMarkup2009);
                    cModifiedComment.AppendChild(xObjectID);
                    XmlNode xPropName = xDoc.CreateElement("m:propertyname", TcMarkup2009);
                    cModifiedComment.AppendChild(xPropName);
                    WinWord.ContentControl cc = xComment.Scope.ParentContentControl;
                    // The same rebasing to the linked content control as in ExtractMarkups, so
                    // requirement positions are stored relative to the control.
                    if (SetObjectID(cc, xObjectID, xPropName))
                    {
                        int cstart = cc.Range.Start;
                        int cend = cc.Range.End;
                        MinusFrontRefLen(ref cstart, ref cend);
                        xStart.InnerText = (start - cstart).ToString();
                        xEnd.InnerText = (end - cstart).ToString();

                    }

                    //handle markup type
                    if (xUserComment != null)
                    {
                        string type = xUserComment.Attributes.GetNamedItem("type", TcMarkup2009).InnerText;
                        if (type != "general")
                        {
                            XmlAttribute xasType = xDoc.CreateAttribute("m:type", TcMarkup2009);
                            cModifiedComment.Attributes.Append(xasType);
                            xasType.InnerText = type;
                        }
                    }
                }

                if (extractAll)
                {
                    m_activeDocument.DeleteAllComments();
                    xToUpdate.DocumentElement.RemoveAll();
                }
            }

            return xDoc;
        }

        /// <summary>
        /// Creates a Word comment for each child of the markup root. A null document is ignored.
        /// Each markup needs m:start, m:end, m:author, m:initial, m:text and an m:order attribute;
        /// a missing one ends the loop through the outer catch, and comments already added stay.
        /// Afterwards the XML and the load time are stored for the later save and extract
        /// comparisons, and deleted comments are hidden.
        /// </summary>
        private void LoadMarkups(ITcAppHost apphost, XmlDocument xDoc)
        {
            try
            {
                if (xDoc == null)
                {
                    return;
                }

                bool isRM = IsReqManagementModule(apphost);
                bool bIsLocked = false;
                foreach (XmlNode xMarkup in xDoc.DocumentElement.ChildNodes)
                {
                    int start = Int32.Parse(xMarkup.SelectSingleNode("m:start", m_nsManager).InnerText);
                    int end = Int32.Parse(xMarkup.SelectSingleNode("m:end", m_nsManager).InnerText);
                    XmlNode xObjectID = xMarkup.SelectSingleNode("m:objectid", m_nsManager);
                    XmlNode xPropName = xMarkup.SelectSingleNode("m:propertyname", m_nsManager);
                    // A markup that names an object (and optionally a property) is placed relative
                    // to that content control. Otherwise its positions are taken as document-wide.
                    WinWord.ContentControl cc = GetContentContorl(xObjectID, xPropName);
                    if (cc != null)
                    {
                        int offset = cc.Range.Start;
                        // In requirement-management mode the control's start first has
                        // reference-mark lengths removed, mirroring how the extract methods stored
                        // the offset.
                        if (isRM)
                        {
                            int offsetEnd = cc.Range.End;
                            MinusFrontRefLen(ref offset, ref offsetEnd);
                        }
                        start += offset;
                        end += offset;
                    }
                    // Turns text-only positions back into document positions by adding
                    // reference-mark lengths. Comments added earlier in this loop count too, so
                    // later markups shift past their marks.
                    PlusFrontRefLen(ref start, ref end);
                    // The order attribute must already exist. It is overwritten with the absolute
                    // start, which the markup list can use for sorting.
                    xMarkup.Attributes.GetNamedItem("order", TcMarkup2009).InnerText = start.ToString();

                    XmlNode xAuthor = xMarkup.SelectSingleNode("m:author", m_nsManager);
                    XmlNode xInitial = xMarkup.SelectSingleNode("m:initial", m_nsManager);
                    XmlNode xText = xMarkup.SelectSingleNode("m:text", m_nsManager);
                    string commentString = null;
                    // Empty markup text is passed to Word as a null comment string.
                    if (xText.InnerText.Length > 0)
                    {
                        commentString = xText.InnerText;
                    }

                    // A hidden deleted comment on exactly this range is reused before a new one is
                    // added.
                    WinWord.Comment xComment = ReuseDeletedComment(start, end, commentString);
                    if (xComment == null)
                    {
                        object xc_start = start;
                        object xc_end = end;
                        object xc_comment = commentString;
                        // A markup that ends past the document content is reported to the user and
                        // skipped; the rest still load.
                        if (end > m_activeDocument.Content.End)
                        {
                            System.Windows.MessageBox.Show(string.Format(L10NExtension.Lookup("markup_out_of_range", "TcMarkup"), xAuthor.InnerText, xText.InnerText), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                            continue;
                        }

                        try
                        {
                            if (isRM)
                            {
                                // Requirement-management content controls may be locked. The lock
                                // is lifted only for Comments.Add and is put back after the author
                                // is set, through bIsLocked.
                                if (cc != null && cc.LockContents)
                                {
                                    cc.LockContents = false;
                                    bIsLocked = true;
                                }
                            }
                            WinWord.Range cRange = m_activeDocument.Range(ref xc_start, ref xc_end);
                            xComment = m_activeDocument.Comments.Add(cRange, ref xc_comment);
                        }
                        catch (Exception ex)
                        {
                            // A failed add is only logged. xComment stays null, so this markup
                            // gets no author, and the loop goes on.
                            m_log.Error("Error while adding markups in word: ", ex);
                        }
                    }

                    if (xComment != null)
                    {
                        xComment.Author = xAuthor.InnerText;
                        xComment.Initial = xInitial.InnerText;
                        XmlNode xCommentScope = xMarkup.SelectSingleNode("m:scope", m_nsManager);
                        if (xCommentScope != null)
                        {
                            // The scope element is replaced with the text Word actually reports
                            // for the range. Later lookups by scope compare Word's text, not the
                            // text the caller supplied.
                            xCommentScope.InnerText = xComment.Scope.Text;
                        }
                        xComment.ShowTip = true;
                    }

                    if (isRM && bIsLocked)
                    {
                        cc.LockContents = true;
                        bIsLocked = false;
                    }
                }


                m_markupLoadDoc = xDoc;
                // Stamped after every comment above was created, so those comments are not treated
                // as newer than the load.
                m_markupLoadTime = System.DateTime.Now;
                HideDeletedComments();
            }
            catch (Exception ex)
            {
                m_log.Error("Error in Loading markups: " + ex.Message);
            }

        }


        /// <summary>
        /// True only when the active document's module context holds a LaunchContextData whose Id
        /// is exactly "ReqMgmt". apphost must be a ThisAddIn, since the cast fails for any other
        /// type. A null document id gives false.
        /// </summary>
        private bool IsReqManagementModule(ITcAppHost apphost)
        {
            bool isReqMgmt = false;

            object docid = ((ThisAddIn)apphost).ActiveDocumentId;
            LaunchContextData lnchData = null;
            if (docid != null)
            {
                lnchData = apphost.GetDocumentContext(docid).ModuleContext["LaunchContextData"] as LaunchContextData;
            }
            if (lnchData != null && lnchData.Id != null && lnchData.Id.Equals("ReqMgmt"))
            {
                isReqMgmt = true;
            }
            return isReqMgmt;
        }

        /// <summary>
        /// Replaces the current user's editable comments in xToUpdate with the fresh ones in xDoc.
        /// Old nodes are matched by author = m_userName, userid = m_userID and readonly="false",
        /// and are removed as direct children of the root. Each imported comment gets
        /// readonly="false", visible="true", a "name (id)" display name, type and icon attributes,
        /// and an order attribute. Nothing happens when xToUpdate is null.
        /// </summary>
        private void UpdateUserComments(XmlDocument xDoc, XmlDocument xToUpdate)
        {
            if (xToUpdate == null)
            {
                return;
            }

            // Null user fields are matched as empty strings, because EncodeXpathString cannot take
            // null.
            string selectStr = "//m:comment[(m:author=" + EncodeXpathString(m_userName ?? "") + " and m:userid=" + EncodeXpathString(m_userID ?? "") + ") and @m:readonly=\"false\"]";
            XmlNodeList nodes = xToUpdate.SelectNodes(selectStr, m_nsManager);
            foreach (XmlNode node in nodes)
            {
                xToUpdate.DocumentElement.RemoveChild(node);
            }

            if (xDoc == null)
            {
                return;
            }

            foreach (XmlNode xNode in xDoc.DocumentElement.ChildNodes)
            {
                XmlNode xClone = xToUpdate.ImportNode(xNode, true);
                xToUpdate.DocumentElement.AppendChild(xClone);
                AddAttribute(xClone, "readonly", "false");
                AddAttribute(xClone, "visible", "true");

                string displayName = m_userName + " (" + m_userID + ")";
                AddAttribute(xClone, "displayname", displayName);

                XmlNode xUserid = xClone.SelectSingleNode("m:dispuserid", m_nsManager);
                if (xUserid != null && xUserid.InnerText.Length > 0)
                {
                    XmlNode xAuthor = xClone.SelectSingleNode("m:dispauthor", m_nsManager);
                    XmlNode xInitial = xClone.SelectSingleNode("m:dispinitial", m_nsManager);
                    XmlNode xStatus = xClone.SelectSingleNode("m:dispstatus", m_nsManager);
                    if (xAuthor != null && xInitial != null)
                    {
                        // With dispuserid "u7" and dispauthor "alpha", this gives "alpha (u7)".
                        // The bracketed-initials form is used only for an empty id.
                        string dispname = xAuthor.InnerXml + (xUserid.InnerXml == "" ? " [" + xInitial.InnerXml + "]" : " (" + xUserid.InnerXml + ")");
                        AddAttribute(xClone, "dispdisplayname", dispname);
                        AddAttribute(xClone, "dispdisplayicon", xStatus.InnerXml);
                    }
                }

                // type defaults to "general" and is overwritten when the source comment carries
                // one. The display icon is "readwrite" for general comments and the type name
                // otherwise.
                XmlAttribute xType = AddAttribute(xClone, "type", "general");
                XmlAttribute xType1 = xNode.Attributes.GetNamedItem("type", TcMarkup2009) as XmlAttribute;
                if (xType1 != null)
                {
                    xType.InnerText = xType1.InnerText;
                }
                string iconName = (xType.InnerText == "general") ? "readwrite" : xType.InnerText;
                AddAttribute(xClone, "displayicon", iconName);

                XmlNode xStart = xClone.SelectSingleNode("m:start", m_nsManager);
                XmlNode xObjectID = xClone.SelectSingleNode("m:objectid", m_nsManager);
                XmlNode xPropName = xClone.SelectSingleNode("m:propertyname", m_nsManager);

                // order starts as the stored start. When the comment is tied to a content control
                // it becomes the control's start plus the relative start: 100 + 20 gives 120.
                XmlAttribute xOrder = AddAttribute(xClone, "order", xStart.InnerText);
                WinWord.ContentControl cc = GetContentContorl(xObjectID, xPropName);
                if (cc != null)
                {
                    int scopeOrder = cc.Range.Start + Int32.Parse(xStart.InnerText);
                    xOrder.InnerText = scopeOrder.ToString();
                }
            }

        }

        /// <summary>
        /// Adds deleted entries for loaded comments whose object no longer appears in the updated
        /// XML. Every loaded objectid missing from the updated objectids causes the first loaded
        /// comment with that id to be copied in with isdeleted="true". If the updated XML has no
        /// objectids at all, every loaded comment is copied that way. Nothing happens when the
        /// loaded XML is null or has no objectid elements.
        /// </summary>
        private void MarkCommentsForDeleteRM(XmlDocument xmlUpdatedMarkup, XmlDocument xmlOfLoadedMarkup)
        {
            if (xmlOfLoadedMarkup == null)
            {
                return;
            }

            string selectStr = "//m:comment//m:objectid";
            XmlNodeList updatedMarkupID = xmlUpdatedMarkup.SelectNodes(selectStr, m_nsManager);
            XmlNodeList loadedMarkupID = xmlOfLoadedMarkup.SelectNodes(selectStr, m_nsManager);
            if (loadedMarkupID.Count > 0)
            {
                if (updatedMarkupID.Count != 0)
                {
                    foreach (XmlNode oLoadedId in loadedMarkupID)
                    {
                        bool needDeleted = true;
                        XmlNode markupNode = null;
                        foreach (XmlNode oId in updatedMarkupID)
                        {
                            markupNode = oLoadedId;
                            if (oLoadedId.InnerText == oId.InnerText)
                            {
                                needDeleted = false;
                                break;
                            }
                        }
                        if (needDeleted)
                        {
                            string searchxpath = "//m:tcmarkup/m:comment[m:objectid=" + EncodeXpathString(markupNode.InnerText) + "]";
                            XmlNode targetNode = xmlOfLoadedMarkup.SelectSingleNode(searchxpath, m_nsManager);
                            XmlNode cloneComment = xmlUpdatedMarkup.ImportNode(targetNode, true);
                            AddAttribute(cloneComment, "isdeleted", "true");
                            xmlUpdatedMarkup.DocumentElement.AppendChild(cloneComment);
                        }
                    }
                }
                else
                {
                    string loadedXMLcomment = "//m:comment";
                    XmlNodeList nodelist = xmlOfLoadedMarkup.SelectNodes(loadedXMLcomment, m_nsManager);
                    foreach (XmlNode node in nodelist)
                    {
                        XmlNode cloneComment = xmlUpdatedMarkup.ImportNode(node, true);
                        AddAttribute(cloneComment, "isdeleted", "true");
                        xmlUpdatedMarkup.DocumentElement.AppendChild(cloneComment);
                    }
                }
            }
        }

        /// <summary>
        /// Gets or creates the attribute m:name in the markup namespace and always sets its value,
        /// even when it already exists. The attribute is returned so callers can change the value
        /// later.
        /// </summary>
        private XmlAttribute AddAttribute(XmlNode xNode, string name, string defaultValue)
        {
            XmlAttribute xAttribute = null;
            try
            {
                xAttribute = xNode.Attributes.GetNamedItem(name, TcMarkup2009) as XmlAttribute;
            }
            catch (Exception)
            {
            }

            if (xAttribute == null)
            {
                // The attribute is created in the node's own document, so this works for nodes
                // imported from other documents.
                xAttribute = xNode.OwnerDocument.CreateAttribute("m:" + name, TcMarkup2009);
                xNode.Attributes.Append(xAttribute);
            }

            xAttribute.InnerText = defaultValue;

            return xAttribute;
        }

        /// <summary>
        /// Copies the date and user id from the loaded comment with the same author, initials, text
        /// and scope into the given comment. It uses its own namespace manager; the prefix binding
        /// is the same. Nothing happens when nothing is loaded or nothing matches, and errors are
        /// logged.
        /// </summary>
        private void RecoverTimeUserID(XmlNode xComment)
        {
            if (m_markupLoadDoc == null)
            {
                return;
            }

            try
            {
                NameTable nametable = new NameTable();
                XmlNamespaceManager nameS = new XmlNamespaceManager(nametable);
                nameS.AddNamespace("m", TcMarkup2009);

                XmlNode author = xComment.SelectSingleNode("m:author", nameS);
                XmlNode initial = xComment.SelectSingleNode("m:initial", nameS);
                XmlNode text = xComment.SelectSingleNode("m:text", nameS);
                XmlNode scope = xComment.SelectSingleNode("m:scope", nameS);
                String Xpath = "//m:comment[(m:author=" + EncodeXpathString(author.InnerText) + " and m:initial=" + EncodeXpathString(initial.InnerText) +
                    ") and (m:text=" + EncodeXpathString(text.InnerText) + " and m:scope=" + EncodeXpathString(scope.InnerText) + ")]";

                XmlNode xMatchComment = m_markupLoadDoc.SelectSingleNode(Xpath, nameS);
                if (xMatchComment != null)
                {
                    XmlNode xDateSource = xComment.SelectSingleNode("m:date", nameS);
                    XmlNode xUseridSource = xComment.SelectSingleNode("m:userid", nameS);
                    XmlNode xDateTarget = xMatchComment.SelectSingleNode("m:date", nameS);
                    XmlNode xUseridTarget = xMatchComment.SelectSingleNode("m:userid", nameS);
                    xDateSource.InnerText = xDateTarget.InnerText;
                    xUseridSource.InnerText = xUseridTarget.InnerText;
                }
            }
            catch (Exception ex)
            {
                m_log.Error("Error in RecoverTimeUserID: " + ex.Message);
            }
        }

        private string Escape(string text)
        {
            return text.Replace("\"", "\\\"");
        }

        /// <summary>
        /// XPath 1.0 string literals have no escape character, so the text is wrapped in whichever
        /// quote it lacks. When it has both, each double quote becomes its own single-quoted piece
        /// of concat: a"b'c becomes concat("a",'"',"b'c"). text must not be null.
        /// </summary>
        private string EncodeXpathString(string text)
        {
            if (!text.Contains("\""))
            {
                return String.Format("\"{0}\"", text);
            }
            if (!text.Contains("'"))
            {
                return String.Format("'{0}'", text);
            }

            return String.Format("concat(\"{0}\")", text.Replace("\"", "\",'\"',\""));
        }

        /// <summary>
        /// Finds the first loaded comment with the same author, initials, text and scope. A null
        /// scope is searched as the empty string. Returns null when nothing is loaded, nothing
        /// matches or the query fails.
        /// </summary>
        private XmlNode GetLoadedNode(string author, string initial, string text, string scope)
        {
            if (m_markupLoadDoc == null)
            {
                return null;
            }
            if (scope == null)
            {
                scope = "";
            }
            try
            {
                String Xpath = "//m:comment[(m:author=" + EncodeXpathString(author) + " and m:initial=" + EncodeXpathString(initial) +
                    ") and (m:text=" + EncodeXpathString(text) + " and m:scope=" + EncodeXpathString(scope) + ")]";
                return m_markupLoadDoc.SelectSingleNode(Xpath, m_nsManager);
            }
            catch (Exception ex)
            {
                m_log.Error("Error in GetLoadedNode: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Like GetLoadedNode but ignores scope. The result can hold several candidates, which the
        /// extract methods hand out in order.
        /// </summary>
        private XmlNodeList GetLoadedNodes(string author, string initial, string text)
        {
            if (m_markupLoadDoc == null)
            {
                return null;
            }
            try
            {
                String Xpath = "//m:comment[(m:author=" + EncodeXpathString(author) + " and m:initial=" + EncodeXpathString(initial) +
                    ") and (m:text=" + EncodeXpathString(text) + ")]";
                return m_markupLoadDoc.SelectNodes(Xpath, m_nsManager);
            }
            catch (Exception ex)
            {
                m_log.Error("Error in GetLoadedNodes: " + ex.Message);
            }
            return null;
        }

        private void SetUser(XmlNode xNode)
        {
            if (xNode == null)
            {
                return;
            }
            // Expects "name (id)". With "alpha (a01)", '(' sits at index 6, so the name is "alpha"
            // and the id is the 3 characters after it, "a01"; the last character is dropped as the
            // closing bracket. Text without '(' after its first character leaves both fields
            // unchanged.
            String loginUser = xNode.InnerXml;
            int iChar = loginUser.IndexOf('(');
            if (iChar > 0)
            {
                m_userName = loginUser.Substring(0, iChar).Trim();
                m_userID = loginUser.Substring(iChar + 1, loginUser.Length - iChar - 2);
            }
        }

        /// <summary>
        /// Opens for editing the first Word comment matching the node's author, initials, text and
        /// scope. A comment Word reports with a null scope matches an empty scope. A node missing
        /// one of these elements is silently ignored.
        /// </summary>
        private void SelectComment(XmlNode xNode)
        {
            try
            {
                String author = (xNode.SelectSingleNode("m:author", m_nsManager)).InnerText;
                String initial = (xNode.SelectSingleNode("m:initial", m_nsManager)).InnerText;
                String text = (xNode.SelectSingleNode("m:text", m_nsManager)).InnerText;
                String scope = (xNode.SelectSingleNode("m:scope", m_nsManager)).InnerText;

                foreach (WinWord.Comment xComment in m_activeDocument.Comments)
                {
                    if (xComment.Author == author && xComment.Initial == initial && xComment.Range.Text == text)
                    {
                        if (((xComment.Scope.Text == null) && (scope == "")) || xComment.Scope.Text == scope)
                        {
                            xComment.Edit();
                            break;
                        }
                    }
                }

            }
            catch (Exception)
            {
            }

        }

        /// <summary>
        /// Adds a comment with the node's m:newtext on the current selection. The selection must be
        /// non-empty and in the main text story, otherwise the user is told and null is returned.
        /// The node is rewritten in place: m:newtext is replaced by m:text, and start, end, scope,
        /// date and order come from Word. These positions are raw document positions, not adjusted
        /// for reference marks. m:start, m:end, m:scope and m:date must already exist.
        /// </summary>
        private XmlNode NewComment(XmlNode xNode)
        {
            XmlNode xText = xNode.SelectSingleNode("m:newtext", m_nsManager);
            if (xText == null)
            {
                return null;
            }

            WinWord.Range selectRange = m_activeDocument.ActiveWindow.Selection.Range;
            if ((selectRange.StoryType != WinWord.WdStoryType.wdMainTextStory) || (selectRange.Start == selectRange.End))
            {
                MessageBox.Show(L10NExtension.Lookup("markup_text_select", "TcMarkup"), L10NExtension.Lookup("markup_text_title", "TcMarkup"));
                return null;
            }

            // A hidden deleted comment on exactly the selected range is reused instead of adding
            // another.
            WinWord.Comment xComment = ReuseDeletedComment(selectRange.Start, selectRange.End, xText.InnerText);
            if (xComment == null)
            {
                object comment_string = xText.InnerText;
                xComment = m_activeDocument.Comments.Add(selectRange, ref comment_string);
            }

            xComment.Author = (xNode.SelectSingleNode("m:author", m_nsManager)).InnerText;
            xComment.Initial = (xNode.SelectSingleNode("m:initial", m_nsManager)).InnerText;
            XmlNode xTextTarget = xNode.SelectSingleNode("m:text", m_nsManager);
            if (xTextTarget == null)
            {
                xTextTarget = xNode.OwnerDocument.CreateElement("m:text", TcMarkup2009);
                xNode.AppendChild(xTextTarget);
            }
            xTextTarget.InnerText = xComment.Range.Text;
            xNode.RemoveChild(xText);
            xNode.SelectSingleNode("m:start", m_nsManager).InnerText = xComment.Scope.Start.ToString();
            xNode.SelectSingleNode("m:end", m_nsManager).InnerText = xComment.Scope.End.ToString();
            xNode.SelectSingleNode("m:scope", m_nsManager).InnerText = xComment.Scope.Text;
            xNode.SelectSingleNode("m:date", m_nsManager).InnerText = xComment.Date.ToString();

            AddAttribute(xNode, "order", xComment.Scope.Start.ToString());

            return xNode;
        }

        /// <summary>
        /// Replaces the text of the first Word comment matching the node's author, initials, old
        /// text and scope. It writes the new text and date back, removes m:newtext and returns the
        /// node. If nothing matches, it returns null and leaves the node as it was.
        /// </summary>
        private XmlNode ModifyComment(XmlNode xNode)
        {
            XmlNode xNewText = xNode.SelectSingleNode("m:newtext", m_nsManager);
            if (xNewText == null)
            {
                return null;
            }

            XmlNode xSrcText = xNode.SelectSingleNode("m:text", m_nsManager);
            String author = (xNode.SelectSingleNode("m:author", m_nsManager)).InnerText;
            String initial = (xNode.SelectSingleNode("m:initial", m_nsManager)).InnerText;
            String scope = (xNode.SelectSingleNode("m:scope", m_nsManager)).InnerText;
            String text = xSrcText.InnerText;
            // Empty old text is compared as null, mirroring LoadMarkups, which passes null for
            // empty text.
            if (text.Length == 0)
            {
                text = null;
            }

            foreach (WinWord.Comment xComment in m_activeDocument.Comments)
            {
                if (xComment.Author == author && xComment.Initial == initial && xComment.Range.Text == text)
                {
                    if (((xComment.Scope.Text == null) && (scope == "")) || xComment.Scope.Text == scope)
                    {
                        xComment.Range.Text = xNewText.InnerText;
                        xSrcText.InnerText = xComment.Range.Text;
                        xNode.RemoveChild(xNewText);
                        xNode.SelectSingleNode("m:date", m_nsManager).InnerText = xComment.Date.ToString();
                        return xNode;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Handles each m:comment child flagged m:delete="true". The first matching Word comment is
        /// renamed to TcHidden instead of being removed, and the XML node is removed from the root
        /// whether or not a Word comment matched. Newly deleted comments are then hidden.
        /// </summary>
        private void DeleteComment(XmlNode xRootNode)
        {
            foreach (XmlNode xComment in xRootNode.SelectNodes("m:comment[@m:delete=\"true\"]", m_nsManager))
            {
                String author = (xComment.SelectSingleNode("m:author", m_nsManager)).InnerText;
                String initial = (xComment.SelectSingleNode("m:initial", m_nsManager)).InnerText;
                String text = (xComment.SelectSingleNode("m:text", m_nsManager)).InnerText;
                String scope = (xComment.SelectSingleNode("m:scope", m_nsManager)).InnerText;

                foreach (WinWord.Comment winComment in m_activeDocument.Comments)
                {
                    if (winComment.Author == author && winComment.Initial == initial && winComment.Range.Text == text)
                    {
                        if (((winComment.Scope.Text == null) && (scope == "")) || winComment.Scope.Text == scope)
                        {
                            DeleteOneComment(winComment);
                            break;
                        }
                    }
                }

                xRootNode.RemoveChild(xComment);
            }

            HideDeletedComments();
        }

        /// <summary>
        /// Links a content control to its custom XML entry. A tc:propsdt with the control's id
        /// leads to its parent object entry; failing that, a tc:objsdt with that id is used
        /// directly. tcObjId goes to xObjectID and, for a property entry, tcPropertyName to
        /// xPropName. Returns true once an object entry is found, even if it has no tcObjId.
        /// Returns false when there is no control, no custom part or no entry, or on error.
        /// </summary>
        private bool SetObjectID(WinWord.ContentControl contentControl, XmlNode xObjectID, XmlNode xPropName)
        {
            if (contentControl == null || m_customXmlPart == null)
            {
                return false;
            }
            try
            {
                MSOWord.CustomXMLNode xmlPropSdtNode = m_customXmlPart.SelectSingleNode("//tc:propsdt[@id='" + contentControl.ID + "']");
                MSOWord.CustomXMLNode xmlObjSdtNode = xmlPropSdtNode != null ? xmlPropSdtNode.ParentNode : m_customXmlPart.SelectSingleNode("//tc:objsdt[@id='" + contentControl.ID + "']");
                if (xmlObjSdtNode == null)
                {
                    return false;
                }
                foreach (MSOWord.CustomXMLNode xmlNode in xmlObjSdtNode.Attributes)
                {
                    if (xmlNode.BaseName == "tcObjId")
                    {
                        xObjectID.InnerXml = xmlNode.Text;
                        break;
                    }
                }

                if (xmlPropSdtNode != null)
                {
                    MSOWord.CustomXMLNode xmlPropNode = xmlPropSdtNode.SelectSingleNode("tc:tcPropertyName");
                    if (xmlPropNode != null)
                    {
                        xPropName.InnerXml = xmlPropNode.Text;
                    }
                }

                return true;
                

            }
            catch (Exception ex)
            {
                m_log.Error("Error in setObjectID: " + ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Reverse of SetObjectID. It finds the tc:objsdt whose tcObjId equals the object id and,
        /// when a property name is given, its tc:propsdt child with that name. It then returns the
        /// content control whose ID equals that entry's id attribute. Returns null at any step that
        /// finds nothing, and logs errors.
        /// </summary>
        private WinWord.ContentControl GetContentContorl(XmlNode xObjectID, XmlNode xPropName)
        {
            if (xObjectID == null || xObjectID.InnerXml.Length == 0)
            {
                return null;
            }
            try
            {
                String propXpath = null;
                if ((xPropName != null) && (xPropName.InnerXml.Length > 0))
                {
                    propXpath = "tc:propsdt[tc:tcPropertyName=" + EncodeXpathString(xPropName.InnerXml) + "]";
                }
                String objXpath = "//tc:objsdt[@tcObjId=" + EncodeXpathString(xObjectID.InnerXml);
                objXpath += "]";

                MSOWord.CustomXMLNode xSdtNode = m_customXmlPart.SelectSingleNode(objXpath);
                if (xSdtNode != null && propXpath != null)
                {
                    xSdtNode = xSdtNode.SelectSingleNode(propXpath);
                }
                if (xSdtNode == null)
                {
                    return null;
                }

                string ccid = null;
                foreach (MSOWord.CustomXMLNode xmlNode in xSdtNode.Attributes)
                {
                    if (xmlNode.BaseName == "id")
                    {
                        ccid = xmlNode.Text;
                        break;
                    }
                }
                if (ccid == null)
                {
                    return null;
                }

                foreach (WinWord.ContentControl winCC in m_activeDocument.ContentControls)
                {
                    if (winCC.ID == ccid)
                    {
                        return winCC;
                    }
                }

            }
            catch (Exception ex)
            {
                m_log.Error("Error in getContentContorl: " + ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns an m:objectids element listing each distinct tcObjId found on tc:objsdt entries,
        /// or null when the document has no custom part. An element with no children means the part
        /// has no object ids. On error the element built so far is returned.
        /// </summary>
        private XmlNode GetObjectIDs(ITcAppHost apphost)
        {
            if (m_customXmlPart == null)
            {
                return null;
            }
            XmlNode xRoot = null;
            try
            {
                XmlDocument xDoc = new XmlDocument(m_nsManager.NameTable);
                XmlDeclaration xDecl = xDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                xRoot = xDoc.CreateElement("m:objectids", TcMarkup2009);
                xDoc.AppendChild(xRoot);
                xDoc.InsertBefore(xDecl, xRoot);

                List<string> mylist = new List<string>();
                MSOWord.CustomXMLNodes xmlNodeList = m_customXmlPart.SelectNodes("//tc:objsdt");
                foreach (object node in xmlNodeList)
                {
                    foreach (MSOWord.CustomXMLNode xmlNode in ((MSOWord.CustomXMLNode)node).Attributes)
                    {
                        if (xmlNode.BaseName == "tcObjId")
                        {
                            mylist.Add(xmlNode.Text);
                            break;
                        }
                    }

                }
                if (mylist.Count > 0)
                {
                    foreach (string s in mylist.Distinct().ToArray())
                    {
                        XmlNode xOneID = xDoc.CreateElement("m:objectid", TcMarkup2009);
                        xOneID.InnerText = s;
                        xRoot.AppendChild(xOneID);
                    }
                }

            }
            catch (Exception ex)
            {
                m_log.Error("Error in GetObjectIDs: " + ex.Message);
            }

            return xRoot;
        }

        /// <summary>
        /// Deletion is only a rename to TcHidden. The comment stays in Word until
        /// HideDeletedComments hides it, and ReuseDeletedComment can bring it back.
        /// </summary>
        private void DeleteOneComment(WinWord.Comment comment)
        {
            comment.Author = TcHidden;
        }

        /// <summary>
        /// Shows or hides each user's comments as the markup tree says: a leaf item names the user
        /// (displayname, the author of the user's comments) and whether they are visible.
        /// </summary>
        private void SetVisible(XmlNode xTree)
        {
            if (xTree == null)
            {
                return;
            }
            // Only leaf tree items are read; each must carry displayname and visible attributes.
            // Any visible value other than exactly "true" hides that author.
            foreach (XmlNode item in xTree.SelectNodes("//m:treeItem[not (m:treeItem)]", m_nsManager))
            {
                String userName = item.Attributes.GetNamedItem("displayname", TcMarkup2009).InnerXml;
                String visible = item.Attributes.GetNamedItem("visible", TcMarkup2009).InnerXml;
                SetReviewerVisible(userName, visible == "true");
            }
        }

        /// <summary>
        /// Deleted comments keep the TcHidden author (see DeleteOneComment): that reviewer's comments
        /// are never shown.
        /// </summary>
        private void HideDeletedComments()
        {
            SetReviewerVisible(TcHidden, false);
        }

        /// <summary>
        /// Shows or hides the comments of one author. Word knows a reviewer only once a comment of
        /// theirs exists, so an author without comments is left alone.
        /// </summary>
        private void SetReviewerVisible(String author, bool visible)
        {
            if (m_activeDocument.Comments.Cast<WinWord.Comment>().Any(comment => comment.Author == author))
            {
                // Reviewers is indexed by author name, and the setting applies to the active
                // window's view.
                m_activeDocument.ActiveWindow.View.Reviewers[author].Visible = visible;
            }
        }

        /// <summary>
        /// Without protection, Word deletes every comment. Under any protection, every comment is
        /// instead renamed to the TcHidden deleted author.
        /// </summary>
        private void DeleteAllComments()
        {
            if (m_activeDocument.ProtectionType == WinWord.WdProtectionType.wdNoProtection)
            {
                m_activeDocument.DeleteAllComments();
                return;
            }

            foreach (WinWord.Comment comment in m_activeDocument.Comments)
            {
                comment.Author = TcHidden;
            }
        }

        /// <summary>
        /// Returns the first deleted comment whose scope starts and ends exactly at the given
        /// positions, with its text replaced. Its author stays TcHidden, so callers must set the
        /// author. Returns null when there is none.
        /// </summary>
        private WinWord.Comment ReuseDeletedComment(int start, int end, string text)
        {
            foreach (WinWord.Comment comment in m_activeDocument.Comments)
            {
                if (comment.Author == TcHidden && comment.Scope.Start == start && comment.Scope.End == end)
                {
                    comment.Range.Text = text;
                    return comment;
                }
            }
            return null;
        }

        /// <summary>
        /// Converts document positions to text-only positions. For every comment whose reference
        /// mark ends at or before a position, the mark's length is subtracted from that position.
        /// Marks of length 1 ending at 11 and 31 turn start 25 and end 40 into 24 and 38.
        /// </summary>
        private void MinusFrontRefLen(ref int start, ref int end)
        {
            int startLen = 0;
            int endLen = 0;

            foreach (WinWord.Comment comment in m_activeDocument.Comments)
            {
                if (comment.Reference.End <= start)
                {
                    startLen += comment.Reference.End - comment.Reference.Start;
                }
                if (comment.Reference.End <= end)
                {
                    endLen += comment.Reference.End - comment.Reference.Start;
                }
            }

            start = start - startLen;
            end = end - endLen;
        }

        /// <summary>
        /// Inverse of MinusFrontRefLen. Each mark's start is compared with the already-shifted
        /// value, so marks reached by a shift are counted too. With marks starting at 10 and 30,
        /// start 24 becomes 25 while 25 stays below 30, and end 38 becomes 39 and then 40.
        /// </summary>
        private void PlusFrontRefLen(ref int start, ref int end)
        {
            foreach (WinWord.Comment comment in m_activeDocument.Comments)
            {
                if (comment.Reference.Start <= start)
                {
                    start = start + (comment.Reference.End - comment.Reference.Start);
                }
                if (comment.Reference.Start <= end)
                {
                    end = end + (comment.Reference.End - comment.Reference.Start);
                }
            }
        }
        /// <summary>
        /// Returns the empty response document when the document has any comment, hidden deleted
        /// ones included. Returns null when there are none or the check fails.
        /// </summary>
        private XmlNode CommentsExist()
        {
            try
            {
                if (m_activeDocument.Comments.Count > 0)
                {
                    return m_responseDoc;
                }
            }
            catch (Exception)
            {
            }
            return null;
        }
    }
}
