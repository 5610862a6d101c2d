/*
 * Ribbon callback for the offline Excel import and merge-import buttons and for the
 * change-tracking checkbox. For the import buttons, OnButton checks workbook document properties
 * and makes sure a Teamcenter session exists. It then asks the user to confirm any locale
 * mismatch, names a sequence of filter types with their constructor arguments, and hands them to
 * PipelineFactory, whose pipeline runs over the active sheet. The static IsInProcess flag disables
 * the import controls through GetEnabled while it is set. DoInit must run before OnCheckBox
 * because it creates the ExcelApp wrapper whose event registration the checkbox switches.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Microsoft.Office.Core;
using Teamcenter.Client.Fx.Session;
using Teamcenter.Client.Fx.Utils;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class ExcelImportCallback : Teamcenter.Client.Fx.Common.Office.BaseRibbonCallback
	{
		private const string BundleName = "TcExcelOfflineSupport";

		/// <summary>
		/// Created in DoInit from the add-in's application and null until then; OnCheckBox
		/// registers and unregisters its events.
		/// </summary>
		private ExcelApp xlApp;

		public ExcelImportCallback()
		{
			_myBundleId = "TcExcelOfflineSupport";
		}

		/// <summary>
		/// While true, GetEnabled returns false for the three import controls; every other control
		/// still gets the base result.
		/// </summary>
		public static bool IsInProcess { get; set; }

		public static Teamcenter.Client.TcExcelAddin.ThisAddIn Addin { get; set; }

		public override string GetLabel(IRibbonControl control)
		{
			// The resource key is built from the control id, so "EXCELIMPORT" looks up
			// "EXCELIMPORT_Label".
			string labelKey = control.Id + "_Label";
			return GetRibbonText(labelKey);
		}

		public override bool GetEnabled(IRibbonControl control)
		{
			if (IsInProcess)
			{
				string id = control.Id;
				if (id == "EXCELMERGEIMPORT" || id == "EXCELIMPORT" || id == "EXCELIMPORTMENU")
				{
					return false;
				}
			}
			return base.GetEnabled(control);
		}

		public override void OnButton(IRibbonControl control)
		{
			Excel.Workbook workbook = ((Excel._Application)ExcelApp.XLApp).ActiveWorkbook;
			Excel.Worksheet activeSheet = (Excel.Worksheet)((Excel._Workbook)workbook).ActiveSheet;
			Excel.Worksheet pipelineData = null;
			Dictionary<string, object[]> filters = null;

			if (control.Id == "EXCELIMPORT" || control.Id == "EXCELMERGEIMPORT")
			{
				// A workbook whose property holds "1" is rejected before any session is opened.
				string invalidForReimport = Utilities.GetDocumentProperty(workbook, "isInvalidForReimport", false);
				// The stored workbook locale is read here so the later ConfirmLocale call compares
				// the server against it.
				Utilities.ExportLocale = Utilities.GetDocumentProperty(workbook, "TcLocale", false);
				if (invalidForReimport.Equals("1"))
				{
					MessageBox.Show(L10NExtension.Lookup("callbk_reimport_not_supported", BundleName), L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
			}

			if (control.Id == "EXCELMERGEIMPORT")
			{
				string isReImportSheet = Utilities.GetDocumentProperty(workbook, "IsReImportSheet", false);
				// Merge import needs the IsReImportSheet property, and a workbook without it is
				// rejected with a message.
				if (string.IsNullOrEmpty(isReImportSheet))
				{
					MessageBox.Show(L10NExtension.Lookup("callbk_assign_not_supported", BundleName), L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.OK, MessageBoxIcon.Hand);
					return;
				}
				string serverLocale = Utilities.Connection.GetServerEntryLocale();
				if (string.IsNullOrEmpty(Utilities.ExportLocale) && string.IsNullOrEmpty(isReImportSheet))
				{
					ActiveCulture culture = ActiveCulture.AddAsResource();
					if (culture != null && culture.CultureInfo != null && culture.CultureInfo.Name != string.Empty)
					{
						Utilities.ExportLocale = culture.CultureInfo.Name.Replace("-", "_");
					}
				}
				if (!ConfirmLocale(serverLocale))
				{
					return;
				}
			}

			try
			{
				if (TcSessionManager.TheInstance.CurrentSession == null)
				{
					TcSessionManager.TheInstance.GetSession();
				}
				// Each time GetSession still leaves no current session, the user is asked to
				// retry; answering No ends the click without importing.
				while (TcSessionManager.TheInstance.CurrentSession == null)
				{
					if (MessageBox.Show(L10NExtension.Lookup("Login_Failed_Retry", BundleName), L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.YesNo) == DialogResult.No)
					{
						return;
					}
					TcSessionManager.TheInstance.GetSession();
				}

				string isReImportSheet = Utilities.GetDocumentProperty(workbook, "IsReImportSheet", false);
				string serverLocale = Utilities.Connection.GetServerEntryLocale();
				// With no stored locale on a sheet lacking the reimport property, the active
				// culture fills in, converted from "en-US" to "en_US" to match the underscore
				// form.
				if (string.IsNullOrEmpty(Utilities.ExportLocale) && string.IsNullOrEmpty(isReImportSheet))
				{
					ActiveCulture culture = ActiveCulture.AddAsResource();
					if (culture != null && culture.CultureInfo != null && culture.CultureInfo.Name != string.Empty)
					{
						Utilities.ExportLocale = culture.CultureInfo.Name.Replace("-", "_");
					}
				}
				if (!ConfirmLocale(serverLocale))
				{
					return;
				}
			}
			catch (Exception ex)
			{
				// Any exception during the session or locale steps shows the abort message, is
				// logged at high severity, and stops the import.
				MessageBox.Show(L10NExtension.Lookup("Login_Failed_Abort", BundleName), L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.OK);
				Logger.WriteToLog(ex, Logger.ErrorSeverity.High, "Advanced");
				return;
			}

			if (control.Id == "EXCELIMPORT" || control.Id == "EXCELMERGEIMPORT")
			{
				filters = new Dictionary<string, object[]>();
				// Plain import always adds the three control-file filters. Merge import adds them
				// only while Utilities.CFParsed is false, so an already parsed control file goes
				// straight to the assign-ID filters.
				if (!(control.Id == "EXCELMERGEIMPORT") || !Utilities.CFParsed)
				{
					filters.Add("Teamcenter.Client.TcExcelOfflineSupport.ControlFileAssociationFilter", new object[] { ExcelApp.XLApp, workbook });
					new ParseErrorManager();
					filters.Add("Teamcenter.Client.TcExcelOfflineSupport.CFValidationFilter", null);
					filters.Add("Teamcenter.Client.TcExcelOfflineSupport.ControlFileFilter", new object[] { activeSheet });
				}
			}

			if (control.Id == "EXCELIMPORT")
			{
				filters.Add("Teamcenter.Client.TcExcelOfflineSupport.Forms.ImportWizardForm", new object[] { activeSheet });
				// pipelineData starts as null and is passed by reference through the chain; the
				// filters get the sheet from their constructor arguments.
				PipelineFactory.CreateFilterFromTypeName<Excel.Worksheet>(filters).ProcessFilter(ref pipelineData);
			}

			if (control.Id == "EXCELMERGEIMPORT")
			{
				try
				{
					filters.Add("Teamcenter.Client.TcExcelOfflineSupport.AssignIDValidationFilter", new object[] { activeSheet });
					filters.Add("Teamcenter.Client.TcExcelOfflineSupport.AssignIDFilter", new object[] { activeSheet });
					PipelineFactory.CreateFilterFromTypeName<Excel.Worksheet>(filters).ProcessFilter(ref pipelineData);
				}
				catch (Exception ex)
				{
					// Failures in the merge pipeline are only logged at normal severity, with no
					// message to the user.
					Logger.WriteToLog(ex, "Normal");
				}
			}
		}

		/// <summary>
		/// Returns false only when both locales are non-empty, differ ignoring case, and the user
		/// answers No. For example "en_US" against "en_us" gives no prompt, while "en_US" against
		/// "de_DE" prompts; an empty locale on either side returns true.
		/// </summary>
		private static bool ConfirmLocale(string serverLocale)
		{
			if (!string.IsNullOrEmpty(serverLocale) && !string.IsNullOrEmpty(Utilities.ExportLocale) && !serverLocale.Equals(Utilities.ExportLocale, StringComparison.InvariantCultureIgnoreCase))
			{
				string message = string.Format(L10NExtension.Lookup("callbk_locale_warning", BundleName), Utilities.ExportLocale);
				if (MessageBox.Show(message, L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					return false;
				}
			}
			return true;
		}

		public override void OnCheckBox(IRibbonControl control, bool isPressed)
		{
			if (isPressed)
			{
				if (control.Id == "EXCELCHANGETRIMPORT")
				{
					MessageBox.Show(L10NExtension.Lookup("changetracking_enable_chglost", BundleName), L10NExtension.Lookup("common_message_header", BundleName), MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					// Checking sets the mode to 1 and then registers events; unchecking
					// unregisters first and then resets the mode to 0.
					Utilities.ChangeTrackingMode = 1;
					xlApp.RegisterEvents();
				}
			}
			else if (control.Id == "EXCELCHANGETRIMPORT")
			{
				xlApp.UnRegisterEvents();
				Utilities.ChangeTrackingMode = 0;
			}
		}

		public override string GetScreenTip(IRibbonControl control)
		{
			string tip = string.Empty;
			if (control.Id == "EXCELCHANGETRIMPORT")
			{
				// Only the change-tracking checkbox has a tip; any other control gets an empty
				// string.
				tip = "Check to enable change tracking mode for this sheet.";
			}
			return tip;
		}

		protected override void DoInit()
		{
			base.DoInit();
			// Addin is taken from the associated add-in, and its App builds the ExcelApp wrapper,
			// so this cast must succeed before OnCheckBox can work.
			Addin = _associatedAddin as Teamcenter.Client.TcExcelAddin.ThisAddIn;
			Utilities.ChangeTrackingMode = 0;
			xlApp = new ExcelApp(Addin.App);
		}

		public override object GetImage(IRibbonControl control)
		{
			System.Windows.Resources.StreamResourceInfo resource = null;
			try
			{
				// Looks for Images/<bundle>/<control id>.png beside the application; any failure,
				// including a null stream, falls back to blank.png.
				resource = System.Windows.Application.GetRemoteStream(new Uri("pack://siteoforigin:,,,/Images/" + _myBundleId + "/" + control.Id + ".png", UriKind.Absolute));
				if (resource == null) throw new System.IO.FileNotFoundException(control.Id);
			}
			catch
			{
				resource = System.Windows.Application.GetRemoteStream(new Uri("pack://siteoforigin:,,,/Images/" + _myBundleId + "/blank.png", UriKind.Absolute));
			}
			return new System.Drawing.Bitmap(resource.Stream);
		}
	}
}
