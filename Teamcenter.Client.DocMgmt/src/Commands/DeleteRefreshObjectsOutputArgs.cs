/*
 * Carries two ServiceData values out of a delete-and-refresh command: the result of the delete
 * step and the result of the refresh step. Both are plain get/set properties with no validation,
 * so either stays null unless a caller assigns it.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.DocMgmt.Commands
{
    /// <summary>
    /// The output from the DeleteRefreshObjectsCommand
    /// </summary>
    public class DeleteRefreshObjectsOutputArgs
    {
        ///<summary>
        /// Property DeleteObjectsResult
        ///</summary>
        private ServiceData _deleteObjectsResult;
        public ServiceData DeleteObjectsResult
        {
            get { return _deleteObjectsResult; }
            set { _deleteObjectsResult = value; }
        }

        ///<summary>
        /// Property RefreshObjectsResult
        ///</summary>
        private ServiceData _refreshObjectsResult;
        public ServiceData RefreshObjectsResult
        {
            get { return _refreshObjectsResult; }
            set { _refreshObjectsResult = value; }
        }
    }
}
