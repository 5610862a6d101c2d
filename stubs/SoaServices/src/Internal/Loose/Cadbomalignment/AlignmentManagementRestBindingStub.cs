// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Cadbomalignment
{
    public class AlignmentManagementRestBindingStub : AlignmentManagementService
    {
        private static readonly string ALIGNMENTMANAGEMENT_200910_PORT_NAME = "Internal-CadbomAlignment-2009-10-AlignmentManagement";
        private static readonly Type ALIGNMENTMANAGEMENT_200910_INTERFACE = typeof(_2009_10.AlignmentManagement.AlignmentManagement);

        private Sender restSender;
        /// <summary>
        /// modelManager is stored but never read in this stub, while the library uses it to load
        /// returned objects into the client data model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public AlignmentManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_10.AlignmentManagement.FindAlignedCadResponse FindAlignedCadForACT(_2009_10.AlignmentManagement.ActLineInput[] InputData)
        {
            return (_2009_10.AlignmentManagement.FindAlignedCadResponse)RestCall.Send(restSender, ALIGNMENTMANAGEMENT_200910_PORT_NAME, "FindAlignedCadForACT", ALIGNMENTMANAGEMENT_200910_INTERFACE, new object[] { InputData });
        }
    }
}
