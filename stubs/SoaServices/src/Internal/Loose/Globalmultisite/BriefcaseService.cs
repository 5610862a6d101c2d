// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public abstract class BriefcaseService : _2007_06.Briefcase.Briefcase, _2018_11.Briefcase.Briefcase, _2020_01.Briefcase.Briefcase
    {
        public static BriefcaseService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new BriefcaseRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.Briefcase.PackageBriefcaseContentsResponse PackageBriefcaseContents(_2007_06.Briefcase.PackageBriefcaseContentsInfo PackageBriefcaseContentsInfo);

        public abstract _2007_06.Briefcase.UnpackBriefcaseContentsResponse UnpackBriefcaseContents(string UidOfBriefcaseTcFile);

        public abstract _2018_11.Briefcase.CheckBriefcaseLicenseResponse CheckBriefcaseLicense();

        public abstract _2018_11.Briefcase.GetBriefcaePreviewDataResponse GetBriefcasePreviewData(string OldBriefcaseFMSTicket, string OldBriefcaseUID, string NewBriefcaseFMSTicket, string NewBriefcaseUID, _2018_11.Briefcase.NamesAndValues[] OptionNamesAndValues);

        public abstract _2020_01.Briefcase.AddMarkOTResponse AddMarkOTForCurrentUser(string[] Objects, int TargetSiteId, string AppId);

        public abstract _2020_01.Briefcase.GetObjectsLockInfoResponse GetObjectsLockInfo(string[] Objects);

        public abstract _2020_01.Briefcase.QueryMarkOTResponse QueryMarkOT(string[] Objects, string UserId, int TargetSiteId, bool NeedHelperObjects, string AppId);

        public abstract _2020_01.Briefcase.RemoveMarkOTResponse RemoveMarkOTForCurrentUser(string[] Objects, string AppId);
    }
}
