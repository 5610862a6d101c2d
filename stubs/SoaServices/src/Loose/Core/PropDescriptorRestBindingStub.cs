// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    /// <summary>
    /// Each operation is sent through RestCall.Send on the port of its input release and cast to
    /// its response type. GetAttachedPropDescs2 uses the 2007-06 port and inputs but is cast to the
    /// 2011-06 response.
    /// </summary>
    public class PropDescriptorRestBindingStub : PropDescriptorService
    {
        private static readonly string PROPDESCRIPTOR_200706_PORT_NAME = "Core-2007-06-PropDescriptor";
        private static readonly Type PROPDESCRIPTOR_200706_INTERFACE = typeof(_2007_06.PropDescriptor.PropDescriptor);
        private static readonly string PROPDESCRIPTOR_200806_PORT_NAME = "Core-2008-06-PropDescriptor";
        private static readonly Type PROPDESCRIPTOR_200806_INTERFACE = typeof(_2008_06.PropDescriptor.PropDescriptor);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public PropDescriptorRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.PropDescriptor.AttachedPropDescsResponse GetAttachedPropDescs(_2007_06.PropDescriptor.PropDescInfo[] Inputs)
        {
            return (_2007_06.PropDescriptor.AttachedPropDescsResponse)RestCall.Send(restSender, PROPDESCRIPTOR_200706_PORT_NAME, "GetAttachedPropDescs", PROPDESCRIPTOR_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2011_06.PropDescriptor.AttachedPropDescsResponse GetAttachedPropDescs2(_2007_06.PropDescriptor.PropDescInfo[] Inputs)
        {
            return (_2011_06.PropDescriptor.AttachedPropDescsResponse)RestCall.Send(restSender, PROPDESCRIPTOR_200706_PORT_NAME, "GetAttachedPropDescs2", PROPDESCRIPTOR_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.PropDescriptor.CreateDescResponse GetCreateDesc(string[] BusinessObjectTypeNames)
        {
            return (_2008_06.PropDescriptor.CreateDescResponse)RestCall.Send(restSender, PROPDESCRIPTOR_200806_PORT_NAME, "GetCreateDesc", PROPDESCRIPTOR_200806_INTERFACE, new object[] { BusinessObjectTypeNames });
        }
    }
}
