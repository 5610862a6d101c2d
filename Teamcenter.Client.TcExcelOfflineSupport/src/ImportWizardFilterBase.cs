/*
 * Pass-through filter whose init and process steps leave the worksheet unchanged and always
 * succeed.
 */
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class ImportWizardFilterBase : TcExcelOfflineSupportBase, IFilter<Excel.Worksheet>
	{
		public bool Process(ref Excel.Worksheet data)
		{
			return true;
		}

		public bool InitFilter(Excel.Worksheet data)
		{
			return true;
		}
	}
}
