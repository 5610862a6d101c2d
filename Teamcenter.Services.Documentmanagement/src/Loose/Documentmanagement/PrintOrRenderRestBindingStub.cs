/*
 * Forwards print and render operations to the server over the REST binding;
 * PrintOrRenderService.getService builds this stub when the connection's binding is REST. The stub
 * serves two releases through one class. GetPrinterDefinitions, PrintSubmitRequest and
 * RenderSubmitRequest use the 2013-12 port, while ContainsRenderableFiles and
 * RenderFilesSubmitRequest use the 2018-11 port. Every operation packs its arguments into an
 * object array, calls Invoke2 between PushRequestId and PopRequestId on the connection's sender,
 * and casts the result. The fields are set only in the constructor.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service performs print and render requests on selected document objects. It provides operations to get the printer definitions defined in the database and to submit print and render requests.
    /// </summary>
    public class PrintOrRenderRestBindingStub : PrintOrRenderService
    {
        /// <summary>
        /// Each port name is paired with the interface type from the same release, and each pair is
        /// passed together to Invoke2.
        /// </summary>
        private static readonly string PRINTORRENDER_201312_PORT_NAME = "DocumentManagement-2013-12-PrintOrRender";
        private static readonly System.Type PRINTORRENDER_201312_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintOrRender);
        private static readonly string PRINTORRENDER_201811_PORT_NAME = "DocumentManagement-2018-11-PrintOrRender";
        private static readonly System.Type PRINTORRENDER_201811_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.PrintOrRender);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// A null connection throws NullReferenceException when Sender is read, and a model manager
        /// that is not a PopulateModel makes the cast throw.
        /// </summary>
        public PrintOrRenderRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override PrinterDefinitionResponse GetPrinterDefinitions()
        {
            try
            {
                restSender.PushRequestId();
                // GetPrinterDefinitions takes no arguments, so an empty array keeps the same
                // Invoke2 call shape as the other operations.
                object[] parms = { };
                object returnObj = restSender.Invoke2(PRINTORRENDER_201312_PORT_NAME, "GetPrinterDefinitions", PRINTORRENDER_201312_INTERFACE, parms);
                return (PrinterDefinitionResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SubmitRequestResponse PrintSubmitRequest(PrintSubmitRequestInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                // PrintSubmitRequest and RenderSubmitRequest both return SubmitRequestResponse, so
                // a result shows whether it came from printing or rendering only through the
                // method that was called.
                object[] parms = { Input };
                object returnObj = restSender.Invoke2(PRINTORRENDER_201312_PORT_NAME, "PrintSubmitRequest", PRINTORRENDER_201312_INTERFACE, parms);
                return (SubmitRequestResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SubmitRequestResponse RenderSubmitRequest(RenderSubmitRequestInfo[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = { Input };
                object returnObj = restSender.Invoke2(PRINTORRENDER_201312_PORT_NAME, "RenderSubmitRequest", PRINTORRENDER_201312_INTERFACE, parms);
                return (SubmitRequestResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse ContainsRenderableFiles(ModelObject[] SelectedObjects, string RenderFormat)
        {
            try
            {
                restSender.PushRequestId();
                // The 2018-11 response type is fully qualified because only the 2013-12 namespace
                // is imported.
                object[] parms = { SelectedObjects, RenderFormat };
                object returnObj = restSender.Invoke2(PRINTORRENDER_201811_PORT_NAME, "ContainsRenderableFiles", PRINTORRENDER_201811_INTERFACE, parms);
                return (Teamcenter.Services.Loose.Documentmanagement._2018_11.PrintOrRender.ContainsRenderableFilesResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData RenderFilesSubmitRequest(ModelObject[] SelectedObjects, string RenderFormat, bool SaveRenderedFiles)
        {
            try
            {
                restSender.PushRequestId();
                // SaveRenderedFiles is boxed into the array after the format string, and the reply
                // is a bare ServiceData rather than a response structure.
                object[] parms = { SelectedObjects, RenderFormat, SaveRenderedFiles };
                object returnObj = restSender.Invoke2(PRINTORRENDER_201811_PORT_NAME, "RenderFilesSubmitRequest", PRINTORRENDER_201811_INTERFACE, parms);
                return (ServiceData)returnObj;
            }
            finally
            {
                // The pop in finally matches the push even when Invoke2 throws.
                restSender.PopRequestId();
            }
        }
    }
}
