/*
 * Picks the implementation of both dated engineering data load interfaces for a connection.
 * getService returns a REST binding stub when the connection's binding is REST and throws
 * otherwise, and the two abstract operations are what that stub overrides.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;

    public abstract class EngineeringDataLoadService : Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.EngineeringDataLoad, Teamcenter.Services.Loose.Productionmanagement._2011_06.EngineeringDataLoad.EngineeringDataLoad
    {
        public static EngineeringDataLoadService getService(Connection connection)
        {
            // Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
            // letter case still matches. A null Binding throws NullReferenceException at the
            // ToUpper call.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EngineeringDataLoadRestBindingStub(connection);
            }
            else
            {
                // Any other binding, for example "XYZ", yields the message "The XYZ binding is not
                // supported." with the parameter name connection.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.ImportFeatureDataResponse ImportFeatureData(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad.RoutineAndFile[] Input);

        public abstract Teamcenter.Soa.Client.Model.ServiceData CreateRelBwDsRoutineRev(Teamcenter.Soa.Client.Model.ModelObject XlsbDs, Teamcenter.Soa.Client.Model.ModelObject RoutineRev);
    }
}
