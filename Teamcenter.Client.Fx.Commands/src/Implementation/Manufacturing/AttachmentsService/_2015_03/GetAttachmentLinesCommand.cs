/*
 * Reads attachment lines by sending the AttachmentsInput list in one call to the internal
 * manufacturing attachments service, and stores the returned AttachmentLines as the result of this
 * background command.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.Attachments;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.AttachmentsService._2015_03
{
    public class GetAttachmentLinesCommand : TcCommand<AttachmentLines>
    {
        /// <summary>
        /// Dto input
        /// </summary>
        public List<AttachmentsInput> InputList
        {
            get { return _InputList; }
            // A null assignment resets InputList to an empty list, so an empty array is sent
            // instead of a null reference.
            set
            {
                if (value == null)
                {
                    _InputList = new List<AttachmentsInput>();
                }
                else
                {
                    _InputList = value;
                }
            }
        }
        private List<AttachmentsInput> _InputList = new List<AttachmentsInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetAttachmentLines...");

            Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService srv = (Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService));

            // Checked after the lookup and just before the remote call; on cancel, e.Result stays
            // unset.
            if (CancelRequested(e)) return;
            e.Result = srv.GetAttachmentLines(InputList.ToArray());

            // Reported only after the call returns normally.
            ReportProgress(100, "GetAttachmentLines Finished");
        }
    }
}
