using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2010_04.DataManagement {


/// <summary>
/// MasterFormPropertiesInfo * The master form properties for an item revision. This data defines the property name and values of the properties to be created.
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2010-04/DataManagement")]
public class MasterFormPropertiesInfo
{
  /// <summary>
  /// This is the master form whose properties are set from PropertyValueInfo.
  /// </summary>
  public ModelObject Form = null;
  /// <summary>
  /// Pair of property values in the form.
  /// </summary>
  public PropertyNameValueInfo[] PropertyValueInfo = new PropertyNameValueInfo[0];
} // End class MasterFormPropertiesInfo
} // End namespace
