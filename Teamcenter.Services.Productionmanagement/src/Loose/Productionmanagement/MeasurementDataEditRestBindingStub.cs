/*
 * Sends the single measurement data edit operation, ActivateOrDeactivateData, to the 2008-03 port
 * through the connection's REST sender. The constructor captures the sender and model manager from
 * the connection. The method pushes a request id, invokes the operation with the target rows as
 * its one argument, casts the result to ServiceData and pops the id in finally.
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
    
    public class MeasurementDataEditRestBindingStub : MeasurementDataEditService
    {
        private Sender restSender;

        private PopulateModel modelManager;
        
        private Connection localConnection;
        
        private static readonly string MEASUREMENTDATAEDIT_200803_PORT_NAME = "ProductionManagement-2008-03-MeasurementDataEdit";

        /// <summary>
        /// This interface Type is the partner of the port name above; the two are always passed
        /// together to Invoke2.
        /// </summary>
        private static readonly System.Type MEASUREMENTDATAEDIT_200803_INTERFACE = typeof(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.MeasurementDataEdit);

        public MeasurementDataEditRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException at construction if the connection's
            // model manager is not a PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }
        

        public override Teamcenter.Soa.Client.Model.ServiceData ActivateOrDeactivateData(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents[] TargetRows)
        {
            try {
                // The matching pop sits in the finally block, so it runs even when Invoke2 throws.
                restSender.PushRequestId();
                object[] args = new object[] { TargetRows } ;
                object result = restSender.Invoke2(MEASUREMENTDATAEDIT_200803_PORT_NAME, "ActivateOrDeactivateData", MEASUREMENTDATAEDIT_200803_INTERFACE, args);
                // The result is cast without a ServiceException test. A null result yields a null
                // ServiceData, and a result of another type throws InvalidCastException.
                return (Teamcenter.Soa.Client.Model.ServiceData) result;
            }
            finally {
                    restSender.PopRequestId();
            }
        }
    }
}
