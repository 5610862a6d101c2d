using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement {


/// <summary>
/// Resolve the attribute mapping response.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-05/DataManagement")]
public class ResolveAttrMappingsForNXResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// The keys are strings and each value is a resolved mapping.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(MappedDatasetAttrPropertyInfoForNX))]
  public System.Collections.Hashtable ResolvedMappingsMap = new System.Collections.Hashtable();
  /// <summary>
  /// This shares the string keys with ResolvedMappingsMap and holds the frozen and modifiable flags
  /// for each entry.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(NxFrozenAndModifiableInfo))]
  public System.Collections.Hashtable FrozenAndModifiableInfoMap = new System.Collections.Hashtable();
  /// <summary>
  /// This holds the resolved constant or preference values, keyed by string like the other two
  /// maps.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(NxResolvedConstOrPrefAttrInfo))]
  public System.Collections.Hashtable ResolvedConstOrPrefAttrInfoMap = new System.Collections.Hashtable();
} // End class ResolveAttrMappingsForNXResponse
} // End namespace
