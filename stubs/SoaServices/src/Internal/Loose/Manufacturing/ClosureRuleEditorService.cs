// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class ClosureRuleEditorService : _2019_06.ClosureRuleEditor.ClosureRuleEditor
    {
        public static ClosureRuleEditorService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ClosureRuleEditorRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse GetClosureRuleTraversalInfo(_2019_06.ClosureRuleEditor.ClosureRuleTraversalInput Input);

        public abstract ServiceData SetClosureRuleTraversalInfo(Hashtable UpdatedTraversalInfo, string ClosureRuleName);
    }
}
