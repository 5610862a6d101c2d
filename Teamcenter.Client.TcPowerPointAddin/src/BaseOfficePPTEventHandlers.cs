using Teamcenter.Client.Fx.Common.Office;
using Teamcenter.Client.TcAppCommon;

namespace Teamcenter.Client.TcPowerPointAddin
{
    /// <summary>
    /// Base class that implements the IOfficePPTApplicationEvents interface and provides empty implmentation for all these event handlers
    /// </summary>
    public class BaseOfficePPTEventHandlers : IOfficePPTApplicationEvents
    {
        /// <summary>
        /// Default implementation of the event handler fired just before a presentation is created
        /// </summary>
        /// <param name="apphost">Application host for the associated Office application</param>
        /// <param name="presentation">Presentation component</param>
        public virtual void PresentationNew(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation)
        { }

        /// <summary>
        /// Default implementation of the event handler fired just after a presentation is opened
        /// </summary>
        /// <param name="apphost">Application host for the associated Office application</param>
        /// <param name="presentation">Presentation component</param>
        public virtual void PresentationOpen(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation)
        { }

        /// <summary>
        /// Default implementation of the event handler fired just before a presentation is closed.
        /// </summary>
        /// <param name="apphost">Application host for the associated Office application</param>
        /// <param name="presentation">Presentation component</param>
        /// <param name="cancellableToken">Cancellation Token</param>
        public virtual void PresentationClose(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation, ref CancellableContributionToken cancellableToken)
        { }

        /// <summary>
        /// Default implementation of the event handler fired just before a presentation is saved.
        /// </summary>
        /// <param name="apphost">Application host for the associated Office application</param>
        /// <param name="presentation">Presentation component</param>
        /// <param name="cancellableToken">Cancellation Token</param>
        public virtual void PresentationBeforeSave(ITcOfficeAppHost apphost, Microsoft.Office.Interop.PowerPoint.Presentation presentation, ref CancellableContributionToken cancellableToken)
        { }    
    }
}
