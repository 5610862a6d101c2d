/*
 * Sends the engineering data load operations over the connection's REST sender and casts each
 * reply to the declared response type. The constructor takes the sender and the model manager from
 * one Connection. Each operation then pushes a request id and calls Invoke2 with a port name, the
 * operation name as a string, an interface Type and an argument array. It pops the id in a finally
 * block. ImportFeatureData goes to the 2007-12 port and CreateRelBwDsRoutineRev to the 2011-06
 * port.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Schemas.Soa._2006_03.Exceptions;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Exceptions;
    using Teamcenter.Soa.Internal.Client;
    using Teamcenter.Soa.Internal.Client.Model;
    using ModelObject = Teamcenter.Soa.Client.Model.ModelObject;
    
    public class EngineeringDataLoadRestBindingStub : EngineeringDataLoadService
    {
        private Sender restSender;

        private PopulateModel modelManager;
        
        private Connection localConnection;
        
        /// <summary>
        /// Each port name is used together with the interface Type of the same dated namespace
        /// declared just below it.
        /// </summary>
        private static readonly string ENGINEERINGDATALOAD_200712_PORT_NAME = "ProductionManagement-2007-12-EngineeringDataLoad";

        private static readonly System.Type ENGINEERINGDATALOAD_200712_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.EngineeringDataLoad);

        private static readonly string ENGINEERINGDATALOAD_201106_PORT_NAME = "ProductionManagement-2011-06-EngineeringDataLoad";

        private static readonly System.Type ENGINEERINGDATALOAD_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2011_06.EngineeringDataLoad.EngineeringDataLoad);

        public EngineeringDataLoadRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException at construction when the connection's
            // model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }
        

        public override Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.ImportFeatureDataResponse ImportFeatureData(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile[] Input)
        {
            try {
                // The push comes before the call and the pop is in the finally below, so each push
                // is matched by one pop whether Invoke2 returns or throws.
                restSender.PushRequestId();
                object[] args = new object[] { Input } ;
                object result = restSender.Invoke2(ENGINEERINGDATALOAD_200712_PORT_NAME, "ImportFeatureData", ENGINEERINGDATALOAD_200712_INTERFACE, args);
                // A null result casts to null, and a result of any other type throws
                // InvalidCastException here.
                return (Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.ImportFeatureDataResponse) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
        

        public override Teamcenter.Soa.Client.Model.ServiceData CreateRelBwDsRoutineRev(Teamcenter.Soa.Client.Model.ModelObject XlsbDs, Teamcenter.Soa.Client.Model.ModelObject RoutineRev)
        {
            try {
                restSender.PushRequestId();
                object[] args = new object[] { XlsbDs, RoutineRev } ;
                // This call uses the 2011-06 port and Type, not the 2007-12 pair used above. The
                // two model objects are sent in parameter order, XlsbDs first and RoutineRev
                // second.
                object result = restSender.Invoke2(ENGINEERINGDATALOAD_201106_PORT_NAME, "CreateRelBwDsRoutineRev", ENGINEERINGDATALOAD_201106_INTERFACE, args);
                return (Teamcenter.Soa.Client.Model.ServiceData) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
    }
}
