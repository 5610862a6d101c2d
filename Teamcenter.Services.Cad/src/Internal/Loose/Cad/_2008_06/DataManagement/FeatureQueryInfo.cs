using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This structure defines the list of feature forms to return
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class FeatureQueryInfo
{
  /// <summary>
  /// Client ID
  /// </summary>
  public string ClientID = "";
  /// <summary>
  /// The query data and the filter both default to new instances, so they are never null when sent.
  /// </summary>
  public FeatureQueryData FeatureQueryData = new FeatureQueryData();
  public FeatureReturnFilter FeatureReturnFilter = new FeatureReturnFilter();
} // End class FeatureQueryInfo
} // End namespace
