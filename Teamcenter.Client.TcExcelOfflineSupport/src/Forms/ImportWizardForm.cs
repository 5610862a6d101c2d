/*
 * A modeless form that runs the import of the data sheet and, first, lets the user set the batch
 * size and logging level. Import validates the sheet with the re-import or the generic validator,
 * chosen by Utilities.ImportType. It then parses the sheet with the matching parser and sends the
 * objects to Utilities.Connection.ImportExcelData. The validator's and the parser's progress both
 * reach ShowProgress. The settings are loaded into the controls when the form is built, and stored
 * again on each Import click. A null answer from Import means the validation failed, and its
 * Errors are then listed in a ValidationForm.
 */
using System;
using System.Windows.Forms;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport.Forms
{
    /// <summary>
    /// Last step of the import: once the control sheet is parsed and the column mapping accepted,
    /// the data sheet is validated, parsed into objects and imported. Validation errors are listed
    /// and highlighted on the sheet, and nothing is imported then.
    /// </summary>
    public class ImportWizardForm : Form, IFilter<Excel.Worksheet>
    {
        private const string bundleId = "TcExcelOfflineSupport";

        private Excel.Worksheet _xlDataSheet;
        private Label lblMessage;
        private Label lblBatchSize;
        private NumericUpDown nudBatchSize;
        private Label lblLogging;
        private ComboBox cmbLogging;
        private ProgressBar progress;
        private Button btnImport;
        private Button btnClose;

        /// <summary>
        /// InitializeComponent has to run before LoadSettings, which writes into nudBatchSize and
        /// cmbLogging.
        /// </summary>
        public ImportWizardForm()
        {
            InitializeComponent();
            LoadSettings();
        }

        /// <summary>
        /// As a step of the filter chain, for the data sheet the import was started on.
        /// </summary>
        public ImportWizardForm(Excel.Worksheet xlDataSheet) : this()
        {
            _xlDataSheet = xlDataSheet;
        }

        /// <summary>
        /// Lets the sheet be set after the parameterless constructor; Import always reads the sheet
        /// from _xlDataSheet.
        /// </summary>
        public Excel.Worksheet DataSheet
        {
            get { return _xlDataSheet; }
            set { _xlDataSheet = value; }
        }

        /// <summary>
        /// The errors of the last validation of the data sheet.
        /// </summary>
        public ParseError[] Errors { get; private set; }

        public bool InitFilter(Excel.Worksheet initData)
        {
            return true;
        }

        /// <summary>
        /// Opens the wizard modeless, as ImportWizardFilter does, so the chain ends here.
        /// </summary>
        public bool Process(ref Excel.Worksheet data)
        {
            Logger.WriteToLog("Import wizard launched.", "");
            // Show returns at once, so the filter reports success before any import has run; the
            // import itself starts from btnImport_Click.
            Show();
            return true;
        }

        /// <summary>
        /// Validates the data sheet, then parses it and imports the objects. Returns null when the
        /// validation failed (see Errors); otherwise the import's answer.
        /// </summary>
        public SoaResponse Import()
        {
            ParseError[] errors;
            // The static overload does the work; this one keeps its errors in Errors so the click
            // handler can show them.
            SoaResponse response = Import(_xlDataSheet, ShowProgress, out errors);
            Errors = errors;
            return response;
        }

        /// <summary>
        /// The import below the form: validation, parsing and the server import of the data sheet,
        /// each reporting its progress. Returns null when the validation failed.
        /// </summary>
        public static SoaResponse Import(Excel.Worksheet xlSheet, Action<int, string> progress, out ParseError[] errors)
        {
            ParseErrorManager errorManager = new ParseErrorManager();
            bool valid;
            if (Utilities.ImportType == ImportTypes.ReImport)
            {
                ReImportExcelValidator validator = new ReImportExcelValidator(ref errorManager);
                validator.OnValidationProgress += new ExcelValidatorBase.ProgressChanged(progress);
                valid = validator.Process(ref xlSheet);
            }
            else
            {
                GenericExcelValidator validator = new GenericExcelValidator(ref errorManager);
                validator.OnValidationProgress += new ExcelValidatorBase.ProgressChanged(progress);
                valid = validator.Process(ref xlSheet);
            }
            // A null error list becomes an empty array, so the Length check below and the callers
            // can read it.
            errors = errorManager.Errors ?? new ParseError[0];
            // A false result and any logged error both stop the import before parsing; null keeps
            // this case apart from a failed parse.
            if (!valid || errors.Length > 0)
            {
                return null;
            }

            // The parser's last row is the row count of the used range.
            int dataEndRow = xlSheet.UsedRange.Rows.Count;
            ExcelParserBase parser = Utilities.ImportType == ImportTypes.ReImport
                ? new ReImportExcelParser(Utilities.DataHeaderRow, Utilities.DataStartRow, dataEndRow)
                : new ExcelParserBase(Utilities.DataHeaderRow, Utilities.DataStartRow, dataEndRow);
            parser.OnParseProgress += new ExcelParserBase.ProgressChanged(progress);
            TcObject[] objectsToImport = null;
            // A failed parse, or one that yields no array, gives a response with Success false
            // rather than null, so the user sees the failure message and not the validation form.
            if (!parser.Process(ref xlSheet, ref objectsToImport) || objectsToImport == null)
            {
                return new SoaResponse() { Success = false };
            }

            // A re-import tells the server when the sheet was exported, so objects changed since
            // then come back as modified instead of being overwritten.
            string[] importOptions = Utilities.ImportType == ImportTypes.ReImport && !string.IsNullOrEmpty(Utilities.LastExportedDate)
                ? new string[] { "LastExportDate," + Utilities.LastExportedDate }
                : new string[0];
            return Utilities.Connection.ImportExcelData(objectsToImport, importOptions);
        }

        private void ShowProgress(int percent, string message)
        {
            // ProgressBar.Value throws outside 0 to 100, so the value is clamped: 120 becomes 100
            // and -5 becomes 0.
            progress.Value = Math.Max(0, Math.Min(100, percent));
            lblMessage.Text = message;
        }

        /// <summary>
        /// The number of errors a validation reports and the logging level are kept between runs.
        /// </summary>
        private void LoadSettings()
        {
            int batchSize;
            // A stored "250" gives 250, and "20000" is capped at the Maximum of 10000; "0", "-3",
            // "abc" or a missing setting give 100.
            nudBatchSize.Value = int.TryParse(Utilities.GetSetting("BatchSize"), out batchSize) && batchSize > 0 ? Math.Min(batchSize, (int)nudBatchSize.Maximum) : 100;
            LoggingLevels level;
            // A level that does not parse falls back to None.
            cmbLogging.SelectedItem = Enum.TryParse(Utilities.GetSetting("LoggingLevel"), out level) ? level : LoggingLevels.None;
            // Applied at once, so Utilities matches the form even if Import is never clicked.
            ApplySettings();
        }

        private void ApplySettings()
        {
            Utilities.BatchSize = (int)nudBatchSize.Value;
            Utilities.LoggingLevel = (LoggingLevels)cmbLogging.SelectedItem;
        }

        private void btnImport_Click(object sender, EventArgs e)
        {
            // The values are applied before the import so that this run uses them, and stored so
            // the next form starts with them.
            ApplySettings();
            Utilities.SetSetting("BatchSize", Utilities.BatchSize.ToString());
            Utilities.SetSetting("LoggingLevel", Utilities.LoggingLevel.ToString());
            btnImport.Enabled = false;
            // The finally block resets IsInProcess and re-enables the button, even when the import
            // throws.
            ExcelImportCallback.IsInProcess = true;
            try
            {
                SoaResponse response = Import();
                // Null means the validation failed; the errors are shown modal over this form,
                // which stays open so the sheet can be corrected and imported again.
                if (response == null)
                {
                    ValidationForm validationForm = new ValidationForm();
                    validationForm.SetValidationType("data", _xlDataSheet);
                    validationForm.Errors = Errors;
                    validationForm.ShowDialog(this);
                }
                else if (response.Success)
                {
                    MessageBox.Show(L10NExtension.Lookup("wizard_import_complete", bundleId) + "\n" + response.OtherInformation,
                        L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Information);
                    // The form closes only after a successful import.
                    Close();
                }
                else
                {
                    // WarnFlag selects the message for objects modified on the server; without it
                    // the plain failure message is shown.
                    MessageBox.Show(L10NExtension.Lookup(response.WarnFlag ? "wizard_import_modified" : "wizard_import_failed", bundleId) + "\n" + response.OtherInformation,
                        L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            catch (Exception ex)
            {
                Logger.WriteToLog(ex, "Normal");
                MessageBox.Show(ex.Message, L10NExtension.Lookup("common_message_header", bundleId), MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            finally
            {
                ExcelImportCallback.IsInProcess = false;
                btnImport.Enabled = true;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The logging combo holds LoggingLevels values themselves, so ApplySettings can cast
        /// SelectedItem directly.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.lblBatchSize = new Label();
            this.nudBatchSize = new NumericUpDown();
            this.lblLogging = new Label();
            this.cmbLogging = new ComboBox();
            this.progress = new ProgressBar();
            this.btnImport = new Button();
            this.btnClose = new Button();
            ((System.ComponentModel.ISupportInitialize)this.nudBatchSize).BeginInit();
            this.SuspendLayout();

            this.lblMessage.Location = new System.Drawing.Point(12, 12);
            this.lblMessage.Size = new System.Drawing.Size(360, 40);
            this.lblMessage.Text = L10NExtension.Lookup("wizard_lblMessage", bundleId);

            this.lblBatchSize.Location = new System.Drawing.Point(12, 62);
            this.lblBatchSize.Size = new System.Drawing.Size(200, 20);
            this.lblBatchSize.Text = L10NExtension.Lookup("wizard_lblBatchSize", bundleId);
            this.nudBatchSize.Location = new System.Drawing.Point(220, 60);
            this.nudBatchSize.Size = new System.Drawing.Size(80, 20);
            this.nudBatchSize.Minimum = 1;
            this.nudBatchSize.Maximum = 10000;

            this.lblLogging.Location = new System.Drawing.Point(12, 92);
            this.lblLogging.Size = new System.Drawing.Size(200, 20);
            this.lblLogging.Text = L10NExtension.Lookup("wizard_lblLogging", bundleId);
            this.cmbLogging.Location = new System.Drawing.Point(220, 90);
            this.cmbLogging.Size = new System.Drawing.Size(120, 20);
            this.cmbLogging.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbLogging.Items.AddRange(new object[] { LoggingLevels.None, LoggingLevels.Basic, LoggingLevels.Advanced });

            this.progress.Location = new System.Drawing.Point(12, 124);
            this.progress.Size = new System.Drawing.Size(360, 20);

            this.btnImport.Location = new System.Drawing.Point(216, 156);
            this.btnImport.Size = new System.Drawing.Size(75, 23);
            this.btnImport.Text = L10NExtension.Lookup("wizard_btnImport", bundleId);
            this.btnImport.Click += new EventHandler(this.btnImport_Click);
            this.btnClose.Location = new System.Drawing.Point(297, 156);
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.Text = L10NExtension.Lookup("wizard_btnClose", bundleId);
            this.btnClose.Click += new EventHandler(this.btnClose_Click);

            this.ClientSize = new System.Drawing.Size(384, 191);
            this.Controls.AddRange(new Control[] { this.lblMessage, this.lblBatchSize, this.nudBatchSize, this.lblLogging, this.cmbLogging, this.progress, this.btnImport, this.btnClose });
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = L10NExtension.Lookup("wizard_title", bundleId);
            ((System.ComponentModel.ISupportInitialize)this.nudBatchSize).EndInit();
            this.ResumeLayout(false);
        }
    }
}
