/*
 * Contract for the export and import operations of this group. The REST stub sends both operations
 * through one shared port name together with this interface's Type, and the XMLNamespace attribute
 * tags the interface with its schema namespace.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler._2007_01.DataModelManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/BusinessModeler/2007-01/DataModelManagement")]
    public interface DataModelManagement
    {
        //Operations
        ExportDataModelResponse ExportDataModel(String Mode);
        [Obsolete("As of Teamcenter 8.2, use the deployDataModel operation from the _2007_01 namespace.", false)]
        ImportDataModelResponse ImportDataModel(String CustTemplateFileTicket, String CustDependencyFileTicket, String UpdateOption, String RunMode);
    }
}
