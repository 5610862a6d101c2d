/*
 * Queries the internal content management service for topic types and related topics. It takes
 * three scalar inputs instead of a list and returns a TopicTypesOutput through the background
 * worker's result.
 */
using System.ComponentModel;
using Teamcenter.Services.Internal.Loose.Contmgmtbase._2021_06.ContentManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Contmgmtbase.ContentManagementService._2021_06
{
    public class GetTopicTypesAndRelatedTopicsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Contmgmtbase._2021_06.ContentManagement.TopicTypesOutput>
    {
        /// <summary>
        /// These are plain backing fields with no null handling, unlike the list-based commands. A
        /// null TopicType or filter is passed to the service as is, and IncludeReferencedTopics
        /// defaults to false.
        /// </summary>
        private ModelObject _TopicType;

        private string _TopicTypeNameFilter;

        private bool _IncludeReferencedTopics;

        public ModelObject TopicType
        {
            get => _TopicType;
            set => _TopicType = value;
        }

        public string TopicTypeNameFilter
        {
            get => _TopicTypeNameFilter;
            set => _TopicTypeNameFilter = value;
        }

        public bool IncludeReferencedTopics
        {
            get => _IncludeReferencedTopics;
            set => _IncludeReferencedTopics = value;
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetTopicTypesAndRelatedTopics...");

            var contentManagementService = ((Teamcenter.Services.Internal.Loose.Contmgmtbase.ContentManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Contmgmtbase.ContentManagementService)));

            if (CancelRequested(e)) return; 

            // Arguments go in the order type, name filter, include flag, and are read at call
            // time.
            e.Result = contentManagementService.GetTopicTypesAndRelatedTopics(TopicType,TopicTypeNameFilter,IncludeReferencedTopics);

            ReportProgress(100, "GetTopicTypesAndRelatedTopics Finished");
        }
    }
}
