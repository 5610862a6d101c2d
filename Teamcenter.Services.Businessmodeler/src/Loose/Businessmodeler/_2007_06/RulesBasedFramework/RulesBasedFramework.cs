/*
 * Declares ExecuteRbfRules, which takes a string Id and an array of RbfNameValue inputs and
 * returns ExecuteRbfRulesResponse; the interface is tagged with its schema namespace.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/RulesBasedFramework")]
    public interface RulesBasedFramework
    {
        //Operations
        ExecuteRbfRulesResponse ExecuteRbfRules(String Id, Teamcenter.Services.Loose.Businessmodeler._2007_06.RulesBasedFramework.RbfNameValue[] Inputs);
    }
}
