// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject
{
    /// <summary>
    /// Declares three logical-object operations; two return response classes of the earlier
    /// LogicalObject namespace, and all three input classes are empty.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public interface LogicalObject
    {
        _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps2(AddMembersPresentedPropsInput2 AddMembersAndPresentedProps);
        _2017_11.LogicalObject.LogicalObjectTypeResponse CreateLogicalObjectTypes2(LogicalObjectTypeInput2[] LogicalObjectTypeInputs);
        ServiceData UpdateMembers(UpdateMemberInput UpdateMemberInputStruct);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class AddMembersPresentedPropsInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class LogicalObjectTypeInput2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2018-06/LogicalObject")]
    public class UpdateMemberInput
    {
    }
}
