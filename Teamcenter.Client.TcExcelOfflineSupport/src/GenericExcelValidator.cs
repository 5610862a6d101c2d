/*
 * Validates a sheet through ExcelValidatorBase and adds ID handling: each active, non-blank ID is
 * stored in idMap against its object, and a vendor ID that is already present is first renamed
 * with a running counter.
 */
using System;
using Excel = Microsoft.Office.Interop.Excel;
using Teamcenter.Client.TcExcelOfflineSupport.TcConnect;
namespace Teamcenter.Client.TcExcelOfflineSupport
{
	public class GenericExcelValidator : ExcelValidatorBase
	{
		int autoVendorID = 1;
		public GenericExcelValidator(ref Teamcenter.Client.TcExcelOfflineSupport.TcConnect.ParseErrorManager errM) : base(ref errM)
		{
		}
	
		public bool Process(ref Excel.Worksheet xlSheet)
		{
			return base.Process(xlSheet);
		}
		/// <summary>
		/// With autoVendorID at 1, a second vendor "ACME" is stored as "VEN_1_##_ACME" and the
		/// counter moves to 2. Any exception in the block is swallowed, and the ID is then left out
		/// of idMap.
		/// </summary>
		protected override void ValidateObjectID(ColumnInfo currentColumn, string cellValue, ColumnInfo[] columnInfo, int row, int col, ref TcObject currObject, ref ParseErrorManager currentobjErrMgr)
		{
			base.ValidateObjectID (currentColumn, cellValue, columnInfo, row, col, ref currObject, ref currentobjErrMgr );
			if (currentColumn.Descriptor == ColDescriptor.Active && cellValue.Trim()!=string.Empty)
			{
				try
				{
					if(idMap[cellValue.Trim()]!=null)
					{
						if(currentColumn.AssociatedType.Equals("vendor",StringComparison.InvariantCultureIgnoreCase))
						{
							cellValue = "VEN_"+autoVendorID+"_##_"+cellValue.Trim();
							autoVendorID++;
						}
					}
					string temp = cellValue.Trim(); 
					if(temp!=string.Empty)
					{
						temp = Utilities.ReplaceEx(temp,"_remove","");
					}
					idMap.Add(temp,currObject);
				}
				catch{}
			}
		}
		protected override void LogActiveEmptyError(ref ParseErrorManager currentobjErrMgr, int row, int col, ColumnInfo currentColumn)
		{
			base.LogActiveEmptyError(ref currentobjErrMgr,row,col,currentColumn);
		}
	}
}
