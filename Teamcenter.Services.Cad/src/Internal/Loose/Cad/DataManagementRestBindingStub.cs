/*
 * Implements the DataManagementService operations as thin remote calls. Each method wraps its one
 * argument in a one-element object array and passes it to the connection's Sender through Invoke2,
 * together with the operation name, a port name and an interface type, then casts the returned
 * object to the operation's response type. Every call is bracketed by PushRequestId and
 * PopRequestId on the same sender, with the pop in a finally block. The port and interface pair
 * for each method comes from the static fields at the end of the class and matches the date in the
 * namespace of that method's response type.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Services.Internal.Loose.Cad._2007_12.DataManagement;

using Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement;

using Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement;

using Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement;

using Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement;

using Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement;

namespace Teamcenter.Services.Internal.Loose.Cad
{
    public class DataManagementRestBindingStub : DataManagementService
    {
        /// <summary>
        /// The sender is read from the connection once, in the constructor. Every operation below
        /// pushes a request id on it, invokes through it and pops the id again.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Copies the sender and the model manager out of the connection, so a later change to
        /// connection.Sender is not seen by this stub. A null connection fails with
        /// NullReferenceException when Sender is read. If the connection's ModelManager is not a
        /// PopulateModel, the cast throws InvalidCastException here rather than during a call.
        /// </summary>
        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        //******** SOA Operations ********

        //***** Operation CreateAppUidObjects *****

        public override ServiceData CreateAppUidObjects(int Count)
        {
            try
            {
                // The push is done before Invoke2 and the pop is done in the finally. This keeps
                // each push matched by exactly one pop, whether Invoke2 returns, throws, or the
                // cast below fails.
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { Count };

                // Count travels as the only element of args. No other operation here uses the
                // 2007-12 port and interface pair.
                Object result = restSender.Invoke2(DATAMANAGEMENT_200712_PORT_NAME, "CreateAppUidObjects", DATAMANAGEMENT_200712_INTERFACE, args);

                // This is a direct cast. A result of any other type throws InvalidCastException,
                // and a null result is returned as null.
                return (ServiceData)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation ExportConfiguredNXAssembly *****

        public override Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(ExportConfiguredNXAssemblyInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { Inputs };

                // Inputs becomes a single element of args rather than being spread out. args
                // therefore has length 1 whatever Inputs holds, including null or an empty array.
                Object result = restSender.Invoke2(DATAMANAGEMENT_200803_PORT_NAME, "ExportConfiguredNXAssembly", DATAMANAGEMENT_200803_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.ExportConfiguredNXAssemblyResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation ResolveAttrMappingsForNX *****

        public override Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { Info };

                // The input type is declared in the public 2008-03 namespace, while the port, the
                // interface and the response are all 2008-05. Routing depends only on the
                // constants passed here, not on where the argument's type is declared.
                Object result = restSender.Invoke2(DATAMANAGEMENT_200805_PORT_NAME, "ResolveAttrMappingsForNX", DATAMANAGEMENT_200805_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement.ResolveAttrMappingsForNXResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation QueryRelatedFeatures *****

        public override Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement.QueryRelatedFeaturesResponse QueryRelatedFeatures(Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement.FeatureQueryInfo[] FeatureQueryInfos)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { FeatureQueryInfos };

                // Uses the 2008-06 pair. Its FeatureQueryInfo is a separate type from the 2013-05
                // class of the same name, which is why the signatures spell out full namespaces.
                Object result = restSender.Invoke2(DATAMANAGEMENT_200806_PORT_NAME, "QueryRelatedFeatures", DATAMANAGEMENT_200806_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement.QueryRelatedFeaturesResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation Revise *****

        public override Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.ReviseResponse Revise(Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.ReviseInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { Info };

                // Revise and SaveAsNewItem share the 2010-04 port and interface. Only the
                // operation name string tells the two calls apart.
                Object result = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "Revise", DATAMANAGEMENT_201004_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.ReviseResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation SaveAsNewItem *****

        public override Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.SaveAsNewItemResponse SaveAsNewItem(Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.SaveAsNewItemInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { Info };

                Object result = restSender.Invoke2(DATAMANAGEMENT_201004_PORT_NAME, "SaveAsNewItem", DATAMANAGEMENT_201004_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.SaveAsNewItemResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }


        //***** Operation QueryPartRelatedFeatures *****

        public override Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement.QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement.FeatureQueryInfo[] FeatureQueryInfo)
        {
            try
            {
                restSender.PushRequestId();

                //Build Parameters.
                Object[] args = new Object[] { FeatureQueryInfo };

                // Uses the 2013-05 pair, the latest date used in this class.
                Object result = restSender.Invoke2(DATAMANAGEMENT_201305_PORT_NAME, "QueryPartRelatedFeatures", DATAMANAGEMENT_201305_INTERFACE, args);

                return (Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement.QueryPartRelatedFeaturesResponse)result;

            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        //******** Soap Port and Interface types ********

        private static readonly string DATAMANAGEMENT_200712_PORT_NAME = "Internal-Cad-2007-12-DataManagement";
        /// <summary>
        /// Each port name is passed to Invoke2 alongside the DataManagement interface type from the
        /// namespace of the same date, so a pair must be edited together.
        /// </summary>
        private static readonly Type DATAMANAGEMENT_200712_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2007_12.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200803_PORT_NAME = "Internal-Cad-2008-03-DataManagement";
        private static readonly Type DATAMANAGEMENT_200803_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200805_PORT_NAME = "Internal-Cad-2008-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_200805_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Cad-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Cad-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Internal-Cad-2013-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement.DataManagement);
    }
}
