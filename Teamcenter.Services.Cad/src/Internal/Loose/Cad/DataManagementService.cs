using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
// Version header script version number : 1021
namespace Teamcenter.Services.Internal.Loose.Cad
{


/// <summary>
/// The Cad Services used for Rich client.
/// This file is the service client interface for communicating with the Cad service API.
/// </summary>
///
public abstract class DataManagementService : _2007_12.DataManagement.DataManagement,                                                                                 _2008_03.DataManagement.DataManagement,                                                                                 _2008_05.DataManagement.DataManagement,                                                                                 _2008_06.DataManagement.DataManagement,                                                                                 _2010_04.DataManagement.DataManagement,                                                                                 _2013_05.DataManagement.DataManagement
{
  /// <summary>
  /// Obtain a service client implementation for the specified port
  /// </summary>
  ///
  /// <param name="connection">connection to use</param>
  ///
  /// <returns>service client</returns>
  ///
  public static DataManagementService getService(Connection connection)
  {
    // The binding name is compared without regard to case, so "rest" and "REST" both select the
    // REST stub. Any other binding fails at once, before a request is built.
    if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
    {
      // Each call returns a new stub that reads the sender and model manager from this connection,
      // so one service object belongs to one connection.
      return new DataManagementRestBindingStub(connection);
    }
    else
    {
      // The parameter name "connection" is reported because the binding belongs to the connection
      // and is not a separate argument.
      throw new ArgumentOutOfRangeException("connection", "The "+connection.Binding+" binding is not supported.");
    }
  }

  /// <summary>
  /// Count sets how many App_UID objects the server creates. The results come back only in the
  /// returned service data, with no dedicated output array.
  /// </summary>
  public abstract Soa.Client.Model.ServiceData CreateAppUidObjects(int Count);

  public abstract _2008_03.DataManagement.ExportConfiguredNXAssemblyResponse ExportConfiguredNXAssembly(_2008_03.DataManagement.ExportConfiguredNXAssemblyInfo[] Inputs);

  public abstract _2008_05.DataManagement.ResolveAttrMappingsForNXResponse ResolveAttrMappingsForNX(Teamcenter.Services.Loose.Cad._2008_03.DataManagement.ResolveAttrMappingsInfo[] Info);

  public abstract _2008_06.DataManagement.QueryRelatedFeaturesResponse QueryRelatedFeatures(_2008_06.DataManagement.FeatureQueryInfo[] FeatureQueryInfos);

  /// <summary>
  /// Results are keyed by each input's ClientId, so ClientIds should be unique within one call.
  /// </summary>
  public abstract _2010_04.DataManagement.ReviseResponse Revise(_2010_04.DataManagement.ReviseInfo[] Info);

  /// <summary>
  /// Inputs that fail do not appear in the output map. Their errors are reported as partial errors
  /// in the service data.
  /// </summary>
  public abstract _2010_04.DataManagement.SaveAsNewItemResponse SaveAsNewItem(_2010_04.DataManagement.SaveAsNewItemInfo[] Info);

  public abstract _2013_05.DataManagement.QueryPartRelatedFeaturesResponse QueryPartRelatedFeatures(_2013_05.DataManagement.FeatureQueryInfo[] FeatureQueryInfo);

} // End class DataManagementService
} // End namespace
