/*
 * Forwards the check-in operations of document control to the server over the REST binding;
 * DocumentControlService.getService creates this stub when the binding is REST. All three
 * operations use the same 2008-06 port and interface, wrap one Invoke2 call in PushRequestId and
 * PopRequestId on the connection's sender, and cast the returned object to their response type.
 * The fields are set only in the constructor, so the stub keeps no state between calls, and the
 * order in which the operations are called is left to the caller.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service provides operations to submit a checkin job out of ItemRevisions(or their Dataset(s)) and to perform post-processing operations after a checkin operation is completed in the context of Document Management behavior.
    /// </summary>
    public class DocumentControlRestBindingStub : DocumentControlService
    {
        private static readonly string DOCUMENTCONTROL_200806_PORT_NAME = "DocumentManagement-2008-06-DocumentControl";
        private static readonly System.Type DOCUMENTCONTROL_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.DocumentControl);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// A null connection throws NullReferenceException on the Sender read, and a model manager
        /// that is not a PopulateModel makes the cast fail.
        /// </summary>
        public DocumentControlRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override GetAdditionalFilesForCheckinOutputsResponse GetAdditionalFilesForCheckin(GetAdditionalFilesForCheckinInputs[] Inputs)
        {
            try
            {
                // Because PopRequestId sits in finally, every push is matched by a pop, even when
                // Invoke2 throws or the cast fails.
                restSender.PushRequestId();
                object[] parms = { Inputs };
                object returnObj = restSender.Invoke2(DOCUMENTCONTROL_200806_PORT_NAME, "GetAdditionalFilesForCheckin", DOCUMENTCONTROL_200806_INTERFACE, parms);
                return (GetAdditionalFilesForCheckinOutputsResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override PostCreateResponse PostCreate(PostCreateInputs[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = { Input };
                object returnObj = restSender.Invoke2(DOCUMENTCONTROL_200806_PORT_NAME, "PostCreate", DOCUMENTCONTROL_200806_INTERFACE, parms);
                return (PostCreateResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override GetCheckinModeAndFilesOutputsResponse GetCheckinModeAndFiles(ModelObject[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                // The braces build a new one-element object array that holds the ModelObject
                // array, so Invoke2 gets one parameter rather than one per object.
                object[] parms = { Inputs };
                object returnObj = restSender.Invoke2(DOCUMENTCONTROL_200806_PORT_NAME, "GetCheckinModeAndFiles", DOCUMENTCONTROL_200806_INTERFACE, parms);
                return (GetCheckinModeAndFilesOutputsResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
