using Microsoft.Office.Interop.Excel;
using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcExcelAddin
{
    /// <summary>
    /// Every member is an empty virtual, so a MEF-exported subclass overrides only the Excel events
    /// it handles; the rest do nothing and leave the token as received.
    /// </summary>
    public abstract class BaseOfficeExcelEventHandlers : IOfficeExcelApplicationEvents
    {
        public virtual void WorkbookNew(ITcOfficeAppHost apphost, Workbook workbook)
        {
        }

        public virtual void WorkbookOpen(ITcOfficeAppHost apphost, Workbook workbook)
        {
        }

        public virtual void WorkbookActivate(ITcOfficeAppHost apphost, Workbook workbook)
        {
        }

        public virtual void WorkbookBeforeSave(ITcOfficeAppHost apphost, Workbook workbook, bool showSaveUI, ref CancellableContributionToken contributionToken)
        {
        }

        public virtual void WorkbookBeforeClose(ITcOfficeAppHost apphost, Workbook workbook, ref CancellableContributionToken contributionToken)
        {
        }

        public virtual void AddInStartup(ITcOfficeAppHost apphost)
        {
        }
    }
}
