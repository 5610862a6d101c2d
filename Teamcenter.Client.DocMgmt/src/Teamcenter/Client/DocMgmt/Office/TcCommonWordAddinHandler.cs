using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Imaging;
using System.IO;
using System.Reflection;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.Fx.Common.UI;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx;
using Teamcenter.Client.Fx.Data;
using Microsoft.Office.Interop.Word;
using Teamcenter.Client.Logging;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.DocMgmt.UI;


namespace Teamcenter.Client.DocMgmt.Office
{
    public class TcCommonWordAddinHandler
    {
        private static ILog m_log = LogManager.GetLogger(typeof(TcCommonWordAddinHandler));

        public TcCommonWordAddinHandler()
            : base()
        {
        }
        /// <summary>
        /// Insert Hyperlink.
        /// </summary>
        /// <param name="_apphost"></param>
        /// <param name="objects"></param>
        /// <param name="_iconpref"></param>
        /// <param name="linkItemName"></param>
        /// <param name="linkItemID"></param>
        /// <param name="selection"></param>
        /// <param name="activeDocument"></param>
        public void CommonInsertHyperlink(ITcAppHost _apphost, List<TcComponent> objects, bool _iconpref, bool linkItemName, bool linkItemID, Selection selection, Document activeDocument)
        {
            // Each object is handled on its own; a failure is logged and the loop moves on to the
            // next one.
            foreach (TcComponent obj in objects)
            {
                string path = ""; //icon path

                try
                {
                    if (_apphost == null)
                    {
                        throw new ArgumentNullException("apphost");
                    }

                    //Move the selection range to the end
                    object collapseEnd = WdCollapseDirection.wdCollapseEnd;
                    // Collapsing first makes each new link go after the current selection instead
                    // of replacing it.
                    selection.Collapse(ref collapseEnd); //Bug fixed for overlaping in Outlook

                    BitmapFrame img = new TcCompToImageConverter().Convert(obj, null, null, null) as BitmapFrame; //Resolve the Icons as Image

                    BitmapEncoder enc = new PngBitmapEncoder(); //create the Encoder
                    enc.Frames.Add(img as BitmapFrame); //Add the Image to the frame
                    // The same temp file name is reused for every object and deleted in finally,
                    // so calls running at the same time would clash on it.
                    path = System.IO.Path.GetTempPath() + "insertpng.png"; //Recreate the Image, because PictureDisplay Link checks for the parameter as IStream
                    using (Stream stream = File.Create(path))
                    {
                        enc.Save(stream); //Save the temporary file
                    }
                    Microsoft.Office.Interop.Word.Range hyperlinkRange = selection.Range;
                    object oMissing = System.Reflection.Missing.Value;
                    // With the icon preference on, the icon picture goes in just before the link
                    // text.
                    bool iconflag = _iconpref && (path != null);
                    object textAddress = TcDocMgmtHelper.GetHyperlinkText(obj, linkItemID, linkItemName);
                    object urlAddress = LinkUrlConstruct.GetLinkUrl(obj);

                    // When no web URL can be built the user is warned and the remaining objects
                    // are skipped.
                    if (urlAddress != null && !string.IsNullOrEmpty(urlAddress.ToString()))
                    {
                        if (iconflag)
                        {
                            if (m_log.IsDebugEnabled)
                            {
                                m_log.Debug("Inserting Hyperlink with icon");
                            }
                            selection.InlineShapes.AddPicture(path, ref oMissing, ref oMissing, ref oMissing); //Insert the Icon with hyperlink
                        }
                        activeDocument.Hyperlinks.Add(selection.Range, ref urlAddress, ref oMissing, ref oMissing, ref textAddress, ref oMissing); //Insert the Hyperlink refer Microsoft Interop Reference documentation
                    }
                    else
                    {
                        if (m_log.IsErrorEnabled)
                            m_log.Error("TC Preferences not set to create HyperLink.");
                        MessageBox.Show("Insert_noweburl".Lookup("TcDocMgmt"));
                        return;
                    }

                    // A space and a line break separate this entry from the next one.
                    selection.InsertAfter(" \r\n");//Avoid Outlook 2003 bold hack
                    if (iconflag)
                    {
                        //Move the range to Collapse End againt this is to avoid overlap of icons and text
                        selection.Collapse(ref collapseEnd);
                    }
                    selection.Select(); //Select the Active Selection
                }
                catch (Exception e)
                {
                    if (m_log.IsErrorEnabled)
                        m_log.Error("Inserting Hyperlink failed. " + e.Message);
                    continue;
                }
                finally
                {
                    // This runs on the return path too, so the temp icon is removed even when the
                    // method stops early.
                    if (path != "") //Delete the Temporary Path
                    {
                        FileInfo _fileinfo = new FileInfo(path);
                        _fileinfo.Delete();
                    }
                }
            }
        }

