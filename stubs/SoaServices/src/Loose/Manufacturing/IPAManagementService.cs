// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    /// <summary>
    /// Abstract IPA service over four dated interfaces, whose getService returns the REST binding
    /// only when the binding matches SoaConstants.REST ignoring case, and otherwise throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public abstract class IPAManagementService : _2008_12.IPAManagement.IPAManagement, _2012_02.IPAManagement.IPAManagement, _2013_05.IPAManagement.IPAManagement, _2014_12.IPAManagement.IPAManagement
    {
        public static IPAManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new IPAManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeletefilteredIPA(ModelObject[] Processes);

        public abstract _2008_12.IPAManagement.IPAManagementGenerateSearchScopeResponse GenerateSearchScope(ModelObject[] Processes);

        public abstract _2008_12.IPAManagement.IPAManagementGetFilteredIPAResponse GetFilteredIPA(ModelObject[] Processes);

        public abstract _2008_12.IPAManagement.IPAManagementSaveSearchResultResponse SaveSearchResult(_2008_12.IPAManagement.IPAManagementSaveSearchResultInput[] Input);

        public abstract ServiceData DeleteFilteredIPA(_2012_02.IPAManagement.DeleteFilteredIPAInputInfo[] Input);

        public abstract _2012_02.IPAManagement.GetFilteredIPATypeResponse GetFilteredIPAType(ModelObject[] Processes);

        public abstract _2013_05.IPAManagement.CleanIPATreeResponse CleanIPATree(ModelObject ProcessWindow, bool ForceCleanAll);

        public abstract _2013_05.IPAManagement.IPAExistResponse DoesIPAExist(ModelObject ProcessWindow);

        public abstract _2013_05.IPAManagement.GenerateIPATreeResponse GenerateIPATree(_2013_05.IPAManagement.IPATreeInput IpaInput);

        public abstract _2013_05.IPAManagement.LocalUpdateIPATreeResponse LocalUpdateIPATree(ModelObject[] ProcessLines);

        public abstract _2013_05.IPAManagement.GenerateIPATreeResponse UpdateIPATree(_2013_05.IPAManagement.IPATreeInput IpaInput);

        public abstract _2014_12.IPAManagement.FindAndRepopulateDynamicIPAsResponse FindAndRepopulateDynamicIPAs(ModelObject[] InputBOPLines);

        public abstract _2014_12.IPAManagement.RepopulateDynamicIPAsResponse RepopulateDynamicIPAs(_2014_12.IPAManagement.RepopulateDynamicIPAsData Input);
    }
}
