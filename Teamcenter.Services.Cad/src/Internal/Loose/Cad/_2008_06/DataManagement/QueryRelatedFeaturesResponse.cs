using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This structure holds the GDEItem and GDELinkItem and 2008-06:Loose.Cad.QueryRelatedFeaturesOutput
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class QueryRelatedFeaturesResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// The keys are the ClientIDs from the inputs and each value is a QueryRelatedFeaturesOutput. The
  /// declared types drive parsing.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(QueryRelatedFeaturesOutput))]
  public System.Collections.Hashtable ReturnQueryRelatedFeature = new System.Collections.Hashtable();
} // End class QueryRelatedFeaturesResponse
} // End namespace
