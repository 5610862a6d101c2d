// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Translation
{
    public abstract class TranslationManagementService : _2007_06.TranslationManagement.TranslationManagement
    {
        public static TranslationManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new TranslationManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.TranslationManagement.CreateTranslationRequestResponse CreateTranslationRequest(_2007_06.TranslationManagement.CreateTranslationRequestArgs[] Inputs);
    }
}
