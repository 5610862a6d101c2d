using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Pair of property values in input form
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class PropertyNameValueInfo
{
  /// <summary>
  /// Property Name
  /// </summary>
  public string PropertyName = "";
  /// <summary>
  /// Property Value
  /// </summary>
  public string[] PropertyValues = new string[0];
} // End class PropertyNameValueInfo
} // End namespace
