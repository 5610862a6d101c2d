using Teamcenter.Client.Fx.Session;


namespace Teamcenter.Client.Fx.Commands
{
}
