/*
 * Pipeline filter that opens the import wizard form modelessly on the worksheet passed through the
 * pipeline and reports success at once; its init step accepts any input.
 */
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class ImportWizardFilter : TcExcelOfflineSupportBase, IFilter<Excel.Worksheet>
	{
		private Excel.Worksheet _xlDataSheet;

		public ImportWizardFilter(Excel.Worksheet xlDataSheet)
		{
			_xlDataSheet = xlDataSheet;
		}

		public bool Process(ref Excel.Worksheet data)
		{
			new Teamcenter.Client.TcExcelOfflineSupport.Forms.ImportWizardForm { DataSheet = data }.Show();
			return true;
		}

		public bool InitFilter(Excel.Worksheet initData)
		{
			return true;
		}
	}
}
