using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement {


/// <summary>
/// The information used to export a configured assembly.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-03/DataManagement")]
public class ExportConfiguredNXAssemblyInfo
{
  /// <summary>
  /// Root BomLine or ItemRevision selected for export.
  /// </summary>
  public ModelObject Bomline = null;
  /// <summary>
  /// Optional template naming naming will use  * to create the new item name and identifier.
  /// </summary>
  public string NamingFormat = "";
} // End class ExportConfiguredNXAssemblyInfo
} // End namespace
