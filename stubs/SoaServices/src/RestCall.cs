// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services
{
    /// <summary>What every operation of a RestBindingStub does: its request id, the port and operation with the arguments, a returned ServiceException thrown.</summary>
    internal static class RestCall
    {
        internal static object Send(Sender restSender, string port, string operation, Type serviceInterface, object[] args)
        {
            try
            {
                restSender.PushRequestId();
                object result = restSender.Invoke2(port, operation, serviceInterface, args);
                if (result is ServiceException)
                {
                    throw (ServiceException)result;
                }
                return result;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
