using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2013_05.DataManagement {


/// <summary>
/// This gets returned if feature forms are wanted.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2013-05/DataManagement")]
public class GDELinkItem
{
  /// <summary>
  /// Number of GDEs
  /// </summary>
  public int NumberOfGDEs;
  /// <summary>
  /// GDELink or GDELinkOccurrence Object.
  /// </summary>
  public ModelObject GdeLink = null;
  /// <summary>
  /// GDELink PS Occurrence
  /// </summary>
  public ModelObject GdeLinkOccurrence = null;
  /// <summary>
  /// Special PS Occurrence Notes
  /// </summary>
  public GDEOccNote[] PsOccNotes = new GDEOccNote[0];
  /// <summary>
  /// Zero or more Associated Part Numbers
  /// </summary>
  public ModelObject[] Apns = new ModelObject[0];
  /// <summary>
  /// The Feature Form for this structure.
  /// </summary>
  public ModelObject FeatureForm = null;
  /// <summary>
  /// Actual GDEs associated with GDELink
  /// </summary>
  public ModelObject[] Gdes = new ModelObject[0];
  /// <summary>
  /// All the BVRs pointing TO this Occurrence.
  /// </summary>
  public ModelObject[] ConnectedTos = new ModelObject[0];
} // End class GDELinkItem
} // End namespace
