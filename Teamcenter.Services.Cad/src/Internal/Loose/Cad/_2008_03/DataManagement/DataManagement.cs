using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement {
/// <summary>
/// This interface defines the operations that may be performed on or through this service.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-03/DataManagement")]
public interface DataManagement {

/**
   * <p>This operations exports a NX assembly and the Product View File.  This is used when  the customer desired representation of a configured structure should be exported to NX.</p>  <p>In addition to the specific errors listed below, the operation could  also result in one of the exceptions listed in the topic <font color="#A54492">  Exceptions Thrown by Service Operations</font>.  <font color="seagreen">SOA_DATAMANAGEMENT_STORENOTSET</font> <font color="red">141110</font><br>  Transient Volume Server not running on your system.  This is required by the file management system.</p>
   * @param Inputs The input configured assembly information.
   * @return The export results from this service. This will be a transient zip file   representing the Real Time Feature Modled part export of the configured   assembly.
 * @exception ServiceException
 *                  Indicates that the service invocation failed
   */
ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(
    ExportConfiguredNXAssemblyInfo[] Inputs)
  ;

}


} // end of namespace
