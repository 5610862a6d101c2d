/*
 * Sends each dated Release operation through the connection's REST sender and casts the reply back
 * to the declared response type. The constructor captures the connection's sender and model
 * manager. Every operation method then follows one pattern: it pushes a request id and wraps its
 * single argument in a one-element object array. It calls Invoke2 with the port name and interface
 * type of the dated version that defines the operation, casts the returned object, and pops the
 * request id in a finally block. The port constant decides which dated service receives a call, so
 * a later operation such as ExecutionDataExport2 goes to its own port even when it reuses an
 * earlier response type.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Parse.Element;
using Teamcenter.Soa.Internal.Client.Model;

namespace Taldanix.Services.Loose.Mesinteg
{
    using SMI = Teamcenter.Soa.Internal.Client.Model;
    
    /// This class contains the implementation for all Release operations.
    public class ReleaseRestBindingStub : ReleaseService
    {
        private SMI.PopulateModel modelManager;
        private Connection localConnection;
        /// <summary>
        /// Shared by all operations of this stub. Each call pairs one PushRequestId with one
        /// PopRequestId on this sender, so the two stay balanced however the call ends.
        /// </summary>
        private Sender restSender;

        /// <summary>
        /// There are seven pairs of port name and interface type, one pair per dated Release
        /// version. Each method passes both halves of the same pair to Invoke2: the 2013-05 pair
        /// serves five operations, the 2016-09 pair serves two, and each other pair serves one.
        /// </summary>
        private static readonly String RELEASE_201305_PORT_NAME = 
                    "MESInteg-2013-05-Release";
        private static readonly Type RELEASE_201305_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2013_05.Release.Release);
        private static readonly String RELEASE_201406_PORT_NAME = 
                    "MESInteg-2014-06-Release";
        private static readonly Type RELEASE_201406_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2014_06.Release.Release);
        private static readonly String RELEASE_201412_PORT_NAME = 
                    "MESInteg-2014-12-Release";
        private static readonly Type RELEASE_201412_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2014_12.Release.Release);
        private static readonly String RELEASE_201503_PORT_NAME = 
                    "MESInteg-2015-03-Release";
        private static readonly Type RELEASE_201503_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2015_03.Release.Release);
        private static readonly String RELEASE_201510_PORT_NAME = 
                    "MESInteg-2015-10-Release";
        private static readonly Type RELEASE_201510_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2015_10.Release.Release);
        private static readonly String RELEASE_201609_PORT_NAME = 
                    "MESInteg-2016-09-Release";
        private static readonly Type RELEASE_201609_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2016_09.Release.Release);
        private static readonly String RELEASE_201711_PORT_NAME = 
                    "MESInteg-2017-11-Release";
        private static readonly Type RELEASE_201711_INTERFACE =
                                typeof (Taldanix.Services.Loose.Mesinteg._2017_11.Release.Release);
        
        /// <summary>
        /// Built by ReleaseService.getService when the connection's binding is REST. The sender is
        /// read once here, and every later operation goes through that stored reference.
        /// </summary>
        public ReleaseRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The explicit cast throws InvalidCastException if the connection's model manager is
            // not an SMI.PopulateModel, so construction fails before any operation can be called.
            modelManager = (SMI.PopulateModel) connection.ModelManager;
        }

        /// <summary>
        /// This is the 2013-05 overload. The 2014-06 overload below has the same name and return
        /// type and differs only in the namespace of the input type, so the type of the argument
        /// array picks the port.
        /// </summary>
        public override ServiceData ApplyReleaseStatusToLines(Taldanix.Services.Loose.Mesinteg._2013_05.Release.ApplyReleaseStatusToLinesInputData[] Input)
        {
            try
            {
                // The request id is pushed before Invoke2 and popped in finally, so it is removed
                // even when Invoke2 or the cast throws.
                restSender.PushRequestId();
                // The input array is wrapped whole as the only element of the argument array, not
                // spread out. For example, a call with three input records sends ds1 = { Input },
                // which has length 1, and that one element holds the three records.
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201305_PORT_NAME, 
                "ApplyReleaseStatusToLines", RELEASE_201305_INTERFACE, ds1);
                // Invoke2 returns Object. A reply of any other type makes this cast throw
                // InvalidCastException, and the finally block still pops the request id.
                return ((ServiceData) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same pattern on the 2013-05 port. The operation name string must match the method name
        /// the port expects, because it is the only thing that tells this call apart from the other
        /// four on that port.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage(Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201305_PORT_NAME, 
                "CreateReleaseUpdatePackage", RELEASE_201305_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent to the 2013-05 port with the input array as the single argument. The reply is cast
        /// to FindReleaseCandidatesResponse, whose list holds ReleaseCandidatesDeltaReleaseInfo
        /// entries.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse FindReleaseCandidates(Taldanix.Services.Loose.Mesinteg._2013_05.Release.FindReleaseCandidatesInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201305_PORT_NAME, 
                "FindReleaseCandidates", RELEASE_201305_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2013_05.Release.FindReleaseCandidatesResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes model objects directly instead of input structures. The ExecutionPlans array is
        /// still wrapped whole as the only element of ds1.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2013_05.Release.IsUpdateAllowedResponse IsUpdateAllowed(ModelObject[] ExecutionPlans)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { ExecutionPlans };
                Object ret1 = restSender.Invoke2(RELEASE_201305_PORT_NAME, 
                "IsUpdateAllowed", RELEASE_201305_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2013_05.Release.IsUpdateAllowedResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes the same ModelObject[] parameter as IsUpdateAllowed and goes to the same port, but
        /// the reply is cast to a different response type.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse OpenPreviousReleasedVersion(ModelObject[] ExecutionPlans)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { ExecutionPlans };
                Object ret1 = restSender.Invoke2(RELEASE_201305_PORT_NAME, 
                "OpenPreviousReleasedVersion", RELEASE_201305_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2013_05.Release.OpenPreviousReleasedVersionResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This 2014-06 overload goes to its own port with the 2014-06 interface type. Its result
        /// is plain ServiceData, as with the 2013-05 overload.
        /// </summary>
        public override ServiceData ApplyReleaseStatusToLines(Taldanix.Services.Loose.Mesinteg._2014_06.Release.ApplyReleaseStatusToLinesInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201406_PORT_NAME, 
                "ApplyReleaseStatusToLines", RELEASE_201406_INTERFACE, ds1);
                return ((ServiceData) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is the only operation on the 2014-12 port. Its response type is also the return
        /// type of ExecutionDataExport2 and ExecutionDataExport3.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport(Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportInputData[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201412_PORT_NAME, 
                "ExecutionDataExport", RELEASE_201412_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This is the only operation here whose parameter is a single structure rather than an
        /// array. ds1 still holds exactly that one object.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse SetExecutionIdAndRevisionRule(Taldanix.Services.Loose.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleInput Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201503_PORT_NAME, 
                "SetExecutionIdAndRevisionRule", RELEASE_201503_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2015_03.Release.SetExecutionIdAndRevRuleResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent to the 2015-10 port with the 2015-10 input type, but the reply is cast to the
        /// 2014-12 ExecutionDataExportResponse. As a result, all three export methods return the
        /// same shape.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport2(Taldanix.Services.Loose.Mesinteg._2015_10.Release.ExecutionDataExportInputData2[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201510_PORT_NAME, 
                "ExecutionDataExport2", RELEASE_201510_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent to the 2016-09 port. The reply is cast to the 2013-05
        /// CreateReleaseUpdatePackageResponse, the same type that CreateReleaseUpdatePackage
        /// returns.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse CreateReleaseUpdatePackage2(Taldanix.Services.Loose.Mesinteg._2016_09.Release.CreateReleaseUpdatePackageInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201609_PORT_NAME, 
                "CreateReleaseUpdatePackage2", RELEASE_201609_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2013_05.Release.CreateReleaseUpdatePackageResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Shares the 2016-09 port and interface type with CreateReleaseUpdatePackage2. Only the
        /// operation name string tells the two apart on that port.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse ExecutionDataExport3(Taldanix.Services.Loose.Mesinteg._2016_09.Release.ExecutionDataExportInputData3[] Input)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { Input };
                Object ret1 = restSender.Invoke2(RELEASE_201609_PORT_NAME, 
                "ExecutionDataExport3", RELEASE_201609_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2014_12.Release.ExecutionDataExportResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Sent to the 2017-11 port. Values in the returned StatusMap are untyped Hashtable entries
        /// that callers cast to ExecutionStatusPropInfo.
        /// </summary>
        public override Taldanix.Services.Loose.Mesinteg._2017_11.Release.WorkOrderStatusResponse FindWorkOrderStatusProps(ModelObject[] OrderCCs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] ds1 = { OrderCCs };
                Object ret1 = restSender.Invoke2(RELEASE_201711_PORT_NAME, 
                "FindWorkOrderStatusProps", RELEASE_201711_INTERFACE, ds1);
                return ((Taldanix.Services.Loose.Mesinteg._2017_11.Release.WorkOrderStatusResponse) ret1);
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
