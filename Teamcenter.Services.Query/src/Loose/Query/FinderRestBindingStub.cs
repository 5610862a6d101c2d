/*
 * Forwards each Finder query call to the connection's Sender over the REST binding, with one
 * method per versioned operation. Each method pushes a request id and packs its single parameter
 * into an object array. It then calls Invoke2 with the port name and interface type of the version
 * that defines the operation, casts the returned object to the declared response type, and pops
 * the request id in a finally block. The Sender is read from the connection once, in the
 * constructor, and every call shares it and its request-id stack.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Finder200706 = Teamcenter.Services.Loose.Query._2007_06.Finder;
using Finder201210 = Teamcenter.Services.Loose.Query._2012_10.Finder;
using Finder201411 = Teamcenter.Services.Loose.Query._2014_11.Finder;


namespace Teamcenter.Services.Loose.Query
{
    /// <summary>
    /// Built by FinderService.getService for REST connections. Its fields are set only in the
    /// constructor, so one stub can serve repeated calls on the same connection.
    /// </summary>
    public class FinderRestBindingStub : FinderService
    {
        // Service name, port name
        private static readonly string FINDER_200706_PORT_NAME = "Query-2007-06-Finder";
        /// <summary>
        /// Each version has a port name and an interface type, and every method below passes the
        /// two from the same version together. The three pairs let one stub serve the 2007-06,
        /// 2012-10 and 2014-11 Finder interfaces.
        /// </summary>
        private static readonly System.Type FINDER_200706_INTERFACE = typeof(Finder200706.Finder);
        // Service name, port name
        private static readonly string FINDER_201210_PORT_NAME = "Query-2012-10-Finder";
        private static readonly System.Type FINDER_201210_INTERFACE = typeof(Finder201210.Finder);
        // Service name, port name
        private static readonly string FINDER_201411_PORT_NAME = "Query-2014-11-Finder";
        private static readonly System.Type FINDER_201411_INTERFACE = typeof(Finder201411.Finder);
        /// <summary>
        /// Read from the connection at construction and used by every operation. All request-id
        /// pushes and pops in this class happen on it.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The cast throws InvalidCastException at construction if the connection's model manager
        /// is not a PopulateModel.
        /// </summary>
        private PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;
        /// <summary>
        /// Creates a new REST stub for the Finder service ports
        /// </summary>
        public FinderRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override Finder200706.FindWorkspaceObjectsResponse FindWorkspaceObjects(Finder200706.WSOFindSet[] FindList)
        {
            try
            {
                // Paired with the PopRequestId in finally, so the id is removed whether Invoke2
                // and the cast return normally or throw.
                restSender.PushRequestId();
                object[] argValues = { FindList };
                object retObj = restSender.Invoke2(FINDER_200706_PORT_NAME, "FindWorkspaceObjects", FINDER_200706_INTERFACE, argValues);
                // Invoke2 can hand back a ServiceException as its result. It is rethrown here so
                // it reaches the caller as an exception rather than reaching the cast.
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (Finder200706.FindWorkspaceObjectsResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of Teamcenter 9.1.3, use the performSearch operation from the _2014_11 namespace.", false)]
        public override Finder201210.SearchResponse PerformSearch(Finder201210.SearchInput SearchInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { SearchInput };
                object retObj = restSender.Invoke2(FINDER_201210_PORT_NAME, "PerformSearch", FINDER_201210_INTERFACE, argValues);
                // The result goes straight to the cast, with no ServiceException test before it.
                return (Finder201210.SearchResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Finder201411.ObjectsGroupedByPropertyResponse GroupObjectsByProperties(Finder201411.ObjectPropertyGroupInput[] ObjectPropertyGroupInputList)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { ObjectPropertyGroupInputList };
                object retObj = restSender.Invoke2(FINDER_201411_PORT_NAME, "GroupObjectsByProperties", FINDER_201411_INTERFACE, argValues);
                return (Finder201411.ObjectsGroupedByPropertyResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares the name PerformSearch with the 2012-10 method. The compiler picks this overload
        /// for a Finder201411.SearchInput2 argument, and it goes to the 2014-11 port, the same port
        /// GroupObjectsByProperties uses.
        /// </summary>
        public override Finder201411.SearchResponse2 PerformSearch(Finder201411.SearchInput2 SearchInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { SearchInput };
                object retObj = restSender.Invoke2(FINDER_201411_PORT_NAME, "PerformSearch", FINDER_201411_INTERFACE, argValues);
                return (Finder201411.SearchResponse2)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
