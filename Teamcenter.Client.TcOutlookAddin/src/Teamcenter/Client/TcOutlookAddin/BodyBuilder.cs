/*
 * Builds the body of an Outlook task from a workflow task. An embedded XML template is filled with
 * localized labels, the task's name, due date and status, its signoff reviewers, and its
 * attachments and references. The filled template is then run through an embedded XSLT and written
 * into the task's Word editor. CreateTaskBody drives the sequence, and LoadBaseTemplate must run
 * first: it loads the template and returns the namespace manager that binds prefix c, which the
 * later XPath queries and CreateElement calls rely on. Failures are caught and logged in
 * CreateTaskBody instead of reaching the caller.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Xsl;
using Microsoft.Office.Interop.Outlook;
using Teamcenter.Client.DocMgmt;
using DisplayTaskType = Teamcenter.Client.DocMgmt.Constants.DisplayTaskType;
using Teamcenter.Client.DocMgmt.Workflow;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Logging;
using Microsoft.Office.Interop.Word;

namespace Teamcenter.Client.TcOutlookAddin
{
    class BodyBuilder
    {
        private enum eStatus
        {
            NoDueDate,
            OnTime,
            DueToday,
            PastDue
        }

        private static ILog log = LogManager.GetLogger(typeof(BodyBuilder));
    
        public static void CreateTaskBody(ref TaskItem taskItem, TcComponent tcTask, string sTaskType, ThisAddIn addin)
        {
            // Declared outside the try so the finally block can close it whichever step fails.
            XmlReader bodyReader = null;
            try
            {
                // Load the BaseTemplate
                XmlDocument sourceXML = new XmlDocument();
                // Reviewers and attachments are appended under nodes of the loaded template, so
                // they can only be added after this call.
                XmlNamespaceManager sourcexmlnsmgr = LoadBaseTemplate(tcTask, sourceXML);
                AddReviewersToTaskTemplate(tcTask, sourceXML, sourcexmlnsmgr, sTaskType);

                // Get the attachments and references
                List<List<TcComponent>> lists = tcTask.GetAttachments();
                // GetAttachments returns two lists: index 0 holds the attachments and index 1 the
                // references, and each goes into its own section of the template.
                AddAttachmentsToTaskBodyXml(sourceXML, sourcexmlnsmgr, "attachments", "attachment", lists[0]);
                AddAttachmentsToTaskBodyXml(sourceXML, sourcexmlnsmgr, "references", "reference", lists[1]);

                // Transform the body using the xslt
                StringReader sr = new StringReader(sourceXML.OuterXml);
                // The filled template is serialized to a string and read back, so the transform
                // reads the finished document.
                bodyReader = XmlReader.Create(sr);
                XslCompiledTransform xslt = GetTransform();
                XmlDocument outputXML = new XmlDocument();

                // AppendChild on a navigator over the empty output document returns a writer whose
                // output becomes that document's content; the nodes are committed when the using
                // block disposes the writer, before the body is inserted.
                using (XmlWriter writer = outputXML.CreateNavigator().AppendChild())
                {
                    // Transform it
                    xslt.Transform(bodyReader, null, writer);
                }

                // Insert the body
                InsertBodyInWordEditor(taskItem, outputXML, addin);

                sourceXML = null;
                outputXML = null;

                sr.Close();
                sr = null;
            }
            catch (ArgumentNullException aex)
            {
                log.Error(string.Format("AEX exception occurred, tcTask is {0}", (tcTask.GetProperty("job_name").Value as string)), aex);
                // StringReader names its constructor parameter s, so a null resource text, which
                // GetResourceText returns when no resource name matches, ends here and is reported
                // as a missing file; other null arguments are only logged.
                if (aex.ParamName == "s")
                {
                    MessageBox.Show(L10NExtension.Lookup("Outlook_msgFilenotFound", "TcDocMgmt"));
                }

            }
            catch (System.Exception ex)
            {
                // The raw exception message is shown to the user as it is.
                log.Error(string.Format("Unknown exception occurred, tcTask is {0}", (tcTask.GetProperty("job_name").Value as string)), ex);
                MessageBox.Show(ex.Message);
            }
            finally
            {
                if (bodyReader != null)
                {
                    bodyReader.Close();
                    bodyReader = null;
                }

                // Forces collection and finalization so that COM wrappers dropped during the build
                // are finalized before returning.
                GC.Collect();
                GC.WaitForPendingFinalizers();
            }
        }

        private static XslCompiledTransform GetTransform()
        {
            XslCompiledTransform xslt = new XslCompiledTransform();
            XmlReader xsltReader = null;

            try
            {

                // The stylesheet is read from the embedded resource and compiled again on every
                // call; the reader is closed in finally even when Load throws.
                xsltReader = XmlReader.Create(new StringReader(ResourceHelper.GetResourceText(GetXsltFileName())));
                xslt.Load(xsltReader);
                return xslt;
            }
            finally
            {
                if (xsltReader != null)
                {
                    xsltReader.Close();
                }
            }
        }
      
        /// <summary>
        /// Appends one element per item under /c:task/c:{sRootNodeName}; for example, root
        /// "references" with element "reference" adds a reference element under c:references for
        /// each item. An empty list leaves the section untouched and skips the node lookup.
        /// </summary>
        private static void AddAttachmentsToTaskBodyXml(XmlDocument sourceXML, XmlNamespaceManager sourceXMLnsmgr, string sRootNodeName, string sElementName, List<TcComponent> attachments)
        {
            if (attachments.Count > 0)
            {
                XmlNode attachmentsNode = sourceXML.SelectSingleNode("/c:task/c:" + sRootNodeName, sourceXMLnsmgr);
                string namespaceURI = sourceXMLnsmgr.LookupNamespace("c");

                for (int iLoop = 0; iLoop < attachments.Count; iLoop++)
                {
                    // Items whose ImageKey is "misc" are left out of the body.
                    if (attachments[iLoop].ImageKey != "misc")
                    {
                        // Create an attachment xml element
                        XmlElement attachmentXML = sourceXML.CreateElement(sElementName, namespaceURI);

                        // Add the type, name,url,owner and last modified to the attachment
                        CreateNewElement(ref sourceXML, namespaceURI, attachmentXML, "type", attachments[iLoop].ImageKey);
                        CreateNewElement(ref sourceXML, namespaceURI, attachmentXML, "name", attachments[iLoop].DisplayName);
                        CreateNewElement(ref sourceXML, namespaceURI, attachmentXML, "url", LinkUrlConstruct.GetLinkUrl(attachments[iLoop]));
                        CreateNewElement(ref sourceXML, namespaceURI, attachmentXML, "owner", GetOwner(attachments[iLoop]));
                        // The last modified value is formatted by its own ToString, not by a fixed
                        // pattern like the due date.
                        CreateNewElement(ref sourceXML, namespaceURI, attachmentXML, "lastmodified", attachments[iLoop].GetProperty("last_mod_date").Value.ToString());

                        // add the attachment to its attachments xml collection
                        attachmentsNode.AppendChild(attachmentXML);
                    }
                }
            }
        }

        /// <summary>
        /// Returns the os_username of the owning user, or an empty string when owning_user or
        /// os_username is missing or has a null value.
        /// </summary>
        private static string GetOwner(TcComponent tcComponent)
        {
            string sOwner = "";

            ITcProperty owner = tcComponent.GetProperty("owning_user");
            if (owner != null && owner.Value != null)
            {
                TcComponent tcuser = (TcComponent)owner.Value;
                ITcProperty osusername = tcuser.GetProperty("os_username");
                if (osusername != null && osusername.Value != null)
                {
                    sOwner = (string)osusername.Value;
                }
            }

            return sOwner;
        }

        private static void InsertBodyInWordEditor(TaskItem taskItem, XmlDocument targetXML, ThisAddIn addin)
        {
            Microsoft.Office.Interop.Word.Document document;
            Microsoft.Office.Interop.Word.Range range;
            object missing = System.Type.Missing;

            //Set the default values for the new task 
            Inspector inspector = taskItem.GetInspector;
            // Assumes the inspector's editor is a Word document; the body is written through the
            // Word object model.
            document = inspector.WordEditor as Microsoft.Office.Interop.Word.Document;
            document.Activate();

            // Add the XML
            range = document.Range(ref missing, ref missing);
            range.Delete(ref missing, ref missing);
            range.InsertXML(targetXML.OuterXml, ref missing);

            // The inspector is closed with save so the new body is kept before the COM references
            // are released.
            inspector.Close(OlInspectorClose.olSave);
            // COM objects are released in reverse order of acquisition: range, then document, then
            // inspector.
            addin.ComRelease(range);
            addin.ComRelease(document);
            addin.ComRelease(inspector);

            range = null;
            document = null;
            inspector = null;
            GC.Collect();
            GC.WaitForPendingFinalizers();
            // The second collect reclaims objects whose finalizers ran during
            // WaitForPendingFinalizers.
            GC.Collect();
        }

        /// <summary>
        /// The name is matched as a suffix of the manifest resource names by ResourceHelper.
        /// </summary>
        private static string GetXsltFileName()
        {
            string xsltFileName = "TcOutlookTaskBody.xslt";

            return xsltFileName;
        }

        /// <summary>
        /// This method loads the template so that the transforms can take place. 
        /// </summary>
        private static XmlNamespaceManager LoadBaseTemplate(TcComponent tcTask, XmlDocument sourceXML)
        {
            // Load the XML template
            sourceXML.LoadXml(ResourceHelper.GetResourceText("task.xml"));

            string schemaNamespace = "http://schemas.vendor.example/teamcenter/Office2007/task/0.1";
            XmlNamespaceManager sourcexmlnsmgr = new XmlNamespaceManager(sourceXML.NameTable);
            // XPath 1.0 cannot match namespaced elements without a prefix, so c is bound to the
            // template's namespace and used in every query and every new element.
            sourcexmlnsmgr.AddNamespace("c", schemaNamespace);

            // Each label node under displaystrings receives its localized text from the TcDocMgmt
            // table; a node missing from the template makes SelectSingleNode return null and the
            // assignment throw.
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:processnamestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("newproc_procname", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:signoffteamstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("signoffteam_soffteam", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:nonestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("none", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:userstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("orgchart_user", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:decisionstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("wkflow_decision", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:commentsstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("wkflow_comments2", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:datestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("reservation_datetime", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:attachmentsstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("attachments", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:filenamestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("fileselection_filenameheader", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:ownerstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("savefile_ownerheader", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:typestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("tablepane_type", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:sizestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("detailspref_Size", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:lastmodifieddatestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("tablepane_lastmoddate", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:referencesstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("references", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:duedatestring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("duedate", "TcDocMgmt");
            sourceXML.SelectSingleNode("/c:task/c:displaystrings/c:taskstring", sourcexmlnsmgr).InnerText = L10NExtension.Lookup("taskstring", "TcDocMgmt");
         

            sourceXML.SelectSingleNode("/c:task/c:name", sourcexmlnsmgr).InnerText = tcTask.DisplayName;

            //Push the due date into the template
            DateTime taskDueDate = (DateTime)tcTask.GetProperty("due_date").Value;
            string statusText = L10NExtension.Lookup("Outlook_onTime", "TcDocMgmt");
            bool noDueDate = false;
            bool pastDue = false;
            // SetStatus replaces the status text and both flags; at most one flag ends up true,
            // and when neither is set the template keeps its own noDate and pastDue values.
            SetStatus(ref taskDueDate, out statusText, out noDueDate, out pastDue);

            if (noDueDate)
            {
                sourceXML.SelectSingleNode("/c:task/c:noDate", sourcexmlnsmgr).InnerText = bool.TrueString;
            }
            else if (pastDue)
            {
                sourceXML.SelectSingleNode("/c:task/c:pastDue", sourcexmlnsmgr).InnerText = bool.TrueString;
            }

            sourceXML.SelectSingleNode("/c:task/c:status", sourcexmlnsmgr).InnerText = statusText;
            // The format uses HH, a 24-hour clock, so 14:05 appears as 14:05.
            sourceXML.SelectSingleNode("/c:task/c:dueDate", sourcexmlnsmgr).InnerText = taskDueDate.ToString("MM/dd/yyyy, HH:mm:ss");
            // The process name comes from the task's job_name property.
            sourceXML.SelectSingleNode("/c:task/c:processName", sourcexmlnsmgr).InnerText = (string)tcTask.GetProperty("job_name").Value;

            return sourcexmlnsmgr;
        }

        /// <summary>
        /// Decides the status from how far the due date lies before now, with three outcomes. A due
        /// date more than 36500 days in the past sets bNoDueDate and keeps the on-time text. Any
        /// other due date in the past, even by one second, gives the past-due text and bPastDue. A
        /// due date now or in the future stays on time. For example, a date three days ago gives a
        /// difference of 3 days, which fails the first test and passes the second, so the task is
        /// past due.
        /// </summary>
        private static void SetStatus(ref DateTime dtDueDate, out string statusText, out bool bNoDueDate, out bool bPastDue)
        {
            bPastDue = false;
            bNoDueDate = false;
            statusText = L10NExtension.Lookup("Outlook_onTime", "TcDocMgmt");
            // The difference is positive when the due date is already behind the current local
            // time.
            TimeSpan tsDiff = DateTime.Now.Subtract(dtDueDate);
            if (tsDiff.TotalDays > 36500)
            {
                bNoDueDate = true;
                return;
            }
            else if (tsDiff.TotalSeconds > 0)
            {
                statusText = L10NExtension.Lookup("Outlook_passDue", "TcDocMgmt");
                bPastDue = true;
                return;
            }
        }

        /// <summary>
        /// Only Do and Review tasks get a signoff team. An unknown task type string is ignored
        /// quietly, leaving the reviewers node empty.
        /// </summary>
        private static void AddReviewersToTaskTemplate(TcComponent tcTask, XmlDocument sourceXML, XmlNamespaceManager sourceXMLnsmgr, string sTaskType)
        {
            DisplayTaskType displaytasktype;
            try
            {
                // Enum.Parse is case-sensitive here, so "do" fails and returns early; a numeric
                // string parses even without a matching member and then matches no case below.
                displaytasktype = (DisplayTaskType)Enum.Parse(typeof(DisplayTaskType), sTaskType);
            }
            catch (System.Exception)
            {
                return;
            }
            // Do and Review add the same reviewer list; every other parsed type adds nothing.
            switch (displaytasktype)
            {
                case DisplayTaskType.Do:
                    AddReviewer(tcTask, sourceXML, sourceXMLnsmgr);
                    break;
                case DisplayTaskType.Review:
                    AddReviewer(tcTask, sourceXML, sourceXMLnsmgr);
                    break;
            }
        }

        /// <summary>
        /// Adds one reviewer element per valid signoff with name, decision, comments and Date
        /// children; with no signoffs the reviewers node is not touched.
        /// </summary>
        private static void AddReviewer(TcComponent tcTask, XmlDocument sourceXML, XmlNamespaceManager sourceXMLnsmgr)
        {
            List<TcComponent> validSignoffs = tcTask.GetValidSignoffs();
            
            if (validSignoffs.Count > 0)
            {
                XmlNode reviewersNode = sourceXML.SelectSingleNode("/c:task/c:reviewers", sourceXMLnsmgr);
                string namespaceURI = sourceXMLnsmgr.LookupNamespace("c");

                for (int i = 0; i < validSignoffs.Count; i++)
                {
                    XmlElement reviewerElement = sourceXML.CreateElement("reviewer", namespaceURI);
                    // Decision and decision date are resolved for each signoff, with the decision
                    // also depending on the task.
                    string sDecision = TaskDetailProvider.GetDecision(tcTask, validSignoffs[i]);
                    string sDecisionDate = TaskDetailProvider.GetDecisionDate(validSignoffs[i]);

                    CreateNewElement(ref sourceXML, namespaceURI, reviewerElement, "name", validSignoffs[i].DisplayName);
                    CreateNewElement(ref sourceXML, namespaceURI, reviewerElement, "decision", sDecision);
                    CreateNewElement(ref sourceXML, namespaceURI, reviewerElement, "comments", (string)validSignoffs[i].GetProperty("comments").Value);
                    // The element name is capitalized as Date, unlike the other child names.
                    CreateNewElement(ref sourceXML, namespaceURI, reviewerElement, "Date", sDecisionDate);

                    reviewersNode.AppendChild(reviewerElement);
                }
            }
        }

        private static void CreateNewElement(ref XmlDocument sourceXML, string namespaceURI, XmlElement parentElement, string sElementName, string sElementInnerText)
        {
            // create the new element
            XmlElement newElement = sourceXML.CreateElement(sElementName, namespaceURI);
            // Setting InnerText stores the value as text, so characters such as < and & are
            // escaped rather than parsed as markup.
            newElement.InnerText = sElementInnerText;

            // add it to the parent
            parentElement.AppendChild(newElement);
        }
  }
}
