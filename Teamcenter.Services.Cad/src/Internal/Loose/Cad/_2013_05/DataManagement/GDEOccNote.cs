using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This is just a simpler * PSOccText for internal use only
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class GDEOccNote
{
  /// <summary>
  /// "variant_condition" | "V0c"
  /// </summary>
  public string Name = "";
  /// <summary>
  /// Just say it
  /// </summary>
  public string Value = "";
} // End class GDEOccNote
} // End namespace
