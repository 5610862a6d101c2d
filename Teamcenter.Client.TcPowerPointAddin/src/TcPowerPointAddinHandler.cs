using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using Fx = Teamcenter.Client.Fx;
using TcFx = Teamcenter.Client.Fx.Common;
using AppMgmnt = Teamcenter.Client.Fx.Common.AppMgmnt;
using Data = Teamcenter.Client.Fx.Data;
using DocMgmt = Teamcenter.Client.DocMgmt;
using Ppt = Microsoft.Office.Interop.PowerPoint;
using Logging = Teamcenter.Client.Logging;
using Office = Teamcenter.Client.DocMgmt.Office;
using TcAppCommon = Teamcenter.Client.TcAppCommon;
using Common = Teamcenter.Client.TcAppCommon.Contracts;
using MsoOffice = Microsoft.Office.Core;

namespace Teamcenter.Client.TcPowerPointAddin
{
     #region PowerPoint Addin handler class
     /// <summary>
     /// (Powerpoint) Implementation of the exported IDataHandler interface.
     /// </summary>
     [Export(typeof(Common.IDataHandler))]
     [Export(typeof(Common.IApplicationHandler))]
     [PartCreationPolicy(CreationPolicy.Shared)]
     partial class TcPowerPointAddinHandler : Office.OfficeDataHandler, Common.IApplicationHandler
     {
         #region Declarations

         private static Logging.ILog _logger = Logging.LogManager.GetLogger(typeof(TcPowerPointAddinHandler));

         ThisAddIn m_thisAddin;

         Ppt.Presentation m_activePresentation = null;

         Common.ITcTypeMapManager _tcTypeMgr = TcAppCommon.TcTypeMapManagerFactory.GetTcTypeMapManager();

         Ppt.Shape _table;
         Ppt.Slide _slide;
         #endregion

         #region Constructor
         /// <summary>
         /// Default constructor
         /// </summary>
         public TcPowerPointAddinHandler()
         {
             SetSupportedFileTypes();
         }

         /// <summary>
         /// PowerPoint Addin Handler Conctructor.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public TcPowerPointAddinHandler(AppMgmnt.ITcAppHost apphost)
         {
             SetSupportedFileTypes();
             Initialize(apphost);
         }
         #endregion

         #region IDataHandler Members

         /// <summary>
         /// Inserts hyperlinks to the given objects into the active presentation.
         /// </summary>
         protected override void GetHyperLink(AppMgmnt.ITcAppHost apphost, List<Data.TcComponent> objects, bool iconpref, bool linkItemName, bool linkItemID, int rowsAdded)
         {
             if (apphost == null)
             {
                 throw new ArgumentNullException("apphost");
             }

             Initialize(apphost);

             if (objects != null && m_activePresentation != null)
             {
                 foreach (Data.TcComponent obj in objects)
                 {
                     try
                     {
                         string url = DocMgmt.LinkUrlConstruct.GetLinkUrl(obj);
                         string txt = DocMgmt.TcDocMgmtHelper.GetHyperlinkText(obj, linkItemID, linkItemName);

                         string htmlClipboardString = string.Empty;

                         if (url != null)
                         {
                             object obj_FXPlusImg = new TcFx.UI.TcCompToImageConverter().Convert(obj, null, null, null);
                             BitmapEncoder encoder = new PngBitmapEncoder();
                             encoder.Frames.Add(obj_FXPlusImg as BitmapFrame);
                             using (Stream stream = File.Create(Path.GetTempPath() + "insertpng.png"))
                             {
                                 encoder.Save(stream);
                             }
                             // An empty link text falls back to the URL itself, so the pasted
                             // anchor always has visible text.
                             if (txt == "")
                                 txt = url;
                             // The URL and text go into the markup as they are, without escaping,
                             // so a quote or angle bracket in either ends up inside the anchor.
                             htmlClipboardString = "<a href=\"" + url + "\">" + txt + "</a><br/>";
                             // Putting HTML on the clipboard replaces what the user had there, so
                             // the user is asked first; answering No stops the whole loop, not
                             // only the current object.
                             if (System.Windows.Clipboard.ContainsText() || System.Windows.Clipboard.ContainsImage())
                             {
                                 // Should we continue?
                                 string nonDestructiveUsageText = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("tcppaddinhandler_clipboard", "TcDocMgmt");
                                 string nonDestructiveUsageTitle = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("tcppaddinhandler_warning", "TcDocMgmt");

                                 if (System.Windows.MessageBox.Show(nonDestructiveUsageText, nonDestructiveUsageTitle, System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Question) == MessageBoxResult.No)
                                 {
                                     return;
                                 }
                             }
                             HtmlClipboard context = new HtmlClipboard();
                             context.PutHtmlOnClipboard(htmlClipboardString);
                             // The paste goes through the first window of the presentation, so the
                             // link lands wherever that window's selection or cursor is.
                             m_activePresentation.Windows[1].View.Paste();

                         }
                         else
                         {
                             // The server didn't include a weburl, we'll need to tell the user to launch TCWEB
                             System.Windows.MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Insert_noweburl", "TcDocMgmt"));
                             // A single object without a web URL ends the loop, and the objects
                             // after it are not inserted.
                             return;
                         }



                     }
                     catch (System.Exception e)
                     {
                         // A failure on one object is only logged at debug level and the loop goes
                         // on with the next object.
                         _logger.Debug("Exception putting Hyperlink in presentation", e);
                     }
                 }
             }
         }


