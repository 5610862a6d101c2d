/*
 * Creates attachment lines by sending the CreateAttachmentsInput list in one call to the internal
 * manufacturing attachments service, and keeps the AttachmentResponse as the result of this
 * background command. AttachmentsInputList is filled before execution and read once, when it is
 * converted to an array.
 */
using Teamcenter.Client.Fx.Commands;
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.Attachments;

namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.AttachmentsService._2015_03
{
    public class CreateAttachmentLinesCommand : TcCommand<AttachmentResponse>
    {
        /// <summary>
        /// Dto input
        /// </summary>
        public List<CreateAttachmentsInput> AttachmentsInputList
        {
            get { return _AttachmentsInputList; }
            // Null becomes an empty list, so the ToArray call cannot fail on null; other lists are
            // kept as given.
            set
            {
                if (value == null)
                {
                    _AttachmentsInputList = new List<CreateAttachmentsInput>();
                }
                else
                {
                    _AttachmentsInputList = value;
                }
            }
        }
        private List<CreateAttachmentsInput> _AttachmentsInputList = new List<CreateAttachmentsInput>();

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateAttachmentLines...");

            Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService srv = (Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.AttachmentsService));

            // Cancellation stops the command here, before any lines are created.
            if (CancelRequested(e)) return;
            e.Result = srv.CreateAttachmentLines(AttachmentsInputList.ToArray());

            ReportProgress(100, "CreateAttachmentLines Finished");
        }
    }
}
