// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Issuemanagement
{
    public class IssueManagementRestBindingStub : IssueManagementService
    {
        private static readonly string ISSUEMANAGEMENT_200906_PORT_NAME = "IssueManagement-2009-06-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_200906_INTERFACE = typeof(_2009_06.IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201004_PORT_NAME = "IssueManagement-2010-04-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201004_INTERFACE = typeof(_2010_04.IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201106_PORT_NAME = "IssueManagement-2011-06-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201106_INTERFACE = typeof(_2011_06.IssueManagement.IssueManagement);
        private static readonly string ISSUEMANAGEMENT_201305_PORT_NAME = "IssueManagement-2013-05-IssueManagement";
        private static readonly Type ISSUEMANAGEMENT_201305_INTERFACE = typeof(_2013_05.IssueManagement.IssueManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IssueManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.IssueManagement.CreateIssueItemsResponse CreateIssueItems(_2009_06.IssueManagement.CreateIssueInfo[] Inputs)
        {
            return (_2009_06.IssueManagement.CreateIssueItemsResponse)RestCall.Send(restSender, ISSUEMANAGEMENT_200906_PORT_NAME, "CreateIssueItems", ISSUEMANAGEMENT_200906_INTERFACE, new object[] { Inputs });
        }

        public override _2009_06.IssueManagement.ReviewIssueResp ReviewIssues(_2009_06.IssueManagement.ReviewIssueInput[] Inputs)
        {
            return (_2009_06.IssueManagement.ReviewIssueResp)RestCall.Send(restSender, ISSUEMANAGEMENT_200906_PORT_NAME, "ReviewIssues", ISSUEMANAGEMENT_200906_INTERFACE, new object[] { Inputs });
        }

        public override _2009_06.IssueManagement.UpdateIssueRevsResponse UpdateIssueItems(_2009_06.IssueManagement.UpdateIssueInfo[] Inputs)
        {
            return (_2009_06.IssueManagement.UpdateIssueRevsResponse)RestCall.Send(restSender, ISSUEMANAGEMENT_200906_PORT_NAME, "UpdateIssueItems", ISSUEMANAGEMENT_200906_INTERFACE, new object[] { Inputs });
        }

        public override _2010_04.IssueManagement.ConfigIssueListsResp ConfigureIssueLists(_2010_04.IssueManagement.IssueListConfigData[] Inputs)
        {
            return (_2010_04.IssueManagement.ConfigIssueListsResp)RestCall.Send(restSender, ISSUEMANAGEMENT_201004_PORT_NAME, "ConfigureIssueLists", ISSUEMANAGEMENT_201004_INTERFACE, new object[] { Inputs });
        }

        public override _2010_04.IssueManagement.GetIssueListsResp GetExpandIssueLists(_2010_04.IssueManagement.GetIssueListInput[] Inputs)
        {
            return (_2010_04.IssueManagement.GetIssueListsResp)RestCall.Send(restSender, ISSUEMANAGEMENT_201004_PORT_NAME, "GetExpandIssueLists", ISSUEMANAGEMENT_201004_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.IssueManagement.CastReviewDecisionResp CastReviewDecisionOnIssues(_2011_06.IssueManagement.CastDecisionInput[] Inputs)
        {
            return (_2011_06.IssueManagement.CastReviewDecisionResp)RestCall.Send(restSender, ISSUEMANAGEMENT_201106_PORT_NAME, "CastReviewDecisionOnIssues", ISSUEMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2013_05.IssueManagement.GetIssueSceneFileResp GetIssueSceneFiles(_2013_05.IssueManagement.GetIssueSceneFileInput[] Inputs)
        {
            return (_2013_05.IssueManagement.GetIssueSceneFileResp)RestCall.Send(restSender, ISSUEMANAGEMENT_201305_PORT_NAME, "GetIssueSceneFiles", ISSUEMANAGEMENT_201305_INTERFACE, new object[] { Inputs });
        }
    }
}
