/*
 * Keeps the disposition (a reply with a status) that hangs off a markup comment XML node, using a
 * staged text element, newdisptext, next to the committed text element, disptext.
 * PrepareNewDisposition or PrepareModifyDisposition fills newdisptext. UpdateDisposition then
 * passes the node to the markup app handler as a new or a modify task, and NewDispositionComment
 * or ModifyDispositionComment moves the staged text into disptext, or strips the disposition when
 * the staged text is empty. CancelDisposition drops staged work, NewDispCount counts nodes still
 * staged, and GenerateReport exports visible comments with their dispositions to an XML file
 * opened in Excel. Most failures are shown to the user and logged, then reported as false, 0 or
 * null; a few methods throw ArgumentNullException for null arguments instead.
 */
using System;
using System.IO;

using System.Text;

using System.Xml;


using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;


using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.Fx.Common.UI.ShowUser;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Logging;


namespace Teamcenter.Client.Markup
{
    public static class DispositionUtilities
    {
        /// <summary>
        /// Shared by every method; most methods log their own name at debug level on entry, and
        /// each catch block logs the exception here after showing it.
        /// </summary>
        private static ILog _log = LogManager.GetLogger(typeof(DispositionUtilities));

        /// <summary>
        /// Entry point for starting a disposition: null arguments get a localized message box
        /// rather than an exception, so the ArgumentNullException checks in PrepareNewDisposition
        /// are never hit from here. Returns true only when PrepareNewDisposition added the
        /// disposition elements.
        /// </summary>
        public static bool PrepareDisposition(XmlNode xNode, XmlDocument xDoc)
        {
            _log.Debug("PrepareDisposition");

            bool rtn = false;

            if (xNode == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_make_disposition", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_node", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
                
            }

            if (xDoc == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_make_disposition", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_document", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
                
            }

            try
            {
                // PrepareNewDisposition catches and reports its own exceptions, so this catch only
                // sees failures raised outside its try block.
                rtn = PrepareNewDisposition(xNode, xDoc);
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_make_disposition", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareDisposition", excep);
            }

            return rtn;
        }


        /// <summary>
        /// Appends the disposition elements to a comment node in the TcMarkup2009 namespace:
        /// dispdate, an empty newdisptext, dispuserid, dispauthor, dispstatus "None" and
        /// dispinitial, plus the dispdisplayname and dispdisplayicon attributes. Null arguments
        /// throw; other failures are shown and give false. Calling it on a node that already has
        /// these elements appends a second set, because AddNewChildNode never checks for existing
        /// children.
        /// </summary>
        public static bool PrepareNewDisposition(XmlNode markupNode, XmlDocument xDoc)
        {
            _log.Debug("PrepareNewDisposition");

            if (markupNode == null)
            {
                throw new System.ArgumentNullException("markupNode");
            }

            if (xDoc == null)
            {
                throw new System.ArgumentNullException("xDoc");
            }

            bool rtn = false;
            
            try
            {
                // Without a logged-in session nothing is added and false is returned with no
                // message, so PrepareDisposition also stays silent in this case.
                if (TcAppSessionMgr.TheInstance.CurrentSession == null)
                {
                    return rtn;
                }

                string name = TcAppSessionMgr.TheInstance.CurrentSession.SessionData.UserName;
                string id = TcAppSessionMgr.TheInstance.CurrentSession.SessionData.UserID;
                
                // The date is the local time in the current culture's default format;
                // NewDispositionComment and ModifyDispositionComment overwrite it in the same
                // format when the text is committed.
                AddNewChildNode(xDoc, DateTime.Now.ToString(), markupNode, "m:dispdate");

                // An empty newdisptext marks the disposition as staged. If it is still empty at
                // commit time, NewDispositionComment treats the disposition as abandoned and
                // removes every element added here.
                AddNewChildNode(xDoc, string.Empty, markupNode, "m:newdisptext");

                AddNewChildNode(xDoc, id, markupNode, "m:dispuserid");
                
                AddNewChildNode(xDoc, name, markupNode, "m:dispauthor");
                
                AddNewChildNode(xDoc, DispositionStatus.None.ToString(), markupNode, "m:dispstatus");

                // The initial is the user id cut to at most eight characters: "engineering1" gives
                // "engineer", while "bob" stays "bob".
                string initialStr = (id.Length > 8) ? id.Substring(0, 8) : id;
                AddNewChildNode(xDoc, initialStr, markupNode, "m:dispinitial");

                // With an id, the display name is the name followed by the id in parentheses: name
                // "A. User" and id "auser" give "A. User (auser)". With an empty id, initialStr is
                // also empty, so the result is the name followed by " []".
                string dispDisplayNameStr = name + ((id == "") ? " [" + initialStr + "]" : " (" + id + ")");
                TcMarkupManager.AddAttributeToXDoc(markupNode, "dispdisplayname", dispDisplayNameStr, xDoc);

                // The icon attribute starts with the same text as dispstatus; SetDispositionStatus
                // copies each later status into it so the two stay equal.
                TcMarkupManager.AddAttributeToXDoc(markupNode, "dispdisplayicon", DispositionStatus.None.ToString(), xDoc);
      
                rtn = true;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_make_disposition", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareNewDisposition", excep);
            }

