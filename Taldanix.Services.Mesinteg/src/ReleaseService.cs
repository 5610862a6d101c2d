/*
 * Declares one abstract class that implements all seven dated Release interfaces, so a single
 * object serves every version's operations. Callers obtain an instance through getService, which
 * picks the concrete stub from the connection's binding. The abstract methods only fix the
 * signatures that the stub overrides.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Taldanix.Services.Loose.Mesinteg._2013_05.Release;
using Taldanix.Services.Loose.Mesinteg._2014_06.Release;
using Taldanix.Services.Loose.Mesinteg._2014_12.Release;
using Taldanix.Services.Loose.Mesinteg._2015_03.Release;
using Taldanix.Services.Loose.Mesinteg._2015_10.Release;
using Taldanix.Services.Loose.Mesinteg._2016_09.Release;
using Taldanix.Services.Loose.Mesinteg._2017_11.Release;


namespace Taldanix.Services.Loose.Mesinteg
{
    using SMI = Teamcenter.Soa.Internal.Client.Model;
    
    /// This class is most like a local ReleaseService but it can be used to
    /// create any of the Service stubs.
    public abstract class ReleaseService  : Taldanix.Services.Loose.Mesinteg._2013_05.Release.Release ,Taldanix.Services.Loose.Mesinteg._2014_06.Release.Release ,Taldanix.Services.Loose.Mesinteg._2014_12.Release.Release ,Taldanix.Services.Loose.Mesinteg._2015_03.Release.Release ,Taldanix.Services.Loose.Mesinteg._2015_10.Release.Release ,Taldanix.Services.Loose.Mesinteg._2016_09.Release.Release ,Taldanix.Services.Loose.Mesinteg._2017_11.Release.Release 
    {
        /// <summary>
        /// Compares the binding with SoaConstants.REST after upper-casing both, so for example
        /// "rest" and "REST" both match. A null Binding throws NullReferenceException at the
        /// comparison. Each call builds a new ReleaseRestBindingStub rather than reusing one.
        /// </summary>
        public static ReleaseService getService(Connection connection)
        {
            ReleaseService service;
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                service = new ReleaseRestBindingStub(connection);
            }
            else
            {
                // Any other binding is rejected with ArgumentOutOfRangeException. The parameter
                // name is "connection", and the message includes the binding value that was given.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
            return service;
        }

        /// <summary>
        /// The two ApplyReleaseStatusToLines declarations share a name and return type and differ
        /// only in the dated namespace of the input element type. Callers must pass an array typed
        /// as one of the two so the compiler can choose.
        /// </summary>
        public abstract ServiceData ApplyReleaseStatusToLines(Taldanix.Services.Loose.Mesinteg._2013_05.Release.ApplyReleaseStatusToLinesInputData[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageInputData[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse FindReleaseCandidates(Taldanix.Services.Loose.Mesinteg._2013_05.Release.FindReleaseCandidatesInputData[] Input);

        /// <summary>
        /// IsUpdateAllowed and OpenPreviousReleasedVersion take the same ModelObject[] parameter
        /// but return different response structures.
        /// </summary>
        public abstract Taldanix.Services.Loose.Mesinteg._2013_05.Release.IsUpdateAllowedResponse IsUpdateAllowed(ModelObject[] ExecutionPlans);

        public abstract Taldanix.Services.Loose.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(ModelObject[] ExecutionPlans);

        public abstract ServiceData ApplyReleaseStatusToLines(Taldanix.Services.Loose.Mesinteg._2014_06.Release.ApplyReleaseStatusToLinesInputData[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport(Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportInputData[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(Taldanix.Services.Loose.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleInput Input);

        /// <summary>
        /// The later export and package operations take newer input types but declare earlier
        /// response types, which match the casts the stub applies to the replies.
        /// </summary>
        public abstract Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(Taldanix.Services.Loose.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(Taldanix.Services.Loose.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[] Input);

        public abstract Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(Taldanix.Services.Loose.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[] Input);

        /// <summary>
        /// The only operation whose response type comes from the 2017-11 namespace.
        /// </summary>
        public abstract Taldanix.Services.Loose.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(ModelObject[] OrderCCs);

    }
}
