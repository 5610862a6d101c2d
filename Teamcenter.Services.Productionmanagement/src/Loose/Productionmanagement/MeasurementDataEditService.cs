/*
 * Returns a MeasurementDataEditRestBindingStub for a REST connection, throws
 * ArgumentOutOfRangeException for any other binding, and declares the one abstract operation that
 * stub overrides.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;

    public abstract class MeasurementDataEditService : Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.MeasurementDataEdit
    {
        public static MeasurementDataEditService getService(Connection connection)
        {
            // The comparison is case-insensitive because both sides are upper-cased, and a null
            // Binding throws NullReferenceException here.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataEditRestBindingStub(connection);
            }
            else
            {
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Teamcenter.Soa.Client.Model.ServiceData ActivateOrDeactivateData(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit.TargetEvents[] TargetRows);
    }
}
