// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class LanguageInformationService : _2010_04.LanguageInformation.LanguageInformation
    {
        public static LanguageInformationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LanguageInformationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2010_04.LanguageInformation.TranslationStatusResponse GetAllTranslationStatuses();

        public abstract _2010_04.LanguageInformation.LanguageResponse GetLanguagesList(string Scenario);
    }
}
