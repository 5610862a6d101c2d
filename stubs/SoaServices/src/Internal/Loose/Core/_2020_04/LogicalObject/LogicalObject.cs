// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-04/LogicalObject")]
    public interface LogicalObject
    {
        _2017_11.LogicalObject.AddMemberAndPresentedPropsResponse AddMemAndPresentedPropsWithWrite(AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2020-04/LogicalObject")]
    public class AddMemAndPresentedPropsWriteInput
    {
    }
}
