/*
 * Static factory methods that each construct a command object and assign their list argument to
 * its matching input property through an object initializer. Nothing is sent, checked or cached
 * here, and the class keeps no state between calls.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.AttachmentsService._2015_03;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
	public class AttachmentsService
	{
        public static CreateAttachmentLinesCommand CreateAttachmentLines(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.Attachments.CreateAttachmentsInput> AttachmentsInputList)
        {
            return new CreateAttachmentLinesCommand
            {
                AttachmentsInputList = AttachmentsInputList
            };
        }

        public static GetAttachmentLinesCommand GetAttachmentLines(
            System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.Attachments.AttachmentsInput> InputList)
        {
            return new GetAttachmentLinesCommand
            {
                InputList = InputList
            };
        }
    }
}
