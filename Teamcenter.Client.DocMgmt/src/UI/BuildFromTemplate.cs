using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary> Implements the strategy of building the tree based upon an EPM_Template object </summary>
    public class BuildFromTemplate : SignoffTeamBuilder
    {
        public override Node BuildTree(bool bTreeHasAction)
        {
            return new Node();
        }
    }
}
