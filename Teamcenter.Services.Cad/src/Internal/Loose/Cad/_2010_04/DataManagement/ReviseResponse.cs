using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Response of the revise.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class ReviseResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// This maps each input's ClientId to its ReviseOutput. The declared key and value types let the
  /// parser rebuild this untyped Hashtable.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(ReviseOutput))]
  public System.Collections.Hashtable ReviseOutputMap = new System.Collections.Hashtable();
} // End class ReviseResponse
} // End namespace
