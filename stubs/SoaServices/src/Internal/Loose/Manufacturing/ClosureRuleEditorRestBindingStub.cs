// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    /// <summary>
    /// Forwards each call's raw arguments to RestCall.Send, including the Hashtable as given, and
    /// casts the reply. The stored model manager and connection go unread, whereas the library's
    /// stubs fill the client data model through the model manager.
    /// </summary>
    public class ClosureRuleEditorRestBindingStub : ClosureRuleEditorService
    {
        private static readonly string CLOSURERULEEDITOR_201906_PORT_NAME = "Internal-Manufacturing-2019-06-ClosureRuleEditor";
        private static readonly Type CLOSURERULEEDITOR_201906_INTERFACE = typeof(_2019_06.ClosureRuleEditor.ClosureRuleEditor);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ClosureRuleEditorRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse GetClosureRuleTraversalInfo(_2019_06.ClosureRuleEditor.ClosureRuleTraversalInput Input)
        {
            return (_2019_06.ClosureRuleEditor.ClosureRuleTraversalResponse)RestCall.Send(restSender, CLOSURERULEEDITOR_201906_PORT_NAME, "GetClosureRuleTraversalInfo", CLOSURERULEEDITOR_201906_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetClosureRuleTraversalInfo(Hashtable UpdatedTraversalInfo, string ClosureRuleName)
        {
            return (ServiceData)RestCall.Send(restSender, CLOSURERULEEDITOR_201906_PORT_NAME, "SetClosureRuleTraversalInfo", CLOSURERULEEDITOR_201906_INTERFACE, new object[] { UpdatedTraversalInfo, ClosureRuleName });
        }
    }
}
