using System;
using Teamcenter.Client.TcReq_Infrastructure.Helpers;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for Search data command
    /// </summary>
    public class PreviewFlatFileCommandValdationInput : ReqCommandInputBase
    {
        /// <summary>
        /// Property name such as Id
        /// </summary>
        public ValidatePreviewItemsInformationInput ValidatePreviewItemsInput
        {
            get;
            set;
        }
        /// <summary>
        /// The validation input is stored as given and passed on without checks.
        /// </summary>
        public PreviewFlatFileCommandValdationInput(IReqCommandServiceBase executeCommandOn, Type commandType, ValidatePreviewItemsInformationInput input)
            : base(executeCommandOn, commandType)
        {
            ValidatePreviewItemsInput = input;
        }
    }
}