         /// <summary>
         /// Link Data to PowerPoint.
         /// </summary>
         protected override void GetLink(AppMgmnt.ITcAppHost apphost, Data.TcComponent obj)
         {
         }

         #endregion

         #region IApplicationHandler interface

         /// <summary>
         /// Initialize.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public void Initialize(AppMgmnt.ITcAppHost apphost)
         {
             if (apphost == null)
                 throw new ArgumentNullException("apphost");

             // The cast fails for any host that is not ThisAddIn; every caller of Initialize
             // therefore needs the add-in's own host.
             m_thisAddin = (ThisAddIn)apphost;

             // Both fields are cleared before the lookup, so a failed lookup leaves them null
             // rather than pointing at an earlier presentation or slide.
             m_activePresentation = null;
             _slide = null;
             try
             {
                 m_activePresentation = m_thisAddin.Application.ActivePresentation;
                 // This takes the first selected slide of the first window; with no window or no
                 // slide selected the lookup throws, and the exception is only logged, leaving
                 // _slide null.
                 _slide = m_activePresentation.Windows[1].Selection.SlideRange[1];
             }
             catch (System.Exception e)
             {
                 _logger.Debug("Exception getting active presentation", e);
             }
         }

         /// <summary>
         /// Populates the objects' details in a table in the currently active PPT document.
         /// </summary>
         /// <param name="apphost">Interface exposed by a PowerPoint Application Host which encapsulates
         /// application specific event and integration handling.</param>
         /// <param name="objects">A List of TcComponent objects.</param>
         /// <param name="columns">A List of DetailsPreferenceSettingsObject that defines the columns to be displayed.</param>
         /// <param name="rowsAdded">an integer for the row numbering</param>
         protected override void GetDetails(AppMgmnt.ITcAppHost apphost, List<Data.TcComponent> objects, List<DocMgmt.DetailsPreferenceSettingsObject> columns, int rowsAdded)
         {
             if (apphost == null)
             {
                 throw new ArgumentNullException("apphost");
             }

             Initialize(apphost);

             if (objects != null && m_activePresentation != null)
             {
                 // Row numbers are 1-based and count objects; table row 1 holds the headers, so
                 // the data for object n goes into table row n + 1.
                 int row = 1;
                 int rowCount = objects.Count;
                 bool errFound = false;
                 foreach (Data.TcComponent obj in objects)
                 {
                     try
                     {
                         // A null columns list throws here; the catch below shows the failure
                         // message once for each object.
                         int itemCount = columns.Count;

                         // Create the table
                         if (row == 1)
                         {
                             // The table is created while handling the first object, with one
                             // header row plus one row per object. If _slide is null the first
                             // object throws; _table then stays null, and every later object
                             // fails too.
                             _table = null;
                             _table = _slide.Shapes.AddTable(rowCount + 1, columns.Count, 50, 100, 500, 100);

                             // Initialize the headers
                             for (int j = 1; j <= itemCount; j++)
                             {

                                 _table.Table.Cell(1, j).Shape.TextFrame.TextRange.Text = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup(columns[j - 1].PropertyName, columns[j - 1].BundleKey);
                             }
                         }

                         // Each column maps to the property of the same index in columns, with
                         // table columns counted from 1.
                         for (int col = 1; col <= itemCount; col++)
                         {
                             string attrName = columns[col - 1].PropertyName;
                             // our preference tc_web_client_URL is coming in
                             if (attrName == "WebClientURL")
                             {
                                 string url = DocMgmt.LinkUrlConstruct.GetLinkUrl(obj);
                                 string hyperLink = obj.DisplayName;
                                 if (url == null)
                                 {
                                     // A missing URL is not shown right away; it is remembered and
                                     // reported once after all rows are filled.
                                     errFound = true;
                                     url = "NotSet";
                                     hyperLink = Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Insert_notset", "TcDocMgmt");
                                 }

                                 Ppt.TextRange tr = _table.Table.Cell(row + 1, col).Shape.TextFrame.TextRange;
                                 tr.Text = hyperLink;

                                 // The link is attached to the text range's mouse-click action, so
                                 // it follows the cell text it was added to.
                                 Ppt.Hyperlink hl = tr.ActionSettings[Ppt.PpMouseActivation.ppMouseClick].Hyperlink;
                                 hl.Address = url;
                                 hl.TextToDisplay = hyperLink;

                             }
                             else if (obj.GetProperty(attrName) == null)
                             {
                                 string value = string.Empty;   // Some types fail on GetProperty("Type") so just go with "" in that case

                                 if (attrName == "uid")	// Special type supported by GetProperty but not in props collection
                                 {
                                     value = obj.Uid;
                                 }

                                 _table.Table.Cell(row + 1, col).Shape.TextFrame.TextRange.Text = value;
                             }
                             else
                             {
                                 _table.Table.Cell(row + 1, col).Shape.TextFrame.TextRange.Text =
                                     obj.GetProperty(attrName).UiValue;
                             }
                         }

                     }
                     catch (Exception e)
                     {
                         _logger.Error("Insert Details in PowerPoint Failed " + e.Message);
                         MessageBox.Show(Fx.Utils.L10NExtension.Lookup("tcppaddinhandler_detailsfailed", "TcDocMgmt"));
                     }
                     // The row advances even after a failure, so a failed object leaves its row
                     // empty and later objects stay aligned with their own rows.
                     row++;
                 }
                 if (errFound == true) //show the user the message if they do insert on something with no weburl.
                 {
                     MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("Insert_noweburl", "TcDocMgmt"));
                 }
             }
         }

