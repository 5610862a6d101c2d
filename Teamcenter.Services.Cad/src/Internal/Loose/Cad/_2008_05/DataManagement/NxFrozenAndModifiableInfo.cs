using System;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
// Version header script version number : 1020
namespace Teamcenter.Services.Internal.Loose.Cad._2008_05.DataManagement {


/// <summary>
/// TcFrozenAndModifiableInfo * This holds the Frozen info of the Attribute mapping together with its modifiability.*
/// </summary>
[XMLNamespace("http://teamcenter.com/Schemas/Internal/Cad/2008-05/DataManagement")]
public class NxFrozenAndModifiableInfo
{
  /// <summary>
  /// true if IsModifiable is true and if the participating DatasetTypes have modifiable property value true.
  /// </summary>
  public bool IsModifiable;
  /// <summary>
  /// true if the resolved property value is Frozen.
  /// </summary>
  public bool IsFrozen;
} // End class NxFrozenAndModifiableInfo
} // End namespace
