/*
 * Implements every abstract operation of FileImportExportService by forwarding it through the
 * connection's Sender. Each method pushes a request id, packs its single argument into a
 * one-element object array, calls Invoke2 with a port name, an operation name and an interface
 * type, and pops the request id in a finally block. Overloads share operation names, so the
 * compiler picks the overload from the argument's type, and with it the port name and interface
 * pair; for example, an ExportToApplicationInputData2[] argument goes out with the pair declared
 * for that type's namespace. Six methods rethrow a ServiceException that Invoke2 hands back as its
 * result, and the other six cast the result straight to their response type.
 * FileImportExportService.getService creates this stub only when the connection's Binding equals
 * SoaConstants.REST after both are upper-cased.
 */
using System;

using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport;
namespace Teamcenter.Services.Loose.Importexport
{
    public class FileImportExportRestBindingStub : FileImportExportService
    {
        /// <summary>
        /// Taken from the connection in the constructor and shared by all twelve operations; each
        /// operation pairs its PushRequestId on it with exactly one PopRequestId.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public FileImportExportRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            restSender = connection.Sender;
            // A direct cast: if the connection's ModelManager is not a PopulateModel, the
            // constructor throws InvalidCastException and no stub is created.
            modelManager = (PopulateModel)connection.ModelManager;
        }
        /// <summary>
        /// Each interface namespace has its own pair of port name and interface type, and an
        /// overload must pass the pair of the namespace its input type comes from. This pair serves
        /// the two overloads that take ExportToApplicationInputData and
        /// ImportFromApplicationInputData.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_200706_PORT_NAME = "ImportExport-2007-06-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_200706_INTERFACE = typeof(Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.FileImportExport);
        /// <summary>
        /// A null Inputs array is not checked here; it is packed into the parameter array and
        /// passed to Invoke2 like any other value.
        /// </summary>
        public override ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs)
        {
            try
            {
                // The push sits inside the try, so the finally always runs its matching pop. That
                // holds whether the method returns, rethrows a ServiceException, or fails in
                // Invoke2 or in the cast, which keeps the sender's pushes and pops balanced across
                // calls.
                this.restSender.PushRequestId();
                // One slot per operation argument; every operation in this class takes exactly one
                // argument, so each builds a one-element array.
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                // Four overloads send the operation name ExportToApplication; only the port name
                // and interface type passed with it differ between them.
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_200706_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_200706_INTERFACE, parameters);
                // Invoke2 can return a ServiceException as its result instead of throwing it, and
                // it is thrown here as itself. A null result fails this is test, and the cast
                // below then returns null.
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                // Any other non-null result type makes this cast throw InvalidCastException, which
                // still passes through the finally.
                return (ExportToApplicationResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        ///
        /// Imports Teamcenter datasets.
        /// 
        public override ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs)
        {
            // Same sequence as the export call above; ImportFromApplication is the operation name
            // of four overloads, which differ only in their port pair.
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_200706_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_200706_INTERFACE, parameters);
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                return (ImportFromApplicationResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Port pair for the three overloads that take ExportToApplicationInputData1,
        /// ExportTemplateInput or ImportFromApplicationInputData1.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_200806_PORT_NAME = "ImportExport-2008-06-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_200806_INTERFACE = typeof(Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.FileImportExport);
        /// <summary>
        /// Returns the same ExportToApplicationResponse type as the first overload; only the input
        /// type differs, and with it the port pair.
        /// </summary>
        public override ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData1[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_200806_INTERFACE, parameters);
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                return (ExportToApplicationResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// @deprecated As of 9.0, use the getExportTemplates() operation from the 2011-06 namespace.
        /// 
        /// Gets the configured export templates from Teamcenter.
        /// </summary>
        [Obsolete("As of Teamcenter 9, use the getExportTemplates operation from the _2011_06 namespace.")]
        public override GetExportTemplateResponse GetExportTemplates(ExportTemplateInput Filter)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                // This is the only argument in the class that is a single object rather than an
                // array, yet it still goes into the one-slot parameter array.
                parameters[0] = Filter;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "GetExportTemplates", FILEIMPORTEXPORT_200806_INTERFACE, parameters);
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                return (GetExportTemplateResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        ///
        /// Imports Teamcenter datasets.
        /// 
        public override ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData1[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_200806_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_200806_INTERFACE, parameters);
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                return (ImportFromApplicationResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Port pair for the five overloads whose inputs come from this namespace: the two markup
        /// operations, ExportToApplication, GetExportTemplates and ImportFromApplication.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_201106_PORT_NAME = "ImportExport-2011-06-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.FileImportExport);
        /// <summary>
        /// UpdateReqMarkup and CreateReqMarkup are sent only with this port pair.
        /// </summary>
        public override MarkupReqUpdateResponse UpdateReqMarkup(MarkupReqUpdateInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "UpdateReqMarkup", FILEIMPORTEXPORT_201106_INTERFACE, parameters);
                return (MarkupReqUpdateResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        public override MarkupReqResponse CreateReqMarkup(MarkupReqInput[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "CreateReqMarkup", FILEIMPORTEXPORT_201106_INTERFACE, parameters);
                return (MarkupReqResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Returns ExportToApplicationResponse1, which adds MarkupXMLReadTickets beside the read
        /// tickets that the older response type carries.
        /// </summary>
        public override ExportToApplicationResponse1 ExportToApplication(ExportToApplicationInputData2[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_201106_INTERFACE, parameters);
                if (ret is ServiceException)
                {
                    throw (ServiceException)ret;
                }
                return (ExportToApplicationResponse1)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Takes an array of GetTemplateInput and returns GetExportTemplateResponse1, which holds
        /// template names in the OutputTmplNames map rather than in separate string arrays.
        /// </summary>
        public override GetExportTemplateResponse1 GetExportTemplates(GetTemplateInput[] Filter)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Filter;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "GetExportTemplates", FILEIMPORTEXPORT_201106_INTERFACE, parameters);
                return (GetExportTemplateResponse1)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        ///
        /// Imports Teamcenter datasets.
        /// 
        public override ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData2[] Inputs)
        {
            // Takes ImportFromApplicationInputData2 and returns ImportFromApplicationResponse1,
            // whose results sit in an Output array of ImportFromApplicationOutputData.
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201106_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_201106_INTERFACE, parameters);
                return (ImportFromApplicationResponse1)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Port pair used by a single overload, the one that takes ImportFromApplicationInputData3.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_201209_PORT_NAME = "ImportExport-2012-09-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport.FileImportExport);
        ///
        /// Imports Teamcenter datasets.
        /// 
        public override ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData3[] Inputs)
        {
            // Returns the same ImportFromApplicationResponse1 as the overload above; only the
            // ImportFromApplicationInputData3 argument differs, and with it this port pair.
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201209_PORT_NAME, "ImportFromApplication", FILEIMPORTEXPORT_201209_INTERFACE, parameters);
                return (ImportFromApplicationResponse1)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
        /// <summary>
        /// Port pair used only by the ExportToApplication overload that takes
        /// ExportToApplicationInputData3.
        /// </summary>
        private static readonly string FILEIMPORTEXPORT_201711_PORT_NAME = "ImportExport-2017-11-FileImportExport";
        private static readonly System.Type FILEIMPORTEXPORT_201711_INTERFACE = typeof(Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport.FileImportExport);
        /// <summary>
        /// Returns the plain ExportToApplicationResponse, as the first two export overloads do,
        /// rather than ExportToApplicationResponse1.
        /// </summary>
        public override ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData3[] Inputs)
        {
            try
            {
                this.restSender.PushRequestId();
                Object[] parameters = new Object[1];
                parameters[0] = Inputs;
                Object ret = this.restSender.Invoke2(FILEIMPORTEXPORT_201711_PORT_NAME, "ExportToApplication", FILEIMPORTEXPORT_201711_INTERFACE, parameters);
                return (ExportToApplicationResponse)ret;
            }
            finally
            {
                this.restSender.PopRequestId();
            }

        }
    }
}
