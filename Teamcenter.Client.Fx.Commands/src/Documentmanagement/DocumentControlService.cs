/*
 * Static factories for document-control commands. Each allocates a new command, sets properties of
 * the same name from its argument and returns it. All four take exactly one list and all return
 * command types from the same dated namespace segment. Two of them accept raw model objects. The
 * other two accept dedicated input structures.
 */
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class DocumentControlService
    {

        /// <summary>
        /// This method takes structured inputs. GetCheckinModeAndFiles, by contrast, takes plain
        /// model objects under the same parameter name, Inputs.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetAdditionalFilesForCheckinCommand GetAdditionalFilesForCheckin(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.GetAdditionalFilesForCheckinInputs> Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetAdditionalFilesForCheckinCommand() { Inputs = Inputs };
        }

        /// <summary>
        /// The list of model objects is handed to the command as is. No filtering or type check on
        /// the objects happens here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetCheckinModeAndFilesCommand GetCheckinModeAndFiles(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetCheckinModeAndFilesCommand() { Inputs = Inputs };
        }

        /// <summary>
        /// ItemRevs is typed only as ModelObject. Nothing here confirms that the objects are
        /// revisions.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetIRDCsCommand GetIRDCs(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ItemRevs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.GetIRDCsCommand() { ItemRevs = ItemRevs };
        }

        /// <summary>
        /// The parameter is named Input even though it is a list. It is assigned to the command's
        /// Input property.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.PostCreateCommand PostCreate(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl.PostCreateInputs> Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentControlService._2008_06.PostCreateCommand() { Input = Input };
        }


    }
}
