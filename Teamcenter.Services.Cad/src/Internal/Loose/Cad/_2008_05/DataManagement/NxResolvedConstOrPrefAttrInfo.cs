using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement {


/// <summary>
/// NxResolvedConstOrPrefAttrInfo * This holds the NX BaseString value for either * Enname or IonName preference or constant of an AttributeMappingDefinition. * Refer to the TcCadService functional specification for other details.*
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-05/DataManagement")]
public class NxResolvedConstOrPrefAttrInfo
{
  /// <summary>
  /// Modifiable
  /// </summary>
  public bool IsFrozen;
  /// <summary>
  /// The resolved NX BaseString value for either Enname or IonName * preference or constant.
  /// </summary>
  public string Value = "";
} // End class NxResolvedConstOrPrefAttrInfo
} // End namespace