         /// <summary>
         /// Embed picture.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         /// <param name="options"> Options.</param>
         /// <param name="path"> Path.</param>
         protected override void GetEmbed(AppMgmnt.ITcAppHost apphost, string options, string path)
         {
             if (apphost == null)
             {
                 throw new ArgumentNullException("apphost");
             }

             Initialize(apphost);

             // Insert file into active file
             try
             {
                 // Options other than "Image", "Jt" and "Office" insert nothing and raise no
                 // error.
                 switch (options)
                 {

                     case "Image":
                         // The picture is linked to no file and saved in the presentation, placed
                         // at 100,100 with a size of 200 by 200 points.
                         _slide.Shapes.AddPicture(path, MsoOffice.MsoTriState.msoFalse, MsoOffice.MsoTriState.msoTrue, 100, 100, 200, 200);
                         break;

                     case "Jt":
                     case "Office":

                         // The file is embedded as an object, not linked and not shown as an icon.
                         // The zero position and size leave PowerPoint to pick the placement.
                         _slide.Shapes.AddOLEObject(0, 0, 0, 0, "", path, MsoOffice.MsoTriState.msoFalse, "", 0, "", MsoOffice.MsoTriState.msoFalse);
                         break;
                 }
             }
             catch (Exception e)
             {
                 _logger.Error("Insert Embed in PowerPoint Failed " + e.Message);
                 MessageBox.Show(Fx.Utils.L10NExtension.Lookup("tcppaddinhandler_embedfailed", "TcDocMgmt"));
             }
         }
         #endregion

         /// <summary>
         /// Maps a file extension to the name of a PpSaveAsFileType member. The match is exact and
         /// case-sensitive; an unknown extension gives null, and Enum.Parse then throws in
         /// SaveAsFile.
         /// </summary>
         public string GetSaveFormat(string ext)
         {
             string ret = null;

             if (ext.Equals("pptx"))
             {
                 ret = "ppSaveAsOpenXMLPresentation";
             }
             else if (ext.Equals("pptm"))
             {
                 ret = "ppSaveAsOpenXMLPresentationMacroEnabled";
             }
             else if (ext.Equals("potm"))
             {
                 ret = "ppSaveAsOpenXMLTemplateMacroEnabled";
             }
             else if (ext.Equals("ppt"))
             {
                 ret = "ppSaveAsPresentation";
             }
             else if (ext.Equals("potx"))
             {
                 ret = "ppSaveAsOpenXMLTemplate";
             }
             else if (ext.Equals("pot"))
             {
                 ret = "ppSaveAsTemplate";
             }
             else if (ext.Equals("html") || ext.Equals("htm"))
             {
                 ret = "ppSaveAsHTML";
             }

             return ret;
         }

         #region IDocumentHandler interface

