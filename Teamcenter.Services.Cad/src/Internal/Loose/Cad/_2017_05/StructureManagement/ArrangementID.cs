using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2017_05.StructureManagement {


/// <summary>
/// This structure represent arrangement
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2017-05/StructureManagement")]
public class ArrangementID
{
  /// <summary>
  /// Arrangement Name
  /// </summary>
  public string ArrangeName = "";
  /// <summary>
  /// Arrangement Subfile Id
  /// </summary>
  public string ArrangeSubfileid = "";
} // End class ArrangementID
} // End namespace
