/*
 * Declares the Finder service as an abstract class implementing the 2007-06, 2012-10 and 2014-11
 * Finder interfaces, and supplies a factory that picks the stub for a connection. getService
 * returns a new FinderRestBindingStub when the connection's binding is REST and throws
 * ArgumentOutOfRangeException for any other binding. The two PerformSearch members are told apart
 * only by their input type.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Finder200706 = Teamcenter.Services.Loose.Query._2007_06.Finder;
using Finder201210 = Teamcenter.Services.Loose.Query._2012_10.Finder;
using Finder201411 = Teamcenter.Services.Loose.Query._2014_11.Finder;

namespace Teamcenter.Services.Loose.Query
{
    public abstract class FinderService : Teamcenter.Services.Loose.Query._2007_06.Finder.Finder, Teamcenter.Services.Loose.Query._2012_10.Finder.Finder, Teamcenter.Services.Loose.Query._2014_11.Finder.Finder
    {
        public static FinderService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Both strings are upper-cased, so the match ignores case; a Binding of "rest" matches
            // as well. A null Binding makes ToUpper throw NullReferenceException before the
            // comparison.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new FinderRestBindingStub(connection);
            }
            else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        /// Method: FindWorkspaceObjects
        ///
        public abstract Finder200706.FindWorkspaceObjectsResponse FindWorkspaceObjects(Finder200706.WSOFindSet[] FindList);

        /// Method: PerformSearch
        /// 
        /// <deprecated>As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.</deprecated>
        /// 
        [Obsolete("As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.", false)]
        public abstract Finder201210.SearchResponse PerformSearch(Finder201210.SearchInput SearchInput);

        /// Method: GroupObjectsByProperties
        ///
        public abstract Finder201411.ObjectsGroupedByPropertyResponse GroupObjectsByProperties(Finder201411.ObjectPropertyGroupInput[] ObjectPropertyGroupInputList);

        /// Method: PerformSearch
        ///
        public abstract Finder201411.SearchResponse2 PerformSearch(Finder201411.SearchInput2 SearchInput);
    }
}
