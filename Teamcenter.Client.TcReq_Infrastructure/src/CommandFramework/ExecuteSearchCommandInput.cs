using System;

namespace Teamcenter.Client.TcReq_Infrastructure.CommandFramework
{
    /// <summary>
    /// This class provides the input for Search data command
    /// </summary>
    public class ExecuteSearchCommandInput : ReqCommandInputBase
    {
        /// <summary>
        /// Property name such as Id
        /// </summary>
        public string SearchProperty
        {
            get;
            set;
        }
        /// <summary>
        /// Search criteria such as SPEC_1*
        /// </summary>
        public string SearchCriteria
        {
            get;
            set;
        }
        /// <summary>
        /// Selected Tc type for search
        /// </summary>
        public string TcType
        {
            get;
            set;
        }
        /// <summary>
        /// All three strings are stored as given and passed straight to ExecuteSearch.
        /// </summary>
        public ExecuteSearchCommandInput(IReqCommandServiceBase executeCommandOn, Type commandType,string searchProperty,string searchCriteria,string selectedTcType)
            : base(executeCommandOn, commandType)
        {
            SearchProperty = searchProperty;
            SearchCriteria = searchCriteria;
            TcType = selectedTcType;
        }
    }
}
