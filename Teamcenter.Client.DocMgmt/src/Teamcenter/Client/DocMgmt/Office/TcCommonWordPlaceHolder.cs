/*
 * Wraps Word table rows and tables in rich-text content controls whose titles tie them to entries
 * in a TcCustomData store. The row overloads fill cells from a component's properties or from the
 * children of a custom XML node. The table overload writes a header row from an "i:header" node or
 * from four default headings. Each overload then wraps the range and titles the control. When a
 * titled control is about to be deleted, the handler removes the custom data stored under that
 * title, so the title works as the shared key between document and data.
 */
using System;
using Microsoft.Office.Interop.Word;
using System.Reflection;
using Teamcenter.Client.Logging;
using Teamcenter.Client.Fx.Data;
using Microsoft.Office.Core;
using System.Windows;
using Document = Microsoft.Office.Interop.Word.Document;

namespace Teamcenter.Client.DocMgmt.Office
{
    public partial class TcCommonWordPlaceHolder
    {
        protected static ILog _logger = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);
        /// <summary>
        /// Used by the XML-node overload to add hyperlinks. It stays null after the parameterless
        /// constructor.
        /// </summary>
        private Document m_document;
        /// <summary>
        /// Source of href attributes and target of removals. It stays null after the parameterless
        /// constructor, and then the delete handler does nothing.
        /// </summary>
        private TcCustomData m_tcCustomData;
        
       
        public TcCommonWordPlaceHolder()
        {
            m_document = null;
            m_tcCustomData = null;
        }

        public TcCommonWordPlaceHolder(Document doc, TcCustomData tcCustomData)
        {
            m_document = doc;
            m_tcCustomData = tcCustomData;

            // Hooks the content control handlers below to the document, which the delete cleanup
            // depends on.
            AddEvents();
        }
        /// <summary>
        /// Placeholder for custom ui area
        /// </summary>
        /// <param name="row"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public ContentControl AddPlaceHolder(Row row, TcComponent obj)
        {
            try
            {
                // Fixed layout: the row needs at least four cells, filled with uid, name, type and
                // owning user in that order.
                row.Cells[1].Range.Text = obj.Uid;
                row.Cells[2].Range.Text = obj.GetProperty("object_name").UiValue;
                row.Cells[3].Range.Text = obj.GetProperty("object_type").UiValue;
                row.Cells[4].Range.Text = obj.GetProperty("owning_user").UiValue;
                Microsoft.Office.Interop.Word.Range selectedRange = row.Range;
                object range = selectedRange;
                ContentControl rowControl = selectedRange.ContentControls.Add(WdContentControlType.wdContentControlRichText, ref range);
                // The title is "itemid-" plus the display name, so a component displayed as ABC
                // gets "itemid-ABC".
                rowControl.Title = "itemid-" + obj.DisplayName;
                return rowControl;
            }
            catch (Exception e)
            {
                // Any failure, including a missing cell or property, is reported in a message box,
                // and the method returns null instead of a control.
                MessageBox.Show(e.Message);
            }
            return null;
        }

            public ContentControl AddPlaceHolder(Row row, CustomXMLNode node)
            {
                try
                {
                     //Foreach cell in row Set Value from Node
                    for (int i= 1; i<=row.Cells.Count;i++)
                    {
                        Microsoft.Office.Interop.Word.Range cellrange = row.Cells[i].Range;
                        // Word's collections are 1-based, so cell i is paired with child node i.
                        // The node needs at least as many children as the row has cells.
                        object hrefValue = m_tcCustomData.GetAttribute(node.ChildNodes[i],"href");
                        // Without an href attribute the child's text is written as is. With one,
                        // the cell gets a hyperlink to that address showing the same text.
                        if (hrefValue == null)
                            cellrange.Text =  node.ChildNodes[i].Text;
                        else
                        {//Add Routed Hyperlink
                            object linkText = node.ChildNodes[i].Text;
                            object oMissing = Type.Missing;
                            m_document.Hyperlinks.Add(cellrange, ref hrefValue, ref oMissing, ref oMissing, ref linkText, ref oMissing); //Insert the Hyperlink refer Microsoft Interop Reference documentation 
                         }
                    }
                    Microsoft.Office.Interop.Word.Range selectedRange = row.Range;
                    object range = selectedRange;
                    ContentControl rowControl = selectedRange.ContentControls.Add(WdContentControlType.wdContentControlRichText, ref range);

                    string contentControllerTitle;
                   // The title is capped at 64 characters, so a 70-character base name keeps only
                   // its first 64.
                   if (node.BaseName.Length > 64)
                        contentControllerTitle = node.BaseName.Substring(0, 64);
                    else
                        contentControllerTitle = node.BaseName;

                   rowControl.Title = contentControllerTitle;
                    return rowControl;
                }
                catch (NotImplementedException)
                {
                    // NotImplementedException is passed on to the caller. Every other exception is
                    // logged and yields null.
                    throw;
                }
                catch (Exception e)
                {
                    _logger.Error("Trying to add placeholder with row and node" +  e.Message);
                }
                return null;
            }

