using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement {


/// <summary>
/// Export Configured NX assembly response.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-03/DataManagement")]
public class ExportConfiguredNXAssemblyResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// The output information.
  /// </summary>
  public ExportConfiguredNXAssemblyOutput[] Output = new ExportConfiguredNXAssemblyOutput[0];
} // End class ExportConfiguredNXAssemblyResponse
} // End namespace
