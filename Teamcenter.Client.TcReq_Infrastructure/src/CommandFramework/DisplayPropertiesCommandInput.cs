using System;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for Dispplay Properties command
    /// </summary>
    public class DisplayPropertiesCommandInput : ReqCommandInputBase
    {
        public string SelectedTcType
        {
            get;
            set;
        }

        /// <summary>
        /// The type name is stored as given. It is not checked for null or empty.
        /// </summary>
        public DisplayPropertiesCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType,string selectedTcType)
            : base(executeCommandOn, commandType)
        {
            this.SelectedTcType = selectedTcType;
        }
    }
}
