/*
 * Writes objects from the browse pane into the active worksheet, starting at Excel's active cell.
 * Each method calls Initialize first, stores the active cell in the shared m_range field and
 * addresses cells through Cell. GetHyperLink puts a link per object down one column, GetDetails a
 * header row then a row of property values per object, and GetEmbed a picture or OLE object from a
 * file.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using Teamcenter.Client.DocMgmt;
using Teamcenter.Client.Fx.Common.AppMgmnt;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Utils;
using Excel = Microsoft.Office.Interop.Excel;
using MsoTriState = Microsoft.Office.Core.MsoTriState;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// What the browse pane inserts into the active sheet, from its active cell down: a hyperlink
    /// per object, a table of the objects' details (a header row, then a row per object), or an
    /// embedded file.
    /// </summary>
    partial class TcExcelAddinHandler
    {
        protected override void GetHyperLink(ITcAppHost apphost, List<TcComponent> objects, bool iconpref, bool linkItemName, bool linkItemID, int rowsAdded)
        {
            Initialize(apphost);
            if (objects == null || m_activeWorksheet == null)
            {
                return;
            }
            m_range = m_thisAddin.Application.ActiveCell;
            int row = m_range.Row;
            foreach (TcComponent obj in objects)
            {
                string url = LinkUrlConstruct.GetLinkUrl(obj);
                // An object without a web URL ends the loop; links for earlier objects stay in
                // place.
                if (url == null)
                {
                    MessageBox.Show(L10NExtension.Lookup("Insert_noweburl", "TcDocMgmt"));
                    return;
                }
                string txt = TcDocMgmtHelper.GetHyperlinkText(obj, linkItemID, linkItemName);
                // Example: active cell C5 and three objects give links in C5, C6 and C7; an empty
                // link text shows the URL instead.
                m_activeWorksheet.Hyperlinks.Add(Cell(row++, m_range.Column), url, Type.Missing, Type.Missing, txt == "" ? url : txt);
            }
        }

        protected override void GetDetails(ITcAppHost apphost, List<TcComponent> objects, List<DetailsPreferenceSettingsObject> columns, int rowsAdded)
        {
            Initialize(apphost);
            if (objects == null || m_activeWorksheet == null)
            {
                return;
            }
            m_range = m_thisAddin.Application.ActiveCell;
            int top = m_range.Row;
            int left = m_range.Column;
            // Example: active cell B2 with two columns puts headers in B2 and C2 and the first
            // object's values in B3 and C3.
            for (int col = 0; col < columns.Count; col++)
            {
                Cell(top, left + col).Value2 = L10NExtension.Lookup(columns[col].PropertyName, columns[col].BundleKey);
            }
            bool errFound = false;
            int row = top + 1;
            foreach (TcComponent obj in objects)
            {
                for (int col = 0; col < columns.Count; col++)
                {
                    string attrName = columns[col].PropertyName;
                    Excel.Range cell = Cell(row, left + col);
                    // WebClientURL is a link column, labelled with the object's display name, or
                    // the not-set text when no URL can be built.
                    if (attrName == "WebClientURL")
                    {
                        string url = LinkUrlConstruct.GetLinkUrl(obj);
                        if (url == null)
                        {
                            // The table goes on, and the message is shown once after all rows.
                            errFound = true;
                            cell.Value2 = L10NExtension.Lookup("Insert_notset", "TcDocMgmt");
                        }
                        else
                        {
                            m_activeWorksheet.Hyperlinks.Add(cell, url, Type.Missing, Type.Missing, obj.DisplayName);
                        }
                    }
                    else if (obj.GetProperty(attrName) == null)
                    {
                        // A missing uid property falls back to the object's Uid; other missing
                        // properties give an empty cell.
                        cell.Value2 = attrName == "uid" ? obj.Uid : string.Empty;
                    }
                    else
                    {
                        cell.Value2 = obj.GetProperty(attrName).UiValue;
                    }
                }
                row++;
            }
            if (errFound)
            {
                MessageBox.Show(L10NExtension.Lookup("Insert_noweburl", "TcDocMgmt"));
            }
        }

        protected override void GetEmbed(ITcAppHost apphost, string options, string path)
        {
            Initialize(apphost);
            try
            {
                m_range = m_thisAddin.Application.ActiveCell;
                // Other options insert nothing.
                switch (options)
                {
                    case "Image":
                        // Embedded rather than linked, at the sheet's top-left corner, with -1
                        // keeping the picture's own width and height.
                        m_activeWorksheet.Shapes.AddPicture(path, MsoTriState.msoFalse, MsoTriState.msoTrue, 0, 0, -1, -1);
                        break;
                    case "Jt":
                    case "Office":
                        m_activeWorksheet.OLEObjects().Add(Filename: path, Link: false, DisplayAsIcon: false);
                        break;
                }
            }
            catch (Exception e)
            {
                // The error is only logged; the user is not told.
                _logger.Error("Insert Embed in Excel Failed " + e.Message);
            }
        }

        private Excel.Range Cell(int row, int column)
        {
            // Cells is 1-based like Row and Column, so the active cell's numbers are used as they
            // are.
            return (Excel.Range)m_activeWorksheet.Cells[row, column];
        }
    }
}
