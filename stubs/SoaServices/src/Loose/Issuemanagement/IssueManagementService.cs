// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Issuemanagement
{
    public abstract class IssueManagementService : _2009_06.IssueManagement.IssueManagement, _2010_04.IssueManagement.IssueManagement, _2011_06.IssueManagement.IssueManagement, _2013_05.IssueManagement.IssueManagement
    {
        public static IssueManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IssueManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_06.IssueManagement.CreateIssueItemsResponse CreateIssueItems(_2009_06.IssueManagement.CreateIssueInfo[] Inputs);

        public abstract _2009_06.IssueManagement.ReviewIssueResp ReviewIssues(_2009_06.IssueManagement.ReviewIssueInput[] Inputs);

        public abstract _2009_06.IssueManagement.UpdateIssueRevsResponse UpdateIssueItems(_2009_06.IssueManagement.UpdateIssueInfo[] Inputs);

        public abstract _2010_04.IssueManagement.ConfigIssueListsResp ConfigureIssueLists(_2010_04.IssueManagement.IssueListConfigData[] Inputs);

        public abstract _2010_04.IssueManagement.GetIssueListsResp GetExpandIssueLists(_2010_04.IssueManagement.GetIssueListInput[] Inputs);

        public abstract _2011_06.IssueManagement.CastReviewDecisionResp CastReviewDecisionOnIssues(_2011_06.IssueManagement.CastDecisionInput[] Inputs);

        public abstract _2013_05.IssueManagement.GetIssueSceneFileResp GetIssueSceneFiles(_2013_05.IssueManagement.GetIssueSceneFileInput[] Inputs);
    }
}
