using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// Contract the plug-in modules implement to hear Excel's workbook events, as
    /// IOfficeWordApplicationEvents does for Word. Before-close and before-save pass a
    /// CancellableContributionToken by ref so each handler's cancel reaches the caller.
    /// </summary>
    public interface IOfficeExcelApplicationEvents
    {
        [Invocation(InvocationScope.Synchronous)]
        void WorkbookNew(ITcOfficeAppHost apphost, Workbook workbook);

        [Invocation(InvocationScope.Synchronous)]
        void WorkbookOpen(ITcOfficeAppHost apphost, Workbook workbook);

        [Invocation(InvocationScope.Synchronous)]
        void WorkbookActivate(ITcOfficeAppHost apphost, Workbook workbook);

        [Invocation(InvocationScope.Asynchronous)]
        void WorkbookBeforeSave(ITcOfficeAppHost apphost, Workbook workbook, bool showSaveUI, ref CancellableContributionToken contributionToken);

        [Invocation(InvocationScope.Asynchronous)]
        void WorkbookBeforeClose(ITcOfficeAppHost apphost, Workbook workbook, ref CancellableContributionToken contributionToken);

        [Invocation(InvocationScope.Synchronous)]
        void AddInStartup(ITcOfficeAppHost apphost);
    }
}