            /// <summary>
            /// Add Place holder for WordContext
            /// </summary>
            /// <param name="table"></param>
            /// <param name="unit"></param>
            /// <param name="activeDocument"></param>
            /// <returns></returns>
        public ContentControl AddPlaceHolder(Table table, CustomXMLNode unit, Document activeDocument)
            {
                try
                {
                    //Check Header exist
                    CustomXMLNode headerNode = unit.SelectSingleNode("i:header");
                    // Writes one header cell per child node, in order, so the table needs at least
                    // that many columns.
                    if (headerNode != null)
                    {
                        //Initiate header by header node, header node capture user customization
                        int childNodesCount = headerNode.ChildNodes.Count;
                        for (int i = 1; i <= childNodesCount; i++)
                        {
                            table.Cell(1, i).Range.Text = headerNode.ChildNodes[i].Text;
                        }
                    }
                    else
                    {
                        //initiate header string by Default.
                        table.Cell(1, 1).Range.Text = "Object";
                        table.Cell(1, 2).Range.Text = "Name";
                        table.Cell(1, 3).Range.Text = "Type";
                        table.Cell(1, 4).Range.Text = "Owner";
                    }

                    Microsoft.Office.Interop.Word.Range selectedRange = table.Range;
                    object range = selectedRange;
                    // Unlike the row overloads, the whole table becomes one control, titled with
                    // the unit's base name without truncation.
                    ContentControl rowControl = selectedRange.ContentControls.Add(WdContentControlType.wdContentControlRichText, ref range);
                    rowControl.Title = unit.BaseName;
                    return rowControl;
                }
                catch (NotImplementedException NIEExp)
                {
                    // The warning is logged only when this compatibility setting is off. In both
                    // cases the exception is rethrown.
                    if (!activeDocument.get_Compatibility(WdCompatibility.wdShowBreaksInFrames))
                    {
                        _logger.Warn("TcCommonWordPlaceHolder.AddPlaceHolder(...) threw NotImplementedException when an attempt is made to add a placeholder opened in compatibility mode.  This file does not appear to be opened in compatibility mode however.", NIEExp);
                    }
                    throw;
                }
                catch (Exception Exp)
                {
                    // Other failures are logged and rethrown too, so this overload never returns
                    // null.
                    _logger.Error("TcCommonWordPlaceHolder.AddPlaceHolder(...) threw ", Exp);
                    throw;
                }
            }

        private void wordDoc_ContentControlBeforeDelete(ContentControl control, bool InUndoRedo)
            {
                if (m_tcCustomData != null)
                {
                    // Controls without a title have no custom data entry and are skipped.
                    if (control.Title == null || control.Title.Length == 0)
                        return;

                    ContentControl parentControl = control.ParentContentControl;
                    // Removes the custom data keyed by the title, matching the titles assigned by
                    // AddPlaceHolder.
                    m_tcCustomData.RemoveCustomData(control.Title);
                }
            }

            /// <summary>
            /// The remaining handlers take no action.
            /// </summary>
            private void wordDoc_ContentControlOnEnter(ContentControl control)
            {
            }

            private void wordDoc_ContentControlOnExit(ContentControl control, ref bool Cancel)
            {
            }

            private void wordDoc_ContentControlBeforeStoreUpdate(ContentControl control, ref string content)
            {
            }

            private void wordDoc_ContentControlBeforeContentUpdate(ContentControl control, ref string content)
            {
            }
      
    }
}
