using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This includes the link filter and object filter.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class FeatureReturnFilter
{
  /// <summary>
  /// Levels forward returned in tree.  (Typically 1)
  /// </summary>
  public int LevelsForward;
  /// <summary>
  /// Levels back to return in tree.
  /// </summary>
  public int LevelsBackward;
  /// <summary>
  /// List of relation types to return.   Valid Values:   "PTPs that have pre-conditions for entering Phase X and  have post-conditions for existing Phase X".      "PTPs that have pre-conditions for entering Phase X"     "PTPs that have post-conditions for existing Phase X."    "PTPs that only have post and pre conditions related to Phase X and not Phase X-1."
  /// </summary>
  public string[] RelationTypes = new string[0];
  /// <summary>
  /// Defined by Related Feature Types
  /// </summary>
  public string[] FeatureTypes = new string[0];
  /// <summary>
  /// OccNote field ("K0c") to be returned
  /// </summary>
  public string ConfigurationType = "";
  /// <summary>
  /// Revision Occurrence ConfigurationRule and Parent Revision
  /// </summary>
  public ModelObject ConfigRule = null;
  /// <summary>
  /// OccThread note types to return with configured data
  /// </summary>
  public string[] PsNotesWanted = new string[0];
} // End class FeatureReturnFilter
} // End namespace
