using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_09.DataManagement;
using Teamcenter.Client.Fx.Commands.Core;
using DataManagementService = Teamcenter.Client.Fx.Commands.Core.DataManagementService;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
  /// <summary>
  /// A GrmSecondaryNavigationPath is the "upstream" end of a GRM relation - e.g. method to return
  /// the Defining Revisions associated with the Affected Item of an ECO.
  /// </summary>
  /// <remarks>
  /// A wrapper around DataManagement Service ExpandGRMRelationForSecondary
  /// </remarks>
  public class GrmSecondaryNavigationPath : NavigationPathBase
  {
    /// <summary>
    /// Constructor
    /// </summary>
    /// <param name="component">Start location for navigation; source for expansion</param>
    /// <param name="dn">Relation object associated with this navigation path</param>
    public GrmSecondaryNavigationPath(TcComponent component, DataNavigator dn)
      : base(component, NavigationPathBase.NavigationPathCategory_e.GrmRelationSecondary, "GrmSecondaryRelation", Relation.Direction_e.Up, dn)
    {
    }

    /// <summary>
    /// "Expands" component using the properties specified in "filter."
    /// </summary>
    /// <param name="filter">Filter object</param>
    /// <remarks>
    /// This method should only return if the property on the component has already been loaded.
    /// If the property has not been loaded (i.e. either never called or needs to be refreshed),
    /// then this method should return false in order to call Source.EnsureProperties to load the properties needed to expand this property.
    /// </remarks>
    /// <returns>
    /// A value that indicates whether expand operation was done.  True indicates yes; false otherwise.
    /// </returns>
    protected override bool _Expand(INavigationFilter filter)
    {
      // The preference asks the server to return relation objects and to expand item revisions;
      // one filter entry with an empty relation type name is passed for every expansion.
      ExpandGRMRelationsPref2 pref = new ExpandGRMRelationsPref2()
      {
        ReturnRelations = true,
        ExpItemRev = true,
        Info = new Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter[1]
        {
          new Teamcenter.Services.Loose.Core._2007_06.DataManagement.RelationAndTypesFilter()
          {
            RelationTypeName = ""                  //$NON-NLS-1$
          }
        }
      };

      // The service takes a list of inputs, but only the single source object is sent here.
      List<ModelObject> input = new List<ModelObject>();
      input.Add((ModelObject) Source.InnerObject);

      // The command is disposed when the block exits, whether the call succeeds or throws.
      using (var cmd = DataManagementService.ExpandGRMRelationsForSecondary(input, pref))
      {
        var res = cmd.ExecuteSync();

        if (res != null)
        {
          if (res.Error == null)
          {
            if (res.Result != null && res.Result.Output != null)
            {
              foreach (ExpandGRMRelationsOutput2 output in res.Result.Output)
              {
                foreach (ExpandGRMRelationsData2 data in output.RelationshipData)
                {
                  // Every relationship object from every output is turned into an upward Relation
                  // whose target is the other-side object, looked up by UID through the source's
                  // component factory.
                  foreach (ExpandGRMRelationship pom in data.RelationshipObjects)
                  {
                    string name = pom.Relation.SoaType.Name;
                    string uiDescription = pom.Relation.SoaType.UIFValue;
                    var c = Source.ComponentFactory.GetComponent(pom.OtherSideObject.Uid);

                    var r = new Relation(NavigationPathBase.NavigationPathCategory_e.GrmRelationSecondary,
                             name,
                             Source,
                             c,
                             Relation.Direction_e.Up,
                             uiDescription);
                    // A null Filter lets every relation through; otherwise Match decides whether
                    // the relation is kept.
                    if (Filter == null || Filter.Match(r, true))
                    {
                      _relations.Add(r);
                    }

                  }
                }
              }
            }

            // True is returned even when the result or its output is null, so an empty reply
            // counts as a finished expansion with no relations.
            return true;
          }
          else
          {
            _logger.Error("Error while expanding Grm Secondary relation\n", res.Error);
          }
        }
        else
        {
          _logger.Error("Result from DataManagementService.ExpandGRMRelationsForSecondary is null");
        }
      }

      // False is reached only when the reply is null or carries an error; both cases are logged
      // first.
      return false;
    }

  }
}
