using System;
using Teamcenter.Soa.Client;

using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport;
using Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport;
namespace Teamcenter.Services.Loose.Importexport
{
    /// <summary>
    /// Combines every versioned interface so one object serves all of them. The overloads differ
    /// only in input type, so each input class name must stay unique across versions.
    /// </summary>
    public abstract class FileImportExportService : Teamcenter.Services.Loose.Importexport._2007_06.FileImportExport.FileImportExport, Teamcenter.Services.Loose.Importexport._2008_06.FileImportExport.FileImportExport, Teamcenter.Services.Loose.Importexport._2011_06.FileImportExport.FileImportExport, Teamcenter.Services.Loose.Importexport._2012_09.FileImportExport.FileImportExport, Teamcenter.Services.Loose.Importexport._2017_11.FileImportExport.FileImportExport
    {
        /// <summary>
        /// This call returns the object for the service corresponding to the
        /// current connection's connection.  This object can be used for the
        /// invocation of services.
        /// </summary>
        ///<param name="connection">
        /// Valid connection object for the current session.
        ///</param>
        /// <returns>
        /// The service object for this connection object.
        /// </returns>
        public static FileImportExportService getService(Connection connection)
        {
            // Compares case-insensitively, so "rest" and "REST" both match. A null Binding throws
            // NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // A new stub is built on every call, and each stub holds its own reference to the
                // connection.
                return new FileImportExportRestBindingStub(connection);
            }
            else
            {
                // Every binding other than REST is rejected here, before any call is sent.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }
        public abstract ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData[] Inputs);
        ///
        /// Imports Teamcenter datasets.
        /// 
        public abstract ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData[] Inputs);
        public abstract ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData1[] Inputs);
        /// <summary>
        /// @deprecated As of 9.0, use the getExportTemplates() operation from the 2011-06 namespace.
        /// 
        /// Gets the configured export templates from Teamcenter.
        /// </summary>
        [Obsolete("As of Teamcenter 9, use the getExportTemplates operation from the _2011_06 namespace.")]
        public abstract GetExportTemplateResponse GetExportTemplates(ExportTemplateInput Filter);
        ///
        /// Imports Teamcenter datasets.
        /// 
        public abstract ImportFromApplicationResponse ImportFromApplication(ImportFromApplicationInputData1[] Inputs);
        public abstract MarkupReqUpdateResponse UpdateReqMarkup(MarkupReqUpdateInput[] Inputs);
        public abstract MarkupReqResponse CreateReqMarkup(MarkupReqInput[] Inputs);
        public abstract ExportToApplicationResponse1 ExportToApplication(ExportToApplicationInputData2[] Inputs);
        public abstract GetExportTemplateResponse1 GetExportTemplates(GetTemplateInput[] Filter);
        ///
        /// Imports Teamcenter datasets.
        /// 
        public abstract ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData2[] Inputs);
        ///
        /// Imports Teamcenter datasets.
        /// 
        public abstract ImportFromApplicationResponse1 ImportFromApplication(ImportFromApplicationInputData3[] Inputs);
        public abstract ExportToApplicationResponse ExportToApplication(ExportToApplicationInputData3[] Inputs);
    }
}