         /// <summary>
         /// OpenFile the file.
         /// </summary>
         /// <param name="apphost">  Host application information</param>
         /// <param name="filename"> The filename. </param>
         /// <param name="fileReadOnly"> true, if read only. </param>
         /// <returns> Application. </returns>
         public object OpenFile(AppMgmnt.ITcAppHost apphost, string filename, bool fileReadOnly)
         {
             try
             {
                 if (apphost == null)
                     throw new ArgumentNullException("apphost");

                 m_thisAddin = (ThisAddIn)apphost;

                 MsoOffice.MsoTriState readOnly;
                 if (fileReadOnly)
                 {
                     readOnly = MsoOffice.MsoTriState.msoTrue;
                 }
                 else
                 {
                     readOnly = MsoOffice.MsoTriState.msoFalse;
                 }

                 Microsoft.Office.Interop.PowerPoint.Presentation ppt;

                 // The file opens without an untitled copy and with a window. The add-in tracks a
                 // dirty-state entry for each opened presentation, and opening a file again keeps
                 // its existing entry.
                 ppt = m_thisAddin.Application.Presentations.Open(filename, readOnly, MsoOffice.MsoTriState.msoFalse, MsoOffice.MsoTriState.msoTrue);
                 if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(ppt))
                 {
                     TcFx.Office.TcFileDirtyStatus dirtyStatus = new TcFx.Office.TcFileDirtyStatus();
                     m_thisAddin.TcFileStatusDictionary.Add(ppt, dirtyStatus);
                 }
                 else
                 {
                     if (_logger.IsDebugEnabled)
                         _logger.Debug("Tc document already exists hence not adding it to the dictionary for Tc document dirty bit.");
                 }

