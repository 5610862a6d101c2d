using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Cad._2007_01.StructureManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad._2008_06.DataManagement {


/// <summary>
/// This structure defines the revision, occurrence and feature types
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-06/DataManagement")]
public class FeatureQueryData
{
  /// <summary>
  /// OccNote is a struct-like type from the public Cad namespace and has no initializer. Callers
  /// should set it explicitly.
  /// </summary>
  public Teamcenter.Services.Loose.Cad._2007_01.StructureManagement.OccNote OccNote;
  /// <summary>
  /// ItemRevision
  /// </summary>
  public ModelObject ItemRevision = null;
  /// <summary>
  /// Feture types
  /// </summary>
  public string[] FeatureTypes = new string[0];
  /// <summary>
  /// GDE Occurrence
  /// </summary>
  public ModelObject GdeOccurrence = null;
  /// <summary>
  /// The starting BVR object.
  /// </summary>
  public ModelObject GdeBVR = null;
} // End class FeatureQueryData
} // End namespace
