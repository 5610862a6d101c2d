namespace Teamcenter.Client.Fx.Commands.Integration
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Integration.IntegrationManagementService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using IntLDef = Teamcenter.Services.Internal.Loose.Integration;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for CAD integration commands.
    /// </summary>
    public class IntegrationManagementService
    {
        /// <summary>
        /// This method is used to connect the interface modules to and disconnect the interface modules from the CAD applications.
        /// </summary>
        /// <param name="InputVal"> Not currently used with this SOA operation.</param>
        /// <param name="Action"> Takes action to be performed. The valid values are 'connect' and 'disconnect'.</param>
        public static Implementation._2007_06.ConnectCommand Connect(int InputVal, string Action)
        {
            // Action must be 'connect' or 'disconnect' per its doc, but any string is accepted
            // here; InputVal is forwarded even though it is documented as unused.
            return new Implementation._2007_06.ConnectCommand()
            {
                InputVal = InputVal,
                Action = Action
            };
        }
        /// <summary>
        /// This service operation renames the IMAN_master_form_rev object of the IMAN reference object type and the item name.
        /// </summary>
        /// <param name="Infos"> Gives list of structures. Each structure contains the IMFmaster revision, the IMF source file, and the new item name.</param>
        public static Implementation._2008_06.RenameIMFCommand RenameIMF(List<IntLDef._2008_06.IntegrationManagement.RenameIMFInfo> Infos)
        {
            // The info list is assigned as given, with no check for null or empty entries.
            return new Implementation._2008_06.RenameIMFCommand()
            {
                Infos = Infos
            };
        }
    }
}
