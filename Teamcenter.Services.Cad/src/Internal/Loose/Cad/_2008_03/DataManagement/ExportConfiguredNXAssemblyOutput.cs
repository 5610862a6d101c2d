using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_03.DataManagement {


/// <summary>
/// Export configured assembly response.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-03/DataManagement")]
public class ExportConfiguredNXAssemblyOutput
{
  /// <summary>
  /// A ticket (url) to retrieve the zip file produced.
  /// </summary>
  public string TransientZipFileReadTicket = "";
  /// <summary>
  /// A ticket (url) to retrieve a NXLog file produced.
  /// </summary>
  public string TransientLogFileReadTicket = "";
  /// <summary>
  /// Input bomline (only populated if NamingFormat != empty string).
  /// </summary>
  public ModelObject Bomline = null;
} // End class ExportConfiguredNXAssemblyOutput
} // End namespace
