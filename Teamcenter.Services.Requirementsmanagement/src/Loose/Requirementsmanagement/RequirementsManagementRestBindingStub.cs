/*
 * Sends each requirements-management operation through the connection's REST sender and hands back
 * the typed reply. The constructor takes the sender and model manager from a Connection. Every
 * operation method then follows the same sequence: push a request id, wrap its one input array in
 * an object array, and call Invoke2 with the port name and interface type of that operation's
 * schema version. It then casts the returned object to the response type, and a finally block pops
 * the request id. Seven of the twelve methods first check whether Invoke2 returned a
 * ServiceException and throw it instead of casting.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Requirementsmanagement
{
    /// <summary>
    /// RequirementsManagementService.getService creates this class when the connection's binding
    /// matches the REST constant, ignoring case. For any other binding that factory throws
    /// ArgumentOutOfRangeException, so this stub is its only product.
    /// </summary>
    public class RequirementsManagementRestBindingStub : RequirementsManagementService
    {
        /// <summary>
        /// Each port-name string is paired with the interface type declared below it, and the date
        /// in the string matches the type's namespace. For example, the 2007-01 port goes with the
        /// _2007_01 interface. Every method passes one matched pair to Invoke2.
        /// </summary>
        private static readonly string REQUIREMENTSMANAGEMENT_200701_PORT_NAME = "Requirementsmanagement-2007-01-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_200701_INTERFACE = typeof( _2007_01.RequirementsManagement.RequirementsManagement );
        /// <summary>
        /// The 2008-06 pair serves only the GetRichContent overload that takes GetContentInput1
        /// items.
        /// </summary>
        private static readonly string REQUIREMENTSMANAGEMENT_200806_PORT_NAME = "Requirementsmanagement-2008-06-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_200806_INTERFACE = typeof( _2008_06.RequirementsManagement.RequirementsManagement );
        /// <summary>
        /// The 2009-10 pair serves OpenStdNote and SetStdNote.
        /// </summary>
        private static readonly string REQUIREMENTSMANAGEMENT_200910_PORT_NAME = "Requirementsmanagement-2009-10-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_200910_INTERFACE = typeof( _2009_10.RequirementsManagement.RequirementsManagement );
        private static readonly string REQUIREMENTSMANAGEMENT_201009_PORT_NAME = "Requirementsmanagement-2010-09-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_201009_INTERFACE = typeof( _2010_09.RequirementsManagement.RequirementsManagement );
        /// <summary>
        /// The 2011-06, 2012-09 and 2022-12 pairs each serve a single method, and each of those
        /// methods returns a bare ServiceData rather than a response wrapper.
        /// </summary>
        private static readonly string REQUIREMENTSMANAGEMENT_201106_PORT_NAME = "Requirementsmanagement-2011-06-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_201106_INTERFACE = typeof( _2011_06.RequirementsManagement.RequirementsManagement );
        private static readonly string REQUIREMENTSMANAGEMENT_201209_PORT_NAME = "Requirementsmanagement-2012-09-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_201209_INTERFACE = typeof( _2012_09.RequirementsManagement.RequirementsManagement );
        private static readonly string REQUIREMENTSMANAGEMENT_202212_PORT_NAME = "Requirementsmanagement-2022-12-RequirementsManagement";
        private static readonly Type REQUIREMENTSMANAGEMENT_202212_INTERFACE = typeof( _2022_12.RequirementsManagement.RequirementsManagement );

        /// <summary>
        /// Shared by every call on this stub; the request-id push and pop pairs in each method act
        /// on this one sender.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// Copies the sender and model manager out of the connection once, so later calls don't
        /// read them from the connection again. The cast throws InvalidCastException at
        /// construction if the connection's ModelManager is not a PopulateModel.
        /// </summary>
        public RequirementsManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_01.RequirementsManagement.CreateOrUpdateResponse CreateOrUpdate(_2007_01.RequirementsManagement.PartInfo[] Info)
        {
            try
            {
                // The push sits inside the try, so the matching PopRequestId in the finally block
                // runs on every exit path. That includes a normal return, an exception from
                // Invoke2, and the rethrown ServiceException.
                restSender.PushRequestId();
                // The input array becomes the single element of args rather than being spread
                // across it. For example, an Info array of three PartInfo items gives args a
                // length of 1, with args[0] being that array.
                object[] args = new object[] { Info };
                // The operation name string together with the port name selects the remote
                // operation. The interface type is passed alongside them, so all three must agree
                // for the reply to have the expected type.
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "CreateOrUpdate", REQUIREMENTSMANAGEMENT_200701_INTERFACE, args );
                // A ServiceException comes back as the return value, not as a thrown exception.
                // This test throws it before the cast, so callers see the ServiceException rather
                // than an InvalidCastException from the cast below.
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                // At this point any result that is not a ServiceException is cast to the 2007-01
                // CreateOrUpdateResponse. A result of another type throws InvalidCastException,
                // which the finally block still covers.
                return (_2007_01.RequirementsManagement.CreateOrUpdateResponse)result;
            }
            finally
            {
                // This runs after the return value is computed or after any exception, which keeps
                // each push matched by exactly one pop.
                restSender.PopRequestId();
            }
        }

        public override _2007_01.RequirementsManagement.ExportToApplicationResponse ExportToApplication(_2007_01.RequirementsManagement.ExportToApplicationInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "ExportToApplication", REQUIREMENTSMANAGEMENT_200701_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return (_2007_01.RequirementsManagement.ExportToApplicationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(_2007_01.RequirementsManagement.GetContentInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "GetRichContent", REQUIREMENTSMANAGEMENT_200701_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return (_2007_01.RequirementsManagement.GetRichContentResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2007_01.RequirementsManagement.ImportFromApplicationResponse ImportFromApplication(_2007_01.RequirementsManagement.ImportFromApplicationInputData[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "ImportFromApplication", REQUIREMENTSMANAGEMENT_200701_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return (_2007_01.RequirementsManagement.ImportFromApplicationResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2007_01.RequirementsManagement.SetRichContentResponse SetRichContent(_2007_01.RequirementsManagement.SetContentInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200701_PORT_NAME, "SetRichContent", REQUIREMENTSMANAGEMENT_200701_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return (_2007_01.RequirementsManagement.SetRichContentResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// This overloads GetRichContent by argument type. An array of GetContentInput1 selects
        /// this method at compile time and routes the call to the 2008-06 port, while the reply is
        /// still cast to the 2007-01 GetRichContentResponse.
        /// </summary>
        public override _2007_01.RequirementsManagement.GetRichContentResponse GetRichContent(_2008_06.RequirementsManagement.GetContentInput1[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200806_PORT_NAME, "GetRichContent", REQUIREMENTSMANAGEMENT_200806_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                // Both GetRichContent overloads produce the same 2007-01 response type, so callers
                // handle either reply the same way.
                return (_2007_01.RequirementsManagement.GetRichContentResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// The reply type OpenStdNoteResponse carries its service data in a field spelled
        /// SreviceData, so callers must read that name.
        /// </summary>
        public override _2009_10.RequirementsManagement.OpenStdNoteResponse OpenStdNote(_2009_10.RequirementsManagement.StdNoteInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Input };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200910_PORT_NAME, "OpenStdNote", REQUIREMENTSMANAGEMENT_200910_INTERFACE, args );
                return (_2009_10.RequirementsManagement.OpenStdNoteResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override _2009_10.RequirementsManagement.SetStdNoteResponse SetStdNote(_2009_10.RequirementsManagement.SetStdNoteDetails[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Input };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_200910_PORT_NAME, "SetStdNote", REQUIREMENTSMANAGEMENT_200910_INTERFACE, args );
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return (_2009_10.RequirementsManagement.SetStdNoteResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each MoveLineInfo carries its move as an integer Operation code plus a NewNumber string.
        /// The response wraps only a ServiceData.
        /// </summary>
        public override _2010_09.RequirementsManagement.MoveLineResponse MoveLine(_2010_09.RequirementsManagement.MoveLineInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Input };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_201009_PORT_NAME, "MoveLine", REQUIREMENTSMANAGEMENT_201009_INTERFACE, args );
                return (_2010_09.RequirementsManagement.MoveLineResponse)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// There is no response wrapper here: the ServiceData returned by Invoke2 is cast and
        /// returned as it is.
        /// </summary>
        public override ServiceData PublishColumnConfiguration(_2011_06.RequirementsManagement.PublishColumnConfigInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Input };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_201106_PORT_NAME, "PublishColumnConfiguration", REQUIREMENTSMANAGEMENT_201106_INTERFACE, args );
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Each GetBOMLineInfo pairs a selected BOM line with the object returned by an earlier
        /// CreateOrUpdate call, so CreateOrUpdate is expected to run before this method.
        /// </summary>
        public override ServiceData GetBomlineAfterCreate(_2012_09.RequirementsManagement.GetBOMLineInfo[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_201209_PORT_NAME, "GetBomlineAfterCreate", REQUIREMENTSMANAGEMENT_201209_INTERFACE, args );
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// SetRichContent2 is a separate operation on the 2022-12 port, not an overload of
        /// SetRichContent. Its inputs carry a transient file write ticket, and it returns a bare
        /// ServiceData instead of a SetRichContentResponse.
        /// </summary>
        public override ServiceData SetRichContent2(_2022_12.RequirementsManagement.SetContentInput2[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] args = new object[] { Inputs };
                object result = restSender.Invoke2( REQUIREMENTSMANAGEMENT_202212_PORT_NAME, "SetRichContent2", REQUIREMENTSMANAGEMENT_202212_INTERFACE, args );
                return (ServiceData)result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
