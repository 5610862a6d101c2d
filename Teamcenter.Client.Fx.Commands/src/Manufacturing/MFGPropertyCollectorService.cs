/*
 * Provides one static factory that builds a _2009_10 CollectPropertiesCommand, assigns the
 * caller's input list to it and returns it unexecuted.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Tc = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.MFGPropertyCollectorService;
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Soa.Exceptions;
using Ln=Teamcenter.Services.Loose.Manufacturing._2009_10.MFGPropertyCollector;
namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    public class MFGPropertyCollectorService
    {
        #region _2009_10 Methods
        /// <summary>
        /// A null or empty list is stored as given, since no check is made here.
        /// </summary>
        public static Tc._2009_10.CollectPropertiesCommand CollectProperties(List<Ln.CollectPropertiesInputInfo> Input)
        {
            return new Tc._2009_10.CollectPropertiesCommand()
            {
                Input = Input
            };
        }
        #endregion
    }
}
