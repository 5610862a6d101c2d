using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcAppCommon;
using Teamcenter.Client.TcAppCommon.Contracts;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// Contract the plug-in modules implement to hear PowerPoint's presentation events. Close and
    /// before-save pass a CancellableContributionToken by ref so a handler's cancel reaches the caller.
    /// </summary>
    public interface IOfficePPTApplicationEvents
    {
        [Invocation(InvocationScope.Synchronous)]
        void PresentationNew(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation);

        [Invocation(InvocationScope.Synchronous)]
        void PresentationOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation);

        [Invocation(InvocationScope.Asynchronous)]
        void PresentationClose(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation, ref CancellableContributionToken cancellableToken);

        [Invocation(InvocationScope.Asynchronous)]
        void PresentationBeforeSave(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation, ref CancellableContributionToken cancellableToken);
    }
}
