// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class PresentationManagementService : _2013_05.PresentationManagement.PresentationManagement, _2017_05.PresentationManagement.PresentationManagement
    {
        public static PresentationManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new PresentationManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_05.PresentationManagement.GetSharedCommonClientFilesResponse GetSharedCommonClientFiles(string[] PrefNames);

        public abstract _2013_05.PresentationManagement.GetStylesheetResponse GetStylesheet(_2013_05.PresentationManagement.GetStylesheetPref Pref, _2013_05.PresentationManagement.StylesheetInputData[] InputData);

        public abstract _2017_05.PresentationManagement.GetStylesheetPerPageResponse GetStylesheetPerPage(_2017_05.PresentationManagement.GetStylesheetPerPagePref Pref, _2017_05.PresentationManagement.StylesheetPerPageInputData[] InputData);
    }
}
