using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the output for Search data command
    /// </summary>
    public class PreviewFlatFileCommandValdationOutput
    {
        /// <summary>
        /// Holds the result of ValidatePreviewItemsInformation, unchanged.
        /// </summary>
        public ValidatePreviewItemsInformationOutput ValidatePreviewItemsOutput
        {
            get;
            set;
        }
    }
}
