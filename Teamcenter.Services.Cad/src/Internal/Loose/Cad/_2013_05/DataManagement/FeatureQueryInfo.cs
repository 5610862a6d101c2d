using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This structure defines the list of feature forms to return
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class FeatureQueryInfo
{
  /// <summary>
  /// client Id which used for mapping returned results
  /// </summary>
  public string ClientId = "";
  /// <summary>
  /// Starting ItemRevision
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// This is the ViewType, e.g., View, Model View, Illustration    View, Plain Assembly    Display or Working.
  /// </summary>
  public string ViewType = "";
  /// <summary>
  /// This defaults to an empty filter, so a query sent without filter settings carries zero levels
  /// and empty type lists.
  /// </summary>
  public FeatureReturnFilter FeatureReturnFilter = new FeatureReturnFilter();
} // End class FeatureQueryInfo
} // End namespace
