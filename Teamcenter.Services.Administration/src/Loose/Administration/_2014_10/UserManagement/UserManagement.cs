/*
 * Declares one user-creation operation that takes string arguments, a batch file ticket string and
 * two output-stream flags, and returns a MakeUserResponse.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Administration._2014_10.UserManagement
{
    [XMLNamespace(@"http://teamcenter.com/Schemas/Administration/2014-10/UserManagement")]
    public interface UserManagement
    {
        MakeUserResponse MakeUser(String[] Arguments, string BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError);
    }
}
