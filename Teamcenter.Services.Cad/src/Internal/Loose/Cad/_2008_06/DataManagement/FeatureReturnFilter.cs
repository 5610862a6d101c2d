using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This includes the link filter and object filter
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class FeatureReturnFilter
{
  /// <summary>
  /// Return the feature forms.
  /// </summary>
  public bool ReturnFeatureForms;
  /// <summary>
  /// Return the related item revisions.
  /// </summary>
  public bool RelatedItems;
  /// <summary>
  /// Return the GDEs in the return structure.
  /// </summary>
  public bool ReturnGDEs;
  /// <summary>
  /// Return the GDE Links in the return structure.
  /// </summary>
  public bool ReturnGDELinks;
  /// <summary>
  /// Recursively get the features form the related item revisions.
  /// </summary>
  public bool Recursive;
  /// <summary>
  /// Just get the feature types listed.  * If none listed * Returns all.
  /// </summary>
  public string[] FeatureTypes = new string[0];
  /// <summary>
  /// Defines which ChevronRelation objects to return.
  /// </summary>
  public ModelObject ConfigRule = null;
} // End class FeatureReturnFilter
} // End namespace
