using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Server;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Internal.Server;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement
{
    /*Soa service*/
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/Cad/2020-01/AppSessionManagement")]
    public interface AppSessionManagement /*2*/
    {
        // The CreateOrUpdateSavedSession service creates a new or update an existing session. 
        CreateOrUpdateSessionResponse CreateOrUpdateSavedSession(
        	SessionInfo[] SessionsToCreateOrUpdate
        );
        // The OpenSavedSession service opens saved sessions. 
        OpenSessionResponse OpenSavedSession(
        	Teamcenter.Soa.Client.Model.ModelObject[] SessionsToOpen ,
        	OpenSavedSessionFilter Filter
        );
    }
}
