using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// Save As New Items Response.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class SaveAsNewItemResponse
{
  /// <summary>
  /// Standard service data.  Includes updated object information (created and modified objects tags) * and partial errors.
  /// </summary>
  public ServiceData ServiceData;
  /// <summary>
  /// This contains map of ClientId -> result for each input * that succeeded.  If a partial error occurred, only * those inputs that were successful will be returned.  The associated error will appear in service data.
  /// </summary>
  [ParameterTypesAttribute(KeyType=typeof(string), ValueType=typeof(SaveAsNewItemOutput))]
  public System.Collections.Hashtable SaveAsOutputMap = new System.Collections.Hashtable();
} // End class SaveAsNewItemResponse
} // End namespace
