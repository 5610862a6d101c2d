/*
 * Shows a dialog that lists a workbook's worksheet names in a combo box. Choosing OK with a valid
 * pick closes it with DialogResult.OK, and the caller then reads the chosen name through
 * SheetName; Cancel closes it with DialogResult.Cancel.
 */
using System;
using System.Windows.Forms;
using Microsoft.Office.Interop.Excel;

using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;

namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    public partial class SelectSheetForm : Form
    {
        public SelectSheetForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills the list in the order of the workbook's Worksheets collection and preselects the
        /// first name. A null workbook leaves the list empty, so OK can then only show the prompt.
        /// </summary>
        public SelectSheetForm(Workbook xlBook)
        {
            InitializeComponent();

            DialogResult = DialogResult.None;

            if (xlBook != null)
            {
                cboSheetNames.Items.Clear();

                foreach (Worksheet xlSheet in xlBook.Worksheets)
                {
                    cboSheetNames.Items.Add(xlSheet.Name);
                }
                if (cboSheetNames.Items.Count > 0)
                {
                    cboSheetNames.SelectedIndex = 0;
                }
            }
        }

        public string SheetName
        {
            get
            {
                return cboSheetNames.Text;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Both checks must pass. Blank text or no selected item shows the prompt and keeps the
            // dialog open, because DialogResult is left unset.
            if (cboSheetNames.Text.Trim() == string.Empty || cboSheetNames.SelectedIndex == -1)
            {
                MessageBox.Show(Teamcenter.Client.Fx.Utils.L10NExtension.Lookup("selectsheet_cb_selectmsgbox", "TcExcelOfflineSupport"));
            }
            else
            {
                DialogResult = DialogResult.OK;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
        }
    }
}