            return rtn;
        }


        /// <summary>
        /// Starts editing a committed disposition. It copies the text of disptext into newdisptext,
        /// creating newdisptext if it is absent or overwriting it if it is present, so the edit
        /// begins from the saved text. Returns false with no change when the node has no disptext,
        /// which means there is nothing committed to modify.
        /// </summary>
        public static bool PrepareModifyDisposition(XmlNode xNode, XmlNamespaceManager nsManager)
        {
            _log.Debug("PrepareModifyDisposition");

            bool rtn = false;

            if (xNode == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_node", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            if (nsManager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_namespace_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            try
            {
                XmlNode xDisptextNode = xNode.SelectSingleNode("m:disptext", nsManager);
                if (xDisptextNode == null)
                {
                    return false;
                }

                XmlNode xNewDisptextNode = xNode.SelectSingleNode("m:newdisptext", nsManager);

                if (xNewDisptextNode == null)
                {
                    // Created through the owning document in the TcMarkup2009 namespace, so later
                    // "m:newdisptext" queries find it when nsManager maps m to that namespace.
                    xNewDisptextNode = xNode.OwnerDocument.CreateElement("m:newdisptext", TcMarkupManager.TcMarkup2009Str);
                    xNode.AppendChild(xNewDisptextNode);
                }

                xNewDisptextNode.InnerText = xDisptextNode.InnerText;

                rtn = true;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("PrepareModifyDisposition", excep);
            }

            return rtn;
        }


        /// <summary>
        /// Counts newdisptext elements anywhere in the document, which are dispositions that have
        /// been prepared but not yet committed or cancelled. Null arguments and query failures are
        /// shown to the user and give 0.
        /// </summary>
        public static int NewDispCount(XmlDocument xDoc, XmlNamespaceManager nsManager)
        {
            if (xDoc == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_document", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return 0;
            }

            if (nsManager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_namespace_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return 0;
            }

            try
            {
                // The leading "//" searches every depth, so staged elements on nested comments are
                // counted too.
                XmlNodeList xNewDispList = xDoc.SelectNodes("//m:newdisptext", nsManager);
                if (xNewDispList == null)
                {
                    return 0;
                }

                return xNewDispList.Count;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("NewDispCount", excep);
            }

            return 0;
        }


        /// <summary>
        /// Hands a staged disposition to the markup app handler. It returns false at once if the
        /// node has no newdisptext. Otherwise the task is NewDisposition when there is no disptext
        /// yet, and ModifyDisposition when there is. Success means DoMarkups returned a non-null
        /// result. Example: after PrepareNewDisposition, a node has newdisptext but no disptext, so
        /// MarkupTask.NewDisposition is used.
        /// </summary>
        public static bool UpdateDisposition(XmlNode xNode, TcMarkupManager manager, ITcAppHost appHost)
        {
            _log.Debug("UpdateDisposition");

            bool rtn = false;

            if (xNode == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_node", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            if (manager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), L10NExtension.Lookup("disposition_null_markup_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            if (appHost == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), L10NExtension.Lookup("disposition_null_apphost", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            try
            {
                XmlNode xDisptextNode = xNode.SelectSingleNode("m:disptext", manager.NSManager);                
                XmlNode xNewDisptextNode = xNode.SelectSingleNode("m:newdisptext", manager.NSManager);
                if (xNewDisptextNode == null)
                {                    
                    return false;
                }

                if (xDisptextNode == null)
                {
                    // The task is chosen by whether disptext exists, not by which Prepare method
                    // was called.
                    rtn = (manager.MarkupAppHandler.DoMarkups(appHost, MarkupTask.NewDisposition, xNode) != null);                    
                }
                else
                {
                    rtn = (manager.MarkupAppHandler.DoMarkups(appHost, MarkupTask.ModifyDisposition, xNode) != null);                    
                }
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("UpdateDisposition", excep);
            }

            // Only a successful update marks the markup document as changed. A failed update, or
            // one that threw, leaves Saved as it was.
            if (true == rtn)
            {
                manager.Saved = false;
            }

            return rtn;
        }


        /// <summary>
        /// Throws away staged work. If the disposition was never committed (no disptext), every
        /// disposition element and both display attributes are removed, which returns the node to a
        /// plain comment. In that case the result is true even if none of them existed. If disptext
        /// exists, only newdisptext is removed and the committed disposition stays; the result is
        /// true only when a staged element was actually there to remove.
        /// </summary>
        public static bool CancelDisposition(XmlNode xNode, XmlNamespaceManager nsManager)
        {
            _log.Debug("CancelDisposition");

            bool rtn = false;

            if (xNode == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_cancel", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_node", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

             if (nsManager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_cancel", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_namespace_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return rtn;
            }

            try
            {
                XmlNode xDisptextNode = xNode.SelectSingleNode("m:disptext", nsManager);
                XmlNode xNewDisptextNode = xNode.SelectSingleNode("m:newdisptext", nsManager);
                XmlNode xDispDateNode = xNode.SelectSingleNode("m:dispdate", nsManager);
                XmlNode xDispUserIDNode = xNode.SelectSingleNode("m:dispuserid", nsManager);
                XmlNode xDispAuthorNode = xNode.SelectSingleNode("m:dispauthor", nsManager);
                XmlNode xDispInitialNode = xNode.SelectSingleNode("m:dispinitial", nsManager);
                XmlNode xDispStatusNode = xNode.SelectSingleNode("m:dispstatus", nsManager);

                if (xDisptextNode == null)
                {
                    if (xNewDisptextNode != null)
                    {
                        xNode.RemoveChild(xNewDisptextNode);
                    }
                    if (xDispDateNode != null)
                    {
                        xNode.RemoveChild(xDispDateNode);
                    }
                    if (xDispUserIDNode != null)
                    {
                        xNode.RemoveChild(xDispUserIDNode);
                    }
                    if (xDispAuthorNode != null)
                    {
                        xNode.RemoveChild(xDispAuthorNode);
                    }
                    if (xDispInitialNode != null)
                    {
                        xNode.RemoveChild(xDispInitialNode);
                    }
                    if (xDispStatusNode != null)
                    {
                        xNode.RemoveChild(xDispStatusNode);
                    }

                    // RemoveNamedItem returns null instead of throwing when no attribute has that
                    // name, so a missing attribute does not stop the cancel.
                    xNode.Attributes.RemoveNamedItem("m:dispdisplayname");
                    xNode.Attributes.RemoveNamedItem("m:dispdisplayicon");

                    rtn = true;
                }
                else
                {
                    if (xNewDisptextNode != null)
                    {
                        xNode.RemoveChild(xNewDisptextNode);
                        rtn = true;
                    }
                }
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_cancel", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("CancelDisposition", excep);
            }

            return rtn;
        }


        /// <summary>
        /// Writes the enum name into dispstatus and copies it into the dispdisplayicon attribute
        /// (looked up in the TcMarkup2009 namespace), so the stored status and the icon name match.
        /// The node must already carry both items, as PrepareNewDisposition adds them. Otherwise
        /// the null access lands in the catch below, which shows the failure and returns false.
        /// </summary>
        public static bool SetDispositionStatus(XmlNode xNode, DispositionStatus dispStatus, XmlNamespaceManager nsManager)
        {
            _log.Debug("SetDispositionStatus");

            if (xNode == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_node", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return false;
            }

            if (nsManager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), L10NExtension.Lookup("disposition_null_xml_namespace_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return false;
            }

            try
            {
                XmlNode xDispstatusNode = xNode.SelectSingleNode("m:dispstatus", nsManager);
                XmlNode xDispiconNode = xNode.Attributes.GetNamedItem("dispdisplayicon", TcMarkupManager.TcMarkup2009Str);
                
                xDispstatusNode.InnerText = dispStatus.ToString();
                
                xDispiconNode.InnerText = xDispstatusNode.InnerText;                  

                return true;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("SetDispositionStatus", excep);
            }

            return false;
        }


        /// <summary>
        /// Turns a menu item identifier into a DispositionStatus. dispStatus is passed by ref so
        /// the caller's value changes only on a match: "menuDispositionRejected" sets Rejected and
        /// returns true. A null or empty string shows a message and returns false.
        /// </summary>
        public static bool ConvertToDispositionStatus(string selectedStatus, ref DispositionStatus dispStatus)
        {
            _log.Debug("ConvertToDispositionStatus");

            if (string.IsNullOrEmpty(selectedStatus) == true)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), L10NExtension.Lookup("disposition_null_disp_status", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return false;
            }

            try
            {
                switch (selectedStatus)
                {
                    case "menuDispositionNone":
                        {
                            dispStatus = DispositionStatus.None;

                            break;
                        }
                    case "menuDispositionAccepted":
                        {
                            dispStatus = DispositionStatus.Accepted;

                            break;
                        }
                    case "menuDispositionCancelled":
                        {
                            dispStatus = DispositionStatus.Cancelled;

                            break;
                        }
                    case "menuDispositionCompleted":
                        {
                            dispStatus = DispositionStatus.Completed;

                            break;
                        }
                    case "menuDispositionOpened":
                        {
                            dispStatus = DispositionStatus.Opened;

                            break;
                        }
                    case "menuDispositionRejected":
                        {
                            dispStatus = DispositionStatus.Rejected;

                            break;
                        }
                    // An unknown identifier returns false without a message and leaves dispStatus
                    // unchanged.
                    default:
                        return false;
                }

                return true;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("ConvertToDispositionStatus", excep);
            }

            return false;
        }
        
        /// <summary>
        /// Commits the staged text of a first disposition. With no newdisptext it returns null and
        /// changes nothing. With empty staged text it removes every disposition element and both
        /// display attributes and returns null, so an empty new disposition is discarded. Otherwise
        /// the text moves into disptext, dispdate is reset, newdisptext is removed and the node
        /// itself is returned.
        /// </summary>
        public static XmlNode NewDispositionComment(XmlNode xNode, XmlNamespaceManager nsManager)
        {
            _log.Debug("NewDispositionComment");

            if (xNode == null)
            {
                throw new System.ArgumentNullException("xNode");
            }

            if (nsManager == null)
            {
                throw new System.ArgumentNullException("nsManager");
            }

            try
            {
                XmlNode xNewDisptextNode = xNode.SelectSingleNode("m:newdisptext", nsManager);
                if (xNewDisptextNode == null)
                {
                    return null;
                }

                // Only a text of length zero counts as empty; whitespace-only text is committed
                // like any other text.
                if (xNewDisptextNode.InnerText.Length <= 0)
                {
                    XmlNode xDisptextNode = xNode.SelectSingleNode("m:disptext", nsManager);
                    XmlNode xDispDateNode = xNode.SelectSingleNode("m:dispdate", nsManager);
                    XmlNode xDispUserIDNode = xNode.SelectSingleNode("m:dispuserid", nsManager);
                    XmlNode xDispAuthorNode = xNode.SelectSingleNode("m:dispauthor", nsManager);
                    XmlNode xDispInitialNode = xNode.SelectSingleNode("m:dispinitial", nsManager);
                    XmlNode xDispStatusNode = xNode.SelectSingleNode("m:dispstatus", nsManager);

                    if (xNewDisptextNode != null)
                    {
                        xNode.RemoveChild(xNewDisptextNode);
                    }
                    if (xDisptextNode != null)
                    {
                        xNode.RemoveChild(xDisptextNode);
                    }
                    if (xDispDateNode != null)
                    {
                        xNode.RemoveChild(xDispDateNode);
                    }
                    if (xDispUserIDNode != null)
                    {
                        xNode.RemoveChild(xDispUserIDNode);
                    }
                    if (xDispAuthorNode != null)
                    {
                        xNode.RemoveChild(xDispAuthorNode);
                    }
                    if (xDispInitialNode != null)
                    {
                        xNode.RemoveChild(xDispInitialNode);
                    }
                    if (xDispStatusNode != null)
                    {
                        xNode.RemoveChild(xDispStatusNode);
                    }

                    xNode.Attributes.RemoveNamedItem("m:dispdisplayname");
                    xNode.Attributes.RemoveNamedItem("m:dispdisplayicon");

                    return null;
                }

                // A new disposition normally has no disptext yet, so it is created here in the
                // markup namespace. An existing one is overwritten instead of duplicated.
                XmlNode xCommittedDisptextNode = xNode.SelectSingleNode("m:disptext", nsManager);
                if (xCommittedDisptextNode == null)
                {
                    xCommittedDisptextNode = xNode.OwnerDocument.CreateElement("m:disptext", TcMarkupManager.TcMarkup2009Str);
                    xNode.AppendChild(xCommittedDisptextNode);
                }

                xCommittedDisptextNode.InnerText = xNewDisptextNode.InnerText;

                // dispdate must exist, since PrepareNewDisposition adds it. It is reset to the
                // commit time, so it records when the text was saved rather than when preparation
                // began.
                xNode.SelectSingleNode("m:dispdate", nsManager).InnerText = DateTime.Now.ToString();

                // Removing the staged element ends the edit, so NewDispCount no longer counts this
                // node and UpdateDisposition returns false for it until it is prepared again.
                xNode.RemoveChild(xNewDisptextNode);

                return xNode;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_failed", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("NewDispositionComment", excep);
            }

            return null;
        }


        /// <summary>
        /// Commits an edit to an existing disposition. Empty staged text deletes the whole
        /// disposition, committed disptext included, so clearing the text and saving removes it.
        /// Non-empty text overwrites disptext, removes newdisptext and resets dispdate. Unlike
        /// NewDispositionComment, the node is returned in both of these cases; null means there was
        /// no staged element or the commit failed.
        /// </summary>
        public static XmlNode ModifyDispositionComment(XmlNode xNode, XmlNamespaceManager nsManager)
        {
            _log.Debug("ModifyDispositionComment");

            if (xNode == null)
            {
                throw new System.ArgumentNullException("xNode");
            }

            if (nsManager == null)
            {
                throw new System.ArgumentNullException("nsManager");
            }

            try
            {
                XmlNode xNewDisptextNode = xNode.SelectSingleNode("m:newdisptext", nsManager);
                if (xNewDisptextNode == null)
                {
                    return null;
                }

                if (xNewDisptextNode.InnerText.Length <= 0)
                {
                    XmlNode xDisptextNode = xNode.SelectSingleNode("m:disptext", nsManager);
                    XmlNode xDispDateNode = xNode.SelectSingleNode("m:dispdate", nsManager);
                    XmlNode xDispUserIDNode = xNode.SelectSingleNode("m:dispuserid", nsManager);
                    XmlNode xDispAuthorNode = xNode.SelectSingleNode("m:dispauthor", nsManager);
                    XmlNode xDispInitialNode = xNode.SelectSingleNode("m:dispinitial", nsManager);
                    XmlNode xDispStatusNode = xNode.SelectSingleNode("m:dispstatus", nsManager);

                    if (xNewDisptextNode != null)
                    {
                        xNode.RemoveChild(xNewDisptextNode);
                    }
                    if (xDisptextNode != null)
                    {
                        xNode.RemoveChild(xDisptextNode);
                    }
                    if (xDispDateNode != null)
                    {
                        xNode.RemoveChild(xDispDateNode);
                    }
                    if (xDispUserIDNode != null)
                    {
                        xNode.RemoveChild(xDispUserIDNode);
                    }
                    if (xDispAuthorNode != null)
                    {
                        xNode.RemoveChild(xDispAuthorNode);
                    }
                    if (xDispInitialNode != null)
                    {
                        xNode.RemoveChild(xDispInitialNode);
                    }
                    if (xDispStatusNode != null)
                    {
                        xNode.RemoveChild(xDispStatusNode);
                    }

                    xNode.Attributes.RemoveNamedItem("m:dispdisplayname");
                    xNode.Attributes.RemoveNamedItem("m:dispdisplayicon");
                }
                else
                {
                    // Expects an existing disptext, as PrepareModifyDisposition requires. Without
                    // one, the null access goes to the catch below, which shows a message and
                    // returns null.
                    xNode.SelectSingleNode("m:disptext", nsManager).InnerText = xNewDisptextNode.InnerText;

                    xNode.RemoveChild(xNewDisptextNode);

                    xNode.SelectSingleNode("m:dispdate", nsManager).InnerText = DateTime.Now.ToString();                    
                }

                return xNode;
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_modify", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("ModifyDispositionComment", excep);
            }

            return null;
        }


        /// <summary>
        /// Builds a report document with a tcmarkup root and one comment element for each m:comment
        /// in the manager's markup document that passes three filters, saves it to a temporary
        /// ".rpt.xml" file and opens that file with Excel. If no comment qualifies, no file is
        /// written and a message is shown. Any failure, including a missing session, is shown and
        /// logged by the outer catch.
        /// </summary>
        public static void GenerateReport(TcMarkupManager manager, ITcAppHost appHost)
        {
            _log.Debug("GenerateReport");

            if (manager == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_generate_report", "TcMarkup"), L10NExtension.Lookup("disposition_null_markup_namanger", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return;
            }

            if (appHost == null)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_generate_report", "TcMarkup"), L10NExtension.Lookup("disposition_null_apphost", "TcMarkup")), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                return;
            }

            try
            {
                TcSession session = TcAppSessionMgr.TheInstance.CurrentSession;
                if (session == null)
                {
                    // The message string is passed as the parameter name; the catch below shows
                    // this exception's Message to the user.
                    throw new System.ArgumentNullException("No Teamcenter session available");
                }

                string currentUserId = session.SessionData.UserID;

                // The report shares the manager's name table, so element and namespace name
                // strings are interned in the same table as the markup document's.
                XmlDocument rptDoc = new XmlDocument(manager.NSManager.NameTable);
                XmlNode newHeaderNode = rptDoc.CreateElement("tcmarkup");
                rptDoc.AppendChild(newHeaderNode);

                // The declaration is placed before the root, so the saved file starts with a
                // UTF-8, standalone="yes" declaration.
                XmlDeclaration newDoc = rptDoc.CreateXmlDeclaration("1.0", "UTF-8", "yes");
                rptDoc.InsertBefore(newDoc, newHeaderNode);

                bool hasDispositions = false;
                foreach (XmlNode commentNode in manager.MarkupXMLDoc.SelectNodes("//m:comment", manager.NSManager))
                {
                    // Each comment is expected to have a type attribute and an m:userid child. If
                    // one lacks either, the resulting exception stops the whole report through the
                    // outer catch.
                    XmlNode typeNode = commentNode.Attributes.GetNamedItem("type", TcMarkupManager.TcMarkup2009Str);
                    string userIdStr = commentNode.SelectSingleNode("m:userid", manager.NSManager).InnerText;

                    // Private comments appear only in their own author's report: a private comment
                    // with userid "u1" is skipped when the current user is "u2".
                    if (typeNode.InnerText == "private" && currentUserId != userIdStr)
                    {
                        continue;
                    }

                    XmlNode xDateNode = commentNode.SelectSingleNode("m:date", manager.NSManager);
                    XmlNode xAuthorNode = commentNode.SelectSingleNode("m:author", manager.NSManager);
                    XmlNode xInitialNode = commentNode.SelectSingleNode("m:initial", manager.NSManager);

                    XmlNode xScopeNode = commentNode.SelectSingleNode("m:scope", manager.NSManager);
                    XmlNode xTextNode = commentNode.SelectSingleNode("m:text", manager.NSManager);

                    // These five children are required and a comment missing any of them is
                    // skipped, whereas the disposition children read below are optional and come
                    // out as empty elements.
                    if (xTextNode == null || xScopeNode == null || xInitialNode == null || xAuthorNode == null || xDateNode == null)
                    {
                        continue;
                    }

                    XmlAttribute xVisibilityNode = commentNode.Attributes.GetNamedItem("visible", TcMarkupManager.TcMarkup2009Str) as XmlAttribute;
                    // A missing visible attribute counts as visible. Only the exact text "true"
                    // passes, so "false" or "True" excludes the comment.
                    if (xVisibilityNode != null && xVisibilityNode.InnerXml != "true")
                    {
                        continue;
                    }
            
                    // Set for any comment that is reported, whether or not it has a disposition,
                    // so a report can be produced with only plain comments.
                    hasDispositions = true;

                    XmlNode xDispTextNode = commentNode.SelectSingleNode("m:disptext", manager.NSManager);
                    XmlNode xDispDateNode = commentNode.SelectSingleNode("m:dispdate", manager.NSManager);
                    XmlNode xDispAuthorNode = commentNode.SelectSingleNode("m:dispauthor", manager.NSManager);
                    XmlNode xDispInitialNode = commentNode.SelectSingleNode("m:dispinitial", manager.NSManager);
                    XmlNode xDispStatusNode = commentNode.SelectSingleNode("m:dispstatus", manager.NSManager);


                    // The root tcmarkup has no namespace, but each comment element and its
                    // children (from AddNewChildNode) are in the TcMarkup2009 namespace.
                    XmlNode newNode = rptDoc.CreateElement("comment", TcMarkupManager.TcMarkup2009Str);
                    newHeaderNode.AppendChild(newNode);

                    // GetXmlValue returns an empty string for a missing node, so every report
                    // comment has the same set of child elements in the same order.
                    string value = GetXmlValue(xDateNode);
                    AddNewChildNode(rptDoc, value, newNode, "date");

                    value = GetXmlValue(xAuthorNode);
                    AddNewChildNode(rptDoc, value, newNode, "author");

                    value = GetXmlValue(xInitialNode);
                    AddNewChildNode(rptDoc, value, newNode, "initial");

                    value = GetXmlValue(xScopeNode);
                    AddNewChildNode(rptDoc, value, newNode, "scope");

                    value = GetXmlValue(xTextNode);
                    // The source text element is written as "markup" and disptext as
                    // "disposition", so report element names differ from those in the source.
                    AddNewChildNode(rptDoc, value, newNode, "markup");

                    value = GetXmlValue(xDispDateNode);
                    AddNewChildNode(rptDoc, value, newNode, "dispdate");

                    value = GetXmlValue(xDispAuthorNode);
                    AddNewChildNode(rptDoc, value, newNode, "dispauthor");

                    value = GetXmlValue(xDispInitialNode);
                    AddNewChildNode(rptDoc, value, newNode, "dispinitial");

                    value = GetXmlValue(xDispTextNode);
                    AddNewChildNode(rptDoc, value, newNode, "disposition");

                    // Known status names become localized display labels. Any other value passes
                    // through unchanged, including the empty string from a missing dispstatus,
                    // which does not equal "None".
                    string rawStatus = GetXmlValue(xDispStatusNode);
                    if (rawStatus == DispositionStatus.None.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_none_white_status", "TcMarkup");
                    }
                    else if (rawStatus == DispositionStatus.Accepted.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_accepted_blue_status", "TcMarkup");
                    }
                    else if (rawStatus == DispositionStatus.Cancelled.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_canceled_black_status", "TcMarkup");
                    }
                    else if (rawStatus == DispositionStatus.Completed.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_completed_green_status", "TcMarkup");
                    }
                    else if (rawStatus == DispositionStatus.Opened.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_opened_yellow_status", "TcMarkup");
                    }
                    else if (rawStatus == DispositionStatus.Rejected.ToString())
                    {
                        value = L10NExtension.Lookup("disposition_rejected_red_status", "TcMarkup");
                    }
                    else
                    {
                        value = rawStatus;
                    }
                    AddNewChildNode(rptDoc, value, newNode, "dispstatus");
                }

                if (hasDispositions == true)
                {
                    // With temp set to C:\Temp and a host file name "part.jt", the report is
                    // C:\Temp\part.jt.rpt.xml. Without temp, the bare file name is used and
                    // resolves against the current directory.
                    string tempPathStr = Environment.GetEnvironmentVariable("temp");
                    StringBuilder fileNameStr = new StringBuilder();

                    if (string.IsNullOrEmpty(tempPathStr))
                    {
                        _log.Error("No temp environment variable defined");
                        fileNameStr.Append(manager.BaseAppHandler.GetFileName(appHost));
                    }
                    else
                    {
                        fileNameStr.Append(Path.Combine(tempPathStr, manager.BaseAppHandler.GetFileName(appHost)));
                    }
                    
                    fileNameStr.Append(".rpt.xml");

                    string outputFile = fileNameStr.ToString();

                    // Save replaces any earlier report of the same name.
                    rptDoc.Save(outputFile);
                    _log.Debug(outputFile);
                    System.Diagnostics.ProcessStartInfo procInfo = new System.Diagnostics.ProcessStartInfo();
                    // Excel is started by executable name, relying on the system to locate it. The
                    // path is quoted so that spaces in it reach Excel as one argument. If the
                    // start fails, the outer catch reports it.
                    procInfo.FileName = "EXCEL.EXE";

                    string quoteStr = ("\"");
                    procInfo.Arguments = string.Format("{0}{1}{2}", quoteStr, outputFile, quoteStr);
                    procInfo.CreateNoWindow = false;
                    System.Diagnostics.Process.Start(procInfo);
                }
                else
                {
                    MsgBox.Show(L10NExtension.Lookup("disposition_no_generate_report", "TcMarkup"), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                }
            }
            catch (Exception excep)
            {
                MsgBox.Show(string.Format(L10NExtension.Lookup("disposition_cannot_generate_report", "TcMarkup"), excep.Message), L10NExtension.Lookup("markup_error_title", "TcMarkup"));
                _log.Error("Cannot generate report", excep);
            }
        }


        /// <summary>
        /// Appends an element named elementName in the TcMarkup2009 namespace; any prefix in the
        /// name, such as "m:", is kept. It does nothing, silently, when the document or parent is
        /// null or the name is empty. A null or empty value gives an empty element, so the element
        /// is still present. The parent must belong to xTempDoc, since AppendChild rejects a node
        /// created by another document.
        /// </summary>
        public static void AddNewChildNode(XmlDocument xTempDoc,
                                            string valueStr,
                                            XmlNode parentNode,
                                            string elementName)
        {
            _log.Debug("AddNewChildNode");

            if (xTempDoc != null && parentNode != null && string.IsNullOrEmpty(elementName) == false)
            {
                XmlNode newNode = xTempDoc.CreateElement(elementName, TcMarkupManager.TcMarkup2009Str);
                parentNode.AppendChild(newNode);

                if (string.IsNullOrEmpty(valueStr))
                {
                    newNode.InnerText = string.Empty;
                }
                else
                {
                    newNode.InnerText = valueStr;
                }                
            }
        }


        /// <summary>
        /// Returns the node's InnerXml, so any child markup comes back as part of the string. A
        /// null node gives an empty string, so callers can read optional elements without checking
        /// for null.
        /// </summary>
        public static string GetXmlValue(XmlNode xNode)
        {
            _log.Debug("GetXmlValue");

            if (xNode != null)
            {
                return xNode.InnerXml;
            }
            else
            {
                return string.Empty;
            }
        }
    }
}
