/*
 * Lists parse errors in a dialog, naming each error's cell by its A1 address on an Excel
 * worksheet, and selects that cell on the sheet when the user picks an entry. A caller sets the
 * sheet and header texts through SetValidationType and asks for the Continue button through
 * ShowContinue before the form is shown. It then assigns Errors, which fills the list. After the
 * form closes, Continue tells whether the user chose to go on. List entries follow the error
 * array's order, so a list index is also an index into _parseErrors. The context menu copies the
 * selected entries or all entries to the clipboard.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    public partial class ValidationForm : Form
    {
        private Microsoft.Office.Interop.Excel.Worksheet _xlSheet;
        private ParseError[] _parseErrors;
        /// <summary>
        /// Becomes true only through the Continue button. The Cancel-labelled btnOk closes the form
        /// without touching it.
        /// </summary>
        private bool _continue = false;
        /// <summary>
        /// Read in the Shown handler. The Load handler and SetValidationType both hide the button,
        /// so only the Shown handler makes it visible, and it does so only if this flag was set
        /// before showing.
        /// </summary>
        private bool showContinue = false;

        public ValidationForm()
        {
            InitializeComponent();
        }

        private void ValidationForm_Load(object sender, EventArgs e)
        {
            btnContinue.Visible = false;
        }

        /// <summary>
        /// A null sheet keeps any sheet set earlier. Type values other than "control" and "data"
        /// leave the current header and footer texts unchanged.
        /// </summary>
        public void SetValidationType(string type, Microsoft.Office.Interop.Excel.Worksheet xlSheet)
        {
            if (xlSheet != null)
                _xlSheet = xlSheet;

            btnContinue.Visible = false;

            if (type == "control")
            {
                lblMessageHeader.Text =
                    Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_control_lblMessageHeader", "TcExcelOfflineSupport");
                lblFooter.Text =
                    Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_control_lblFooter", "TcExcelOfflineSupport");
            }

            if (type == "data")
            {
                lblMessageHeader.Text =
                    Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_data_lblMessageHeader", "TcExcelOfflineSupport");
                lblFooter.Text =
                    Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_data_lblFooter", "TcExcelOfflineSupport");
            }

        }

        public ParseError[] Errors
        {
            get
            {
                return _parseErrors;
            }
            // Setting the value fills the list at once. The value must not be null, because
            // ShowErrorList reads its Length. Set the sheet first so that cell addresses can be
            // resolved.
            set
            {
                _parseErrors = value;
                ShowErrorList();
            }
        }

        public Boolean Continue
        {
            get
            {
                return _continue;
            }
        }

        public void ShowContinue()
        {
            showContinue = true;
        }

        private void ShowErrorList()
        {
            Logger.WriteToLog("Listing validation errors...", "Advanced");

            lstErrors.Items.Clear();

            for (int i = 0; i < _parseErrors.Length; i++)
            {
                // Row and Column both 0 mark an error that has no cell, so it is listed without a
                // cell reference.
                if (_parseErrors[i].Row == 0 && _parseErrors[i].Column == 0)
                {
                    lstErrors.Items.Add(
                        Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_lstErrors", "TcExcelOfflineSupport")
                        + _parseErrors[i].Message
                        );
                }
                else
                {
                    // Fallback text, kept when no sheet is set or the address lookup fails and the
                    // empty catch absorbs the failure. For example, Row 3 and Column 2 give "3,2".
                    string cell = _parseErrors[i].Row.ToString() + "," + _parseErrors[i].Column.ToString();

                    try
                    {
                        cell = _xlSheet.Cells[_parseErrors[i].Row, _parseErrors[i].Column]
                                              .get_AddressLocal(Type.Missing, Type.Missing,
                                              Microsoft.Office.Interop.Excel.XlReferenceStyle.xlA1,
                                              Type.Missing, Type.Missing);

                        if (cell != null && cell != string.Empty)
                        {
                            // Drops the absolute-reference dollar signs, so "$B$3" for Row 3 and
                            // Column 2 becomes "B3".
                            cell = cell.Replace("$", "");
                        }
                    }
                    catch
                    {
                    }

                    lstErrors.Items.Add(
                        Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_lstErrors", "TcExcelOfflineSupport")
                        + "[" + cell + "] - " + _parseErrors[i].Message);
                }
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnContinue_Click(object sender, EventArgs e)
        {
            _continue = true;
            Close();
        }

        private void ValidationForm_Shown(object sender, EventArgs e)
        {
            if (showContinue == true)
            {
                btnContinue.Visible = true;
            }
        }

        private void lstErrors_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // With MultiExtended selection, SelectedIndex is the first selected entry, and the
                // matching error's cell is selected on the sheet. Any failure, such as having no
                // sheet set, is swallowed.
                ttpList.SetToolTip(lstErrors, lstErrors.Text);

                _xlSheet.Cells[_parseErrors[lstErrors.SelectedIndex].Row,
                               _parseErrors[lstErrors.SelectedIndex].Column].Select();
            }
            catch
            {
            }
        }

        private void lstErrors_KeyUp(object sender, KeyEventArgs e)
        {
            
        }

        private void mnulistCopySelected_Click(object sender, EventArgs e)
        {
            try
            {
                string str = string.Empty;

                // Joins the selected entries, each followed by a newline. With nothing selected, a
                // warning is shown instead and the clipboard is left as it was.
                if (lstErrors.SelectedItems != null && lstErrors.SelectedItems.Count > 0)
                {
                    for (int i = 0; i < lstErrors.SelectedItems.Count; i++)
                    {
                        str += (string)lstErrors.SelectedItems[i] + Environment.NewLine;
                    }
                    Clipboard.SetText(str);
                }
                else
                {
                    MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("valerrors_cb_msgbx_nothing", "TcExcelOfflineSupport"), 
                        Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("common_message_header", "TcExcelOfflineSupport"), 
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch
            {
            }
        }

        private void mnulistCopyAll_Click(object sender, EventArgs e)
        {
            try
            {
                string str = string.Empty;

                for (int i = 0; i < lstErrors.Items.Count; i++)
                {
                    // Selects every entry while copying, so the list ends fully selected. On an
                    // empty list the empty string makes Clipboard.SetText throw, and the catch
                    // leaves the clipboard unchanged.
                    lstErrors.SetSelected(i, true);
                    str += (string)lstErrors.Items[i] + Environment.NewLine;
                }

                Clipboard.SetText(str);
            }
            catch
            {
            }
        }

       
    }
}