                 // This returns the application's active presentation, not the object from Open;
                 // the two are the same only while the newly opened file has focus.
                 return ppt.Application.ActivePresentation; // return the active file

             }
             catch (Exception e)
             {
                 // All failures, including a missing host, come back as FileUtilityException
                 // carrying only the inner message.
                 throw new Fx.Session.FileUtilityException("OpenFile threw exception in PowerPoint", e.Message);
             }
         }

         public bool IsActiveDocumentReadOnly(AppMgmnt.ITcAppHost apphost)
         {
             Initialize(apphost);
             // A failed Initialize leaves m_activePresentation null, and this line then throws.
             if (MsoOffice.MsoTriState.msoTrue == m_activePresentation.ReadOnly)
             {
                 return true;
             }
             return false;
         }

         /// <summary>
         /// Reset On Server State.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         /// <param name="bSavedToTc"> The saved-to-server state.</param>
         public void ResetSavedToTcStatus(AppMgmnt.ITcAppHost apphost, bool bSavedToTc)
         {
             Initialize(apphost);
             try
             {
                 // The indexer throws for a presentation with no entry; that case ends in the
                 // catch and is only logged.
                 if (null != m_thisAddin.TcFileStatusDictionary[m_activePresentation])
                 {
                     m_thisAddin.TcFileStatusDictionary[m_activePresentation].SavedToTc = bSavedToTc;
                 }
             }
             catch (Exception exp)
             {
                 _logger.Error(string.Format("Failed to set the Teamcenter Document SavedToTc bit. Exception message {0}", exp.Message));
             }
         }

         /// <summary>
         /// Save File.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public void SaveFile(AppMgmnt.ITcAppHost apphost)
         {
             try
             {
                 Initialize(apphost);

                 try
                 {
                     // A presentation never saved to disk has no file at that path and is skipped
                     // without error, so the method returns as though it succeeded.
                     if (File.Exists(m_activePresentation.FullName))
                         m_activePresentation.Save();
                 }
                 catch (Exception e)
                 {
                     // An exception raised after PowerPoint had already written the file is
                     // ignored, as long as the presentation reports itself saved.
                     if (m_activePresentation.Saved == MsoOffice.MsoTriState.msoTrue)//special case, it saved, but an unknown exception happened at runtime.
                         _logger.Error("Interop Save threw exception, but the document was saved. Ignoring exception. Exception text: " + e.Message);
                     else
                         throw new Fx.Session.FileUtilityException("Interop Save threw exception.", e.Message);
                 }
             }
             catch (Exception e)
             {
                 throw new Fx.Session.FileUtilityException("SaveFile failed.", e.Message);
             }
         }

         /// <summary>
         /// Save the file with new name.
         /// </summary>
         /// <param name="apphost">Host application information.</param>
         /// <param name="filename">The file name.</param>
         /// <param name="type">The Reference type.</param>
         public void SaveAsFile(AppMgmnt.ITcAppHost apphost, string filename, Common.ITcTypeMap type)
         {
             try
             {
                 if (apphost == null)
                     throw new ArgumentNullException("apphost");

                 m_thisAddin = (ThisAddIn)apphost;

                 m_activePresentation = m_thisAddin.Application.ActivePresentation;

                 Ppt.PpSaveAsFileType saveFileType;
                 if (null != type)
                 {
                     // The type's extension picks the save format; with no type the default is the
                     // pptx format.
                     saveFileType = (Ppt.PpSaveAsFileType)Enum.Parse(typeof(Ppt.PpSaveAsFileType), GetSaveFormat(type.Extension), true);
                 }
                 else
                 {
                     saveFileType = (Ppt.PpSaveAsFileType)Enum.Parse(typeof(Ppt.PpSaveAsFileType), GetSaveFormat("pptx"), true);
                 }

                 // This saves the presentation that is active at this moment, so callers must make
                 // sure the intended presentation is active first.
                 m_activePresentation.SaveAs(filename, saveFileType, MsoOffice.MsoTriState.msoTrue);
                 if (!m_thisAddin.TcFileStatusDictionary.ContainsKey(m_activePresentation))
                 {
                     TcFx.Office.TcFileDirtyStatus dirtyStatus = new TcFx.Office.TcFileDirtyStatus();
                     m_thisAddin.TcFileStatusDictionary.Add(m_activePresentation, dirtyStatus);
                 }
                 else
                 {
                     // Saving under a new name starts a new dirty-state record, so the
                     // saved-to-server and dirty-since-checkout flags are reset.
                     m_thisAddin.TcFileStatusDictionary[m_activePresentation].SavedToTc = false;
                     m_thisAddin.TcFileStatusDictionary[m_activePresentation].DirtySinceCheckout = false;
                     if (_logger.IsDebugEnabled)
                         _logger.Debug("Tc document already exists hence resetting the status values to the default ones.");
                 }
             }
             catch (Exception e)
             {
                 throw new Fx.Session.FileUtilityException("SaveFile failed.", e.Message);
             }
         }

         /// <summary>
         /// UnSave the  file without save as we cannot set the state 
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public void UnSaveFile(AppMgmnt.ITcAppHost apphost)
         {
             Initialize(apphost);
             if (m_activePresentation != null)
             {
                 // Marking the presentation unsaved makes PowerPoint treat it as changed, for
                 // example when prompting to save on close.
                 m_activePresentation.Saved = MsoOffice.MsoTriState.msoFalse;
             }
         }

         /// <summary>
         /// IsActiveFileSaved. 
         /// determines if the Active document is saved or not. 
         /// </summary>
         /// <returns></returns>
         public bool IsActiveFileSaved()
         {
             // With no active presentation this reports saved. The state comes from the last
             // Initialize call, not from a new lookup.
             bool fileSaved = true;

             if (m_activePresentation != null && m_activePresentation.Saved != MsoOffice.MsoTriState.msoTrue)
             {
                 fileSaved = false;
             }

             return fileSaved;         
         }

         /// <summary>
         /// Gets the Teamcenter controlled files that are marked dirty for saving.
         /// Returns an array of the names of files, empty if none found or no files are open.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public string[] GetUnsavedTeamcenterFiles(AppMgmnt.ITcAppHost apphost)
         {
             List<string> unsavedList = new List<string>();

             // The active presentation is refreshed here, so the list is empty only when no
             // presentation is active.
             Initialize(apphost);
             if (m_activePresentation != null)
             {
                 foreach (Ppt.Presentation file in m_activePresentation.Application.Presentations)
                 {
                     try
                     {
                         // A presentation counts as managed when the host has a component in its
                         // document context. A failure on one presentation is logged and the loop
                         // goes on.
                         if (apphost.GetDocumentContext(file).ApplicationObject != null && file.Saved != MsoOffice.MsoTriState.msoTrue)
                         {
                             unsavedList.Add(file.Name);
                         }
                     }
                     catch (System.Exception e)
                     {
                         _logger.Warn("Exception in GetUnsavedTeamcenterFilesInterop. Exception text: " + e.Message);
                     }
                 }
             }
             return unsavedList.ToArray();
         }

         /// <summary>
         /// Close specified Teamcenter controlled file.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         /// <param name="dataset"> The dataset to be closed. </param>
         public void CloseTeamcenterFile(AppMgmnt.ITcAppHost apphost, Data.ITcComponent dataset)
         {
             Initialize(apphost);
             if (m_activePresentation != null && null != dataset)
             {
                 foreach (Ppt.Presentation file in m_activePresentation.Application.Presentations)
                 {
                     // The match is by component Uid; only the first presentation found is closed.
                     if ((null != apphost.GetDocumentContext(file).ApplicationObject) && ((apphost.GetDocumentContext(file).ApplicationObject as Data.ITcComponent).Uid == dataset.Uid))
                     {
                         file.Close();
                         break;
                     }
                 }
             }
         }

         /// <summary>
         /// Close (all) Teamcenter controlled files in the active Office document.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         public void CloseTeamcenterFiles(AppMgmnt.ITcAppHost apphost)
         {
             Initialize(apphost);

             if (m_activePresentation != null)
             {
                 // The managed presentations are collected first and closed afterwards, so
                 // closing one does not change what the enumeration visits.
                 List<Ppt.Presentation> toClose = new List<Ppt.Presentation>();
                 foreach (Ppt.Presentation file in m_activePresentation.Application.Presentations)
                 {
                     if (null != apphost.GetDocumentContext(file).ApplicationObject)
                     {
                         toClose.Add(file);
                     }
                 }
                 foreach (Ppt.Presentation file in toClose)
                 {
                     file.Close();
                 }
             }
         }

         /// <summary>
         /// Sets file refernce properties on server.
         /// </summary>
         /// <param name="component"> The component containing the properties.</param>
         /// <param name="filename"> The filename corresponding to the component.</param>
         /// <returns> true if successful and false if not successful. </returns>
         public bool SetFilePropertiesOnServer(Data.TcComponent component, string filename)
         {
             return true;
         }

         /// <summary>
         /// Gets the active document.
         /// </summary>
         /// <param name="apphost"> Host application information.</param>
         /// <returns> Document object as Application.ActiveDocument. </returns>
         public object GetActiveDocument(AppMgmnt.ITcAppHost apphost)
         {
             Initialize(apphost);
             return m_activePresentation; // Return the active document
         }

         /// <summary>
         /// Gets the document by given filename.
         /// </summary>
         /// <param name="apphost">  Host application information. </param>
         /// <param name="filename"> The filename of the document to find. </param>
         /// <returns> Document object which is opened with given filename, null if not found. </returns>
         public object GetDocument(AppMgmnt.ITcAppHost apphost, string filename)
         {
             try
             {
                 // The name is made absolute so that it compares with a presentation's FullName;
                 // the comparison is exact and case-sensitive.
                 string searchFilename = new FileInfo(filename).FullName;
                 foreach (Ppt.Presentation ppt in ((ThisAddIn)apphost).Application.Presentations)
                 {
                     if (ppt.FullName == searchFilename)
                     {
                         return ppt;
                     }
                 }
             }
             catch (Exception e)
             {
                 _logger.Error("Failed to get PowerPoint presentation: " + e.Message);
             }
             return null;
         }
         #endregion
         #region ITypeTranslator

         /// <summary>
         /// Is Supported Tc Type.
         /// </summary>
         public bool IsSupportedTcType(string type)
         {
             return _tcTypeMgr.IsSupportedTcType(type);
         }

         /// <summary>
         /// Determines whether the given typeName should be launchable from Teamcenter using the Office Application
         /// </summary>
         /// <param name="typeName">Given typeName to check whether the Tc Object type can be launchable using Office application.</param>
         public bool IsOfficeAppLaunchableTcType(string typeName)
         {
             TcFx.TcPreference officeAppLaunchableTcTypes = TcFx.PreferenceServices.TheInstance.GetPreference(
                 TcFx.TcServerPrefNames.PowerPoint_Office_Launchable_TcTypes.ToString(), false, false);
             if (officeAppLaunchableTcTypes != null && officeAppLaunchableTcTypes.Values != null && officeAppLaunchableTcTypes.Values.Count > 0)
             {
                 foreach (var type in officeAppLaunchableTcTypes.Values)
                 {
                     // Type names are compared without regard to case; an empty or missing
                     // preference makes every type not launchable.
                     if (String.Equals(typeName, type, StringComparison.InvariantCultureIgnoreCase))
                     {
                         return true;
                     }
                 }
             }
             else
             {
                 _logger.Warn("The server preference " + TcFx.TcServerPrefNames.PowerPoint_Office_Launchable_TcTypes.ToString() + " is empty or null.");
             }
             return false;
         }

         /// <summary> 
         /// Set the Supported File Types and populate them if it is already not.
         /// </summary>
         public void SetSupportedFileTypes()
         {
             // The shared type map is cleared and filled again, so each constructor call resets it
             // to the PowerPoint extension list.
             _tcTypeMgr.Clear();
             _tcTypeMgr.AddTcTypeMaps(TcAppCommon.TcAppSupportedFileExtensionsManager.GetListOfSupportedFileExtensionsForPPT());
         }

         /// <summary>
         /// Return the Supported File Types.
         /// </summary>
         public IEnumerable<Common.ITcTypeMap> GetSupportedFileTypes()
         {
             return _tcTypeMgr.GetTcTypeMaps();
         }

         /// <summary>
         /// Return the TC file type (TcTypeMap) to a given file extension.
         /// </summary>
         public Common.ITcTypeMap GetTcType(string ext)
         {
             return _tcTypeMgr.GetTcTypeMap(ext);
         }

         /// <summary>
         /// Return the TcTypeMap based on an Object type.
         /// </summary>
         public Common.ITcTypeMap GetTcTypeFromObjectType(string objecttypename)
         {
             return _tcTypeMgr.GetTcTypeMapFromObjectType(objecttypename);
         }

         #endregion

         #region ITcTcOfficeApplicationHandler Interface

         /// <summary>
         /// Gets the name of the current open filename.
         /// </summary>
         /// <returns>The name of the current open filename.</returns>

         public string GetFileName(AppMgmnt.ITcAppHost apphost)
         {
             ThisAddIn addIn = (ThisAddIn)apphost;

             try
             {
                 return addIn.Application.ActivePresentation.Name;
             }
             catch (Exception)
             {
                 return null;
             }
         }

         /// <summary>
         /// Gets the full name (including path) of the current open filename.
         /// </summary>
         /// <returns>The name of the current open filename.</returns>
         public string GetFileFullName(AppMgmnt.ITcAppHost apphost)
         {
             ThisAddIn addIn = (ThisAddIn)apphost;

             try
             {
                 return addIn.Application.ActivePresentation.FullName;
             }
             catch (Exception)
             {
                 return null;
             }
         }

         /// <summary>
         /// Gets the extension of the current open filename.
         /// </summary>
         /// <returns>The extension of the current open filename.</returns>
         public string GetFileExtension(AppMgmnt.ITcAppHost apphost)
         {
             string extension = null;
             ThisAddIn addIn = (ThisAddIn)apphost;

             try
             {
                 int lastDot = addIn.Application.ActivePresentation.Name.LastIndexOf('.');
                 // A name with no dot, or whose only dot is the first character, gives null. For
                 // "deck.pptx" the dot is at 4, so the result is "pptx".
                 if (lastDot > 0)
                 {
                     extension = addIn.Application.ActivePresentation.Name.Substring(lastDot + 1);
                 }
             }
             catch (Exception e)
             {
                 _logger.Debug("Exception getting FileExtension", e);
             }

             return extension;
         }

         /// <summary>
         /// Create Null named reference file.
         /// </summary>
         /// <param name="path">Path to create files</param>
         /// <param name="apphost">Application host for the associated Office application</param>
         /// <param name="type">Filetype (TcTypeMap)</param>
         public void CreateNullNamedReferenceFile(string path, AppMgmnt.ITcAppHost apphost, Common.ITcTypeMap type)
         {
             ThisAddIn addIn = (ThisAddIn)apphost;
             Ppt.Presentation activePresentation = null;

             if (addIn != null)
             {
                 try
                 {
                     // SaveAsFile saves the active presentation, so it relies on the new
                     // presentation having become active when it was added.
                     activePresentation = addIn.Application.Presentations.Add(MsoOffice.MsoTriState.msoTrue);
                     SaveAsFile(apphost, path, type);
                     activePresentation.Close();
                 }
                 catch (Exception e)
                 {
                     _logger.Error("COM Exception caused while doing a SaveAs " + e.Message);
                     if (activePresentation != null)
                     {
                         activePresentation.Close();
                     }
                     MessageBox.Show(Fx.Utils.L10NExtension.Lookup("openfile_nonamedreferror", "TcDocMgmt"), Fx.Utils.L10NExtension.Lookup("file_errorcaption", "TcDocMgmt"));
                 }
             }
         }

         /// <summary>
         /// Bring an already-opened Office document to the foreground.
         /// </summary>
         /// <param name="apphost">Application host for the associated Office application</param>
         /// <param name="fileinfo">File to bring to front</param>
         public void BringToFront(AppMgmnt.ITcAppHost apphost, FileInfo fileinfo)
         {
             ThisAddIn addin = (ThisAddIn)apphost;
             if (addin != null)
             {
                 try
                 {
                     string searchFilename = fileinfo.FullName;

                     foreach (Ppt.Presentation file in addin.Application.Presentations)
                     {
                         if (file.FullName == searchFilename)
                         {
                             file.Application.Activate();
                             // Restores the application window to normal size, so a minimized
                             // window is shown again.
                             file.Application.WindowState = Ppt.PpWindowState.ppWindowNormal;
                             break;
                         }
                     }
                 }
                 catch (Exception e)
                 {
                     _logger.Warn("Failed to get PowerPoint presentation: " + e.Message);
                 }
             }
         }

         /// <summary>
         /// Sets up the integration (create controls and bind them to commands).
         /// </summary>
         /// <param name="apphost">Application host for the associated Office application</param>
         /// <param name="uiControl">Office Addin WPF user control that is being setup.</param>
         public void SetupCommandMediumBinding(AppMgmnt.ITcAppHost apphost, UserControl uiControl)
         {
         }

         #endregion
    }
     #endregion

    #region Launch Reader class

    public class TcPowerPointLaunchReader : TcAppCommon.BaseLaunchReader
    {
        private static Logging.ILog _logger = Logging.LogManager.GetLogger(typeof(TcPowerPointLaunchReader));

        #region Public Functions
        public TcPowerPointLaunchReader() : base()
        { }

        /// <summary>
        /// Determines if the Open Application Initiator file is an actual OAI file or not.
        /// </summary>
        /// <param name="initFile">OAI file object</param>
        /// <param name="contents">Contents of the OAI file</param>
        /// <returns>True if the OAI is valid; False otherwise</returns>
        public override bool IsOAI(object initFile, out object contents)
        {
            bool OAIFile = false;
            contents = null;

            // Only an Application object is checked; anything else is reported as not an OAI file.
            if (!(initFile is Ppt.Application))
            {
                return OAIFile;
            }

            Ppt.Application _Application = (Ppt.Application)initFile;

            if (_Application.ActivePresentation == null)
            {
                _logger.Debug("ActivePresentation is null, this is NOT a OAI.");
            }
            else
            {
                Ppt.Slides slides = _Application.ActivePresentation.Slides;
                if (slides != null && slides.Count > 0)
                {
                    Ppt.Shapes shapes = slides[1].Shapes;
                    if (shapes != null && shapes.Count > 0)
                    {
                        Ppt.Shape shape = shapes[1];
                        if (shape.HasTextFrame == MsoOffice.MsoTriState.msoTrue)
                        {
                            string shapeText = shape.TextFrame.TextRange.Text;
                            if (_logger.IsDebugEnabled)
                            {
                                _logger.Debug(string.Format("slide text = {0}", shapeText));
                            }
                            // A file counts as an OAI file when the text of the first shape on the
                            // first slide starts with "[OAI]"; the slides themselves are returned
                            // as the contents.
                            if (shapeText.StartsWith("[OAI]"))
                            {
                                _logger.Debug("This is a OAI file");
                                OAIFile = true;
                                contents = _Application.ActivePresentation.Slides;
                            }
                            else
                            {
                                _logger.Debug("This is NOT a OAI file");
                            }
                        }
                        else
                        {
                            _logger.Debug("No text, not an OAI");
                        }
                    }
                    else
                    {
                        _logger.Debug("No shapes, not an OAI");
                    }
                }
                else
                {
                    _logger.Debug("No slides, not an OAI");
                }
            }

            return OAIFile;
        }

        public override string[] ReadInitFile(object content)
        {
            if (!(content is Ppt.Slides))
            {
                throw new NotSupportedException(string.Format(Fx.Utils.L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "Microsoft.Office.Interop.PowerPoint.Slides"));
            }

            Ppt.Slides slides = (Ppt.Slides)content;
            List<string> csvlist = new List<string>();

            // With one slide, each non-empty line of that slide's first shape becomes an entry;
            // with more slides, each slide's whole first-shape text becomes one entry.
            if (slides.Count == 1)
            {
                return slides[1].Shapes[1].TextFrame.TextRange.Text.Split(new string[] { "\r\n", "\r", "\n" }, StringSplitOptions.RemoveEmptyEntries);
            }
            else
            {
                foreach (Ppt.Slide slide in slides)
                {
                    csvlist.Add(slide.Shapes[1].TextFrame.TextRange.Text);
                }
                return csvlist.ToArray();
            }
        }

        public override void CloseInitFile(object initFile)
        {
            if (!(initFile is Ppt.Application))
            {
                throw new NotSupportedException(string.Format(Fx.Utils.L10NExtension.Lookup("IntegrationManager_NotExpectedType", "TcDocMgmt"), "Microsoft.Office.Interop.PowerPoint.Application"));
            }

            ((Ppt.Application)initFile).ActivePresentation.Close();
        }
        #endregion
    }


    #endregion
}
