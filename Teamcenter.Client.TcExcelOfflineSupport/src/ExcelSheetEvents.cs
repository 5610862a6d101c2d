using System;
using System.Runtime.InteropServices;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelOfflineSupport
{
    /// <summary>
    /// Event sink for a worksheet's events (Excel's DocEvents source interface), bound by DispId as
    /// the add-in's ExcelAppEvents binds the application's.
    /// </summary>
    [ComVisible(true), Guid("00024411-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExcelSheetEvents
    {
        [DispId(0x607)]
        void SelectionChange(Excel.Range Target);

        [DispId(0x609)]
        void Change(Excel.Range Target);
    }

    /// <summary>
    /// Receives a worksheet's selection and change events through a connection point and raises
    /// them as .NET events.
    /// </summary>
    [ComVisible(true)]
    public class ExcelSheetEvents : IExcelSheetEvents
    {
        public delegate void ExRangeEvent(Excel.Range Target);

        public event ExRangeEvent xlSelectionChange;
        public event ExRangeEvent xlChange;

        private System.Runtime.InteropServices.ComTypes.IConnectionPoint _oConnectionPoint;
        private Int32 _cookie;

        public void SelectionChange(Excel.Range Target)
        {
            if (this.xlSelectionChange != null) { this.xlSelectionChange(Target); }
        }

        public void Change(Excel.Range Target)
        {
            if (this.xlChange != null) { this.xlChange(Target); }
        }

        public void SetupConnection(Excel.Worksheet sheet)
        {
            if (_cookie != 0) { return; }
            var sheetToken = typeof(IExcelSheetEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)sheet).FindConnectionPoint(ref sheetToken, out _oConnectionPoint);
            _oConnectionPoint.Advise(this, out _cookie);
        }

        public void RemoveConnection()
        {
            if (_cookie != 0)
            {
                _oConnectionPoint.Unadvise(_cookie);
                _oConnectionPoint = null;
                _cookie = 0;
            }
        }
    }
}
