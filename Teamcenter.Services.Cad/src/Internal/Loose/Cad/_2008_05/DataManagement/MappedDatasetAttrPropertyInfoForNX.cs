using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement {

/// <summary>
/// This structure returns resolved name/ value pair for the object.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-05/DataManagement")]
public class MappedDatasetAttrPropertyInfoForNX
{
  /// <summary>
  /// Attribute mapping definition
  /// </summary>
  public ModelObject CadAttrMappingDefinition = null;
  /// <summary>
  /// The resolved object.
  /// </summary>
  public ModelObject ResolvedObject = null;
  /// <summary>
  /// Name of the resolved property.
  /// </summary>
  public string ResolvedPropertyName = "";
} // End class MappedDatasetAttrPropertyInfoForNX
} // End namespace
