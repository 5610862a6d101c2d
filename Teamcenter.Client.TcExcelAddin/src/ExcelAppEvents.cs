/*
 * Joins Excel's application event connection point and re-raises five workbook events as .NET
 * events. SetupConnection registers this object as the sink and keeps the cookie that
 * RemoveConnection, also called by Dispose, passes to Unadvise. Excel then calls the sink methods
 * by DispId, and each forwards only when a handler is attached and the workbook is not filtered
 * out.
 */
using System;
using System.Runtime.InteropServices;
using Excel = Microsoft.Office.Interop.Excel;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// Event sink for Excel's application events (the AppEvents source interface), the Excel twin of
    /// the Word add-in's IWordAppEvents: bound by DispId, so each DispId keeps Excel's value.
    /// </summary>
    [ComVisible(true), Guid("00024413-0000-0000-C000-000000000046"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IExcelAppEvents
    {
        /// <summary>
        /// Excel dispatches to these methods by number, not name, so a method whose DispId Excel
        /// does not use is never called.
        /// </summary>
        [DispId(0x61d)]
        void NewWorkbook(Excel.Workbook Wb);

        [DispId(0x61f)]
        void WorkbookOpen(Excel.Workbook Wb);

        [DispId(0x620)]
        void WorkbookActivate(Excel.Workbook Wb);

        /// <summary>
        /// Setting Cancel to true in a handler tells Excel not to close the workbook.
        /// </summary>
        [DispId(0x622)]
        void WorkbookBeforeClose(Excel.Workbook Wb, ref bool Cancel);

        [DispId(0x623)]
        void WorkbookBeforeSave(Excel.Workbook Wb, bool SaveAsUI, ref bool Cancel);
    }

    /// <summary>
    /// Receives Excel's application events through a connection point and raises them as .NET
    /// events. With DisableEventsIfEmbedded set, events of a workbook edited in place inside another
    /// document are not passed on.
    /// </summary>
    [ComVisible(true)]
    public class ExcelAppEvents : IExcelAppEvents, IDisposable
    {
        /// <summary>
        /// The delegates copy the sink signatures, so the ref Cancel of the before events flows to
        /// the handlers and back to Excel.
        /// </summary>
        public delegate void ExNewWorkbook(Excel.Workbook Wb);
        public delegate void ExWorkbookOpen(Excel.Workbook Wb);
        public delegate void ExWorkbookActivate(Excel.Workbook Wb);
        public delegate void ExWorkbookBeforeClose(Excel.Workbook Wb, ref bool Cancel);
        public delegate void ExWorkbookBeforeSave(Excel.Workbook Wb, bool SaveAsUI, ref bool Cancel);

        public event ExNewWorkbook xlNewWorkbook;
        public event ExWorkbookOpen xlWorkbookOpen;
        public event ExWorkbookActivate xlWorkbookActivate;
        public event ExWorkbookBeforeClose xlWorkbookBeforeClose;
        public event ExWorkbookBeforeSave xlWorkbookBeforeSave;

        /// <summary>
        /// A cookie of 0 means not connected, so a second SetupConnection or RemoveConnection does
        /// nothing.
        /// </summary>
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint _oConnectionPoint;
        private Int32 _cookie;

        public bool DisableEventsIfEmbedded { get; set; }

        /// <summary>
        /// With the flag off, IsInplace is never read.
        /// </summary>
        private bool Ignored(Excel.Workbook Wb)
        {
            return DisableEventsIfEmbedded && Wb.IsInplace;
        }

        public void NewWorkbook(Excel.Workbook Wb)
        {
            if (this.xlNewWorkbook != null && !Ignored(Wb)) { this.xlNewWorkbook(Wb); }
        }

        public void WorkbookOpen(Excel.Workbook Wb)
        {
            if (this.xlWorkbookOpen != null && !Ignored(Wb)) { this.xlWorkbookOpen(Wb); }
        }

        public void WorkbookActivate(Excel.Workbook Wb)
        {
            if (this.xlWorkbookActivate != null && !Ignored(Wb)) { this.xlWorkbookActivate(Wb); }
        }

        public void WorkbookBeforeClose(Excel.Workbook Wb, ref bool Cancel)
        {
            // A filtered or unhandled event leaves Cancel as Excel passed it.
            if (this.xlWorkbookBeforeClose != null && !Ignored(Wb)) { this.xlWorkbookBeforeClose(Wb, ref Cancel); }
        }

        public void WorkbookBeforeSave(Excel.Workbook Wb, bool SaveAsUI, ref bool Cancel)
        {
            if (this.xlWorkbookBeforeSave != null && !Ignored(Wb)) { this.xlWorkbookBeforeSave(Wb, SaveAsUI, ref Cancel); }
        }

        public void SetupConnection(Excel.Application app)
        {
            if (_cookie != 0) { return; }
            // The IID from the Guid attribute on IExcelAppEvents picks the connection point.
            var applicationToken = typeof(IExcelAppEvents).GUID;
            ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)app).FindConnectionPoint(ref applicationToken, out _oConnectionPoint);
            // Excel calls this object for each event until Unadvise is given the returned cookie.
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

        public void Dispose()
        {
            this.RemoveConnection();
        }
    }
}
