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
public class GDEItem
{
  /// <summary>
  /// Number of GDELinks
  /// </summary>
  public int NumberOfGDELinks;
  /// <summary>
  /// GDE or GDEOccurrence Object.
  /// </summary>
  public ModelObject Gde = null;
  /// <summary>
  /// GDE PS Occurrence
  /// </summary>
  public ModelObject GdeOccurrence = null;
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
  /// Actual GDELinks associated with GDE
  /// </summary>
  public ModelObject[] GdeLinks = new ModelObject[0];
} // End class GDEItem
} // End namespace
