// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    /// <summary>
    /// Implements each briefcase operation by one RestCall.Send on the sender taken from the
    /// connection at construction. Each call uses the port name and interface type of the namespace
    /// its response type belongs to and passes the arguments in declared order, with an empty array
    /// for CheckBriefcaseLicense, then casts the result to that response type. The constructor's
    /// cast of connection.ModelManager to PopulateModel throws InvalidCastException if the manager
    /// is another type.
    /// </summary>
    public class BriefcaseRestBindingStub : BriefcaseService
    {
        private static readonly string BRIEFCASE_200706_PORT_NAME = "Internal-Globalmultisite-2007-06-Briefcase";
        private static readonly Type BRIEFCASE_200706_INTERFACE = typeof(_2007_06.Briefcase.Briefcase);
        private static readonly string BRIEFCASE_201811_PORT_NAME = "Internal-Globalmultisite-2018-11-Briefcase";
        private static readonly Type BRIEFCASE_201811_INTERFACE = typeof(_2018_11.Briefcase.Briefcase);
        private static readonly string BRIEFCASE_202001_PORT_NAME = "Internal-Globalmultisite-2020-01-Briefcase";
        private static readonly Type BRIEFCASE_202001_INTERFACE = typeof(_2020_01.Briefcase.Briefcase);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BriefcaseRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.Briefcase.PackageBriefcaseContentsResponse PackageBriefcaseContents(_2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo)
        {
            return (_2007_06.Briefcase.PackageBriefcaseContentsResponse)RestCall.Send(restSender, BRIEFCASE_200706_PORT_NAME, "PackageBriefcaseContents", BRIEFCASE_200706_INTERFACE, new object[] { PackageBriefcaseContentsInfo });
        }

        public override _2007_06.Briefcase.UnpackBriefcaseContentsResponse UnpackBriefcaseContents(string UidOfBriefcaseTcFile)
        {
            return (_2007_06.Briefcase.UnpackBriefcaseContentsResponse)RestCall.Send(restSender, BRIEFCASE_200706_PORT_NAME, "UnpackBriefcaseContents", BRIEFCASE_200706_INTERFACE, new object[] { UidOfBriefcaseTcFile });
        }

        public override _2018_11.Briefcase.CheckBriefcaseLicenseResponse CheckBriefcaseLicense()
        {
            return (_2018_11.Briefcase.CheckBriefcaseLicenseResponse)RestCall.Send(restSender, BRIEFCASE_201811_PORT_NAME, "CheckBriefcaseLicense", BRIEFCASE_201811_INTERFACE, new object[0]);
        }

        public override _2018_11.Briefcase.GetBriefcaePreviewDataResponse GetBriefcasePreviewData(string OldBriefcaseFMSTicket, string OldBriefcaseUID, string NewBriefcaseFMSTicket, string NewBriefcaseUID, _2018_11.Briefcase.NamesAndValues[] OptionNamesAndValues)
        {
            return (_2018_11.Briefcase.GetBriefcaePreviewDataResponse)RestCall.Send(restSender, BRIEFCASE_201811_PORT_NAME, "GetBriefcasePreviewData", BRIEFCASE_201811_INTERFACE, new object[] { OldBriefcaseFMSTicket, OldBriefcaseUID, NewBriefcaseFMSTicket, NewBriefcaseUID, OptionNamesAndValues });
        }

        public override _2020_01.Briefcase.AddMarkOTResponse AddMarkOTForCurrentUser(string[] Objects, int TargetSiteId, string AppId)
        {
            return (_2020_01.Briefcase.AddMarkOTResponse)RestCall.Send(restSender, BRIEFCASE_202001_PORT_NAME, "AddMarkOTForCurrentUser", BRIEFCASE_202001_INTERFACE, new object[] { Objects, TargetSiteId, AppId });
        }

        public override _2020_01.Briefcase.GetObjectsLockInfoResponse GetObjectsLockInfo(string[] Objects)
        {
            return (_2020_01.Briefcase.GetObjectsLockInfoResponse)RestCall.Send(restSender, BRIEFCASE_202001_PORT_NAME, "GetObjectsLockInfo", BRIEFCASE_202001_INTERFACE, new object[] { Objects });
        }

        public override _2020_01.Briefcase.QueryMarkOTResponse QueryMarkOT(string[] Objects, string UserId, int TargetSiteId, bool NeedHelperObjects, string AppId)
        {
            return (_2020_01.Briefcase.QueryMarkOTResponse)RestCall.Send(restSender, BRIEFCASE_202001_PORT_NAME, "QueryMarkOT", BRIEFCASE_202001_INTERFACE, new object[] { Objects, UserId, TargetSiteId, NeedHelperObjects, AppId });
        }

        public override _2020_01.Briefcase.RemoveMarkOTResponse RemoveMarkOTForCurrentUser(string[] Objects, string AppId)
        {
            return (_2020_01.Briefcase.RemoveMarkOTResponse)RestCall.Send(restSender, BRIEFCASE_202001_PORT_NAME, "RemoveMarkOTForCurrentUser", BRIEFCASE_202001_INTERFACE, new object[] { Objects, AppId });
        }
    }
}
