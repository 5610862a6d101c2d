using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This structure holds the GDEItem, GDELinkItem and GDE_2_GDE
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class QueryPartRelatedFeaturesResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// The keys are client ids and each value is an array of RevisionData. The declared types are
  /// needed because a non-generic Hashtable carries no element types for parsing.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(RevisionData[]))]
  public System.Collections.Hashtable ClientIdToFeatureMap = new System.Collections.Hashtable();
} // End class QueryPartRelatedFeaturesResponse
} // End namespace
