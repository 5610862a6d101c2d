/*
 * Supplies the navigation targets for a requirement node. GetTargets walks the direct children of
 * the source node and keeps only those whose tcRelation property equals PSOccurrence.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.TcReq_Model;
using Teamcenter.Client.TcReq_Presentation.ViewModels.WordLiveViewModel;

namespace Teamcenter.Client.TcReq_Presentation.Views.WordLive
{
    class RMDataNavigator : DataNavigator
    {
        public RMDataNavigator(ITcComponent component)
        {
            Source = component as TcComponent;
        }

        public override List<TcComponent> GetTargets()
        {
            var reqNode = Source as TcReqNode;

            // Children are filtered only when some exist and the inherited refresh flag is clear;
            // otherwise the result is null rather than an empty list.
            if (reqNode.Children.Count > 0 && !_sourceTcComponentsMayNeedRefreshing)
            {
                var retNodes = new List<TcComponent>();
                foreach (var node in reqNode.Children)
                {
                    var resNode = node as TcReqNode;
                    // Children that are not TcReqNode are left out, as are those whose tcRelation
                    // is null or any value other than PSOccurrence.
                    if (resNode != null && resNode.GetProperty("tcRelation").Value != null && resNode.GetProperty("tcRelation").Value.Equals("PSOccurrence"))
                    {
                        retNodes.Add(node as TcComponent);
                    }
                }
                return retNodes;
            }
            else
            {
                return null;
            }
        }
    }
}