        /// <summary>
        /// Insert Details: a table at the selection with a header row of the chosen columns and one row
        /// for each object, as the PowerPoint add-in builds it.
        /// </summary>
        public void CommonInsertDetails(ITcAppHost _apphost, List<TcComponent> objects, List<DetailsPreferenceSettingsObject> columns, Selection selection, Document activeDocument)
        {
            if (_apphost == null)
            {
                throw new ArgumentNullException("apphost");
            }
            object collapseEnd = WdCollapseDirection.wdCollapseEnd;
            selection.Collapse(ref collapseEnd);
            object oMissing = System.Reflection.Missing.Value;
            Table table = activeDocument.Tables.Add(selection.Range, objects.Count + 1, columns.Count, ref oMissing, ref oMissing);
            for (int col = 1; col <= columns.Count; col++)
            {
                table.Cell(1, col).Range.Text = L10NExtension.Lookup(columns[col - 1].PropertyName, columns[col - 1].BundleKey);
            }
            bool errFound = false;
            for (int row = 2; row <= objects.Count + 1; row++)
            {
                TcComponent obj = objects[row - 2];
                try
                {
                    for (int col = 1; col <= columns.Count; col++)
                    {
                        string attrName = columns[col - 1].PropertyName;
                        Microsoft.Office.Interop.Word.Range cell = table.Cell(row, col).Range;
                        if (attrName == "WebClientURL")
                        {
                            object url = LinkUrlConstruct.GetLinkUrl(obj);
                            object displayText = obj.DisplayName;
                            if (url == null)
                            {
                                // Reported once after all rows are filled.
                                errFound = true;
                                cell.Text = "Insert_notset".Lookup("TcDocMgmt");
                                continue;
                            }
                            activeDocument.Hyperlinks.Add(cell, ref url, ref oMissing, ref oMissing, ref displayText, ref oMissing);
                        }
                        else if (obj.GetProperty(attrName) == null)
                        {
                            cell.Text = attrName == "uid" ? obj.Uid : string.Empty;
                        }
                        else
                        {
                            cell.Text = obj.GetProperty(attrName).UiValue;
                        }
                    }
                }
                catch (Exception e)
                {
                    // The row stays empty and later objects keep their own rows.
                    if (m_log.IsErrorEnabled)
                        m_log.Error("Insert Details in Word failed. " + e.Message);
                }
            }
            if (errFound)
            {
                MessageBox.Show("Insert_noweburl".Lookup("TcDocMgmt"));
            }
        }

        /// <summary>
        /// This method inserts Embed Pictures, Embed Office Doc & Embed JT component to MS OfficeApplication.
        /// </summary>
        /// <param name="_apphost"></param>
        /// <param name="_options"></param>
        /// <param name="_path"></param>
        /// <param name="selection"></param>
        ///  CommandsExecutors
        public void CommonInsertEmbed(ITcAppHost _apphost, string _options, string _path, Selection selection)
        {
            //Move the selection range to the end
            object collapseEnd = WdCollapseDirection.wdCollapseEnd;
            // Collapse to the end so the embedded item does not overwrite the selection.
            selection.Collapse(ref collapseEnd); //Bug fixed for overlaping in Outlook

            object filePath = _path;
            // Inserted as a copy, never linked to the source file.
            object linkToFile = false;
            object noMissingValue = System.Type.Missing;
            object falsevalue = false;
            //Insert Embed Pictures
            if (_options == "Image")
            {
                selection.InlineShapes.AddPicture(_path, ref linkToFile, ref noMissingValue, ref noMissingValue);
            }
            //Insert Embed Jt file and Embed Office Doc
            else if ((_options == "Jt") || (_options == "Office"))
            {
                // Only "Jt" and "Office" are embedded as OLE objects; any other option inserts
                // nothing.
                object inlineShapeObj = selection.InlineShapes.AddOLEObject(ref noMissingValue, ref filePath, ref linkToFile,
                    ref falsevalue, ref noMissingValue, ref noMissingValue, ref noMissingValue, ref noMissingValue);


                //Tweaking JT Control to beautify his screen Height = h * 250/Width, Width  = 250
                if (_options == "Jt")
                {
                    // Scaled to a width of 250 keeping the aspect ratio, for example 400 by 300
                    // becomes 250 by 187.5. A width of 0 would make the height infinite or NaN.
                    float height = (inlineShapeObj as InlineShape).Height;
                    float width = (inlineShapeObj as InlineShape).Width;
                    (inlineShapeObj as InlineShape).Height = height * 250 / width;
                    (inlineShapeObj as InlineShape).Width = 250;
                }

            }
        }


    }
}
