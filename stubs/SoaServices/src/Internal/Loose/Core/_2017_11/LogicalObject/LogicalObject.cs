// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject
{
    /// <summary>
    /// Declares four logical-object operations; each input and response class here has an empty
    /// body, and later namespaces reuse its two response classes.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public interface LogicalObject
    {
        AddMemberAndPresentedPropsResponse AddMembersAndPresentedProps(AddMembersPresentedPropsInput AddMembersAndPresentedProps);
        LogicalObjectTypeResponse CreateLogicalObjectTypes(LogicalObjectTypeInput[] LogicalObjectTypeInputs);
        ServiceData DeleteLogicalObjectTypes(ModelObject[] LogicalObjects);
        ServiceData DeleteMembersAndPresentedProps(DeleteMembersPresentedPropsInput[] DeleteMembersAndPresentedProps);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class AddMemberAndPresentedPropsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class AddMembersPresentedPropsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class DeleteMembersPresentedPropsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class LogicalObjectTypeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2017-11/LogicalObject")]
    public class LogicalObjectTypeResponse
    {
    }
}
