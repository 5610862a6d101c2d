/*
 * Declares GetGlobalConstantValues2, which takes the same String array of keys as the obsolete
 * GetGlobalConstantValues but returns GlobalConstantValueResponse2.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2011_06.Constants
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2011-06/Constants")]
    public interface Constants
    {
        //Operations
        GlobalConstantValueResponse2 GetGlobalConstantValues2(String[] Keys);
    }
}
