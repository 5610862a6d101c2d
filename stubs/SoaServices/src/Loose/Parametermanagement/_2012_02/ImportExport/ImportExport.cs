// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Parametermanagement._2012_02.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public interface ImportExport
    {
        ExportParmDataResponse ExportParmData(ParmDataInputForExport[] InputForExportDataAndOptions);
        ImportParmDataResponse ImportParmData(ParmDataInputForImport[] InputImportDataAndOptions);
    }

    /// <summary>
    /// In this stub these response and input classes have empty bodies, unlike the service
    /// library's classes, which carry the operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ExportParmDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ImportParmDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ParmDataInputForExport
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2012-02/ImportExport")]
    public class ParmDataInputForImport
    {
    }
}
