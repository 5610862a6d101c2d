using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Revision Information
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class ReviseInfo
{
  /// <summary>
  /// Client ID for this revision (correlates * the input to the result)
  /// </summary>
  public string ClientId = "";
  /// <summary>
  /// The revison's baseItemRevision, e.g. This * is the source to which you will add a new copy.
  /// </summary>
  public ModelObject BaseItemRevision = null;
  /// <summary>
  /// New Revision Id. 
  /// </summary>
  public string NewRevId = "";
  /// <summary>
  /// New Revision Name
  /// </summary>
  public string Name = "";
  /// <summary>
  /// New Revision Description
  /// </summary>
  public string Description = "";
  /// <summary>
  /// Revision should use this deep copy info. If not entered * the standard information will be copied.
  /// </summary>
  public DeepCopyData[] DeepCopyInfo = new DeepCopyData[0];
  /// <summary>
  /// These master form property values are applied to the new revision. It defaults to an empty
  /// structure, so no values are set unless they are supplied.
  /// </summary>
  public MasterFormPropertiesInfo NewItemRevisionMasterProperties = new MasterFormPropertiesInfo();
} // End class ReviseInfo
} // End namespace
