/*
 * Declares the constant lookup operations for global keys, property keys and type keys. The global
 * lookup is marked obsolete in favor of GetGlobalConstantValues2 in the _2011_06 Constants
 * interface, which takes the same String array of keys.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2007_06.Constants
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2007-06/Constants")]
    public interface Constants
    {
        //Operations
        [Obsolete("As of Teamcenter 9, use the getGlobalConstantValues2 operation from the _2011_06 namespace.", false)]
        GlobalConstantValueResponse GetGlobalConstantValues(String[] Keys);
        PropertyConstantValueResponse GetPropertyConstantValues(PropertyConstantKey[] Keys);
        TypeConstantValueResponse GetTypeConstantValues(TypeConstantKey[] Keys);
    }
}
