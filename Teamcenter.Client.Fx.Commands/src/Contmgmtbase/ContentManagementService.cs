using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Contmgmtbase
{
    /// <summary>
    /// Wraps any operations from the ContentManagement namespace to the
    /// Contmgmtbase service.
    /// The SOA framework finds the operation using the parameter type
    /// signature and the appropriate service version.
    /// </summary>
    public class ContentManagementService
    {
        /// <summary>
        /// This operation composes SMPart BOM line from XML file based on the output of decompose operation.
        /// </summary>
        /// <param name="Input">List of compose operation objects. This defines how ContentManagement service composes the uploaded XML file and generates BOM lines.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.ComposeContentCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.ComposeContentCommand ComposeContent(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.ComposeInput> Input)
        {
            // Composition expects XML shaped by a prior DecomposeContent. Each input describes how
            // that uploaded XML becomes BOM lines.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.ComposeContentCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// The createBomWindow operation creates BOM window and applies various rules on it.
        /// This operation accepts a list of item IDs, revision IDs, view type and revision rule.
        /// It creates the bomwindows by finding the items and after applying the rule
        /// will return he BOM Window, top BOM line and error structures.
        /// </summary>
        /// <param name="Inputs">The input structure containing the input information to create the BOM window.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.CreateBomWindowCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.CreateBomWindowCommand CreateBomWindow(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.BomWindowInfo> Inputs)
        {
            // Each input names an item ID, a revision ID, a view type and a revision rule. Errors
            // return in the reply structures alongside the window and top line, not as a thrown
            // exception.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.CreateBomWindowCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation decomposes the content into XML file of all revisions under a container.
        /// </summary>
        /// <param name="Inputs">List of objects used to define what revisions to decompose in a given container. This defines how ContentManagement service decomposes the container.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.DecomposeContentCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.DecomposeContentCommand DecomposeContent(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.DecomposeInput> Inputs)
        {
            // This decomposes every revision under the container into XML, and its output is what
            // ComposeContent reads back in.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.DecomposeContentCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation decomposes the content into XML file of all revisions under a container
        /// and returns additional meta data with the result.
        /// </summary>
        /// <param name="Inputs">List of objects used to define what revisions to decompose in a given container and the relative structural information that it needs.
        /// This defines how ContentManagement service decomposes the container.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.DecomposeContentWithMetaDataCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.DecomposeContentWithMetaDataCommand DecomposeContentWithMetaData(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.DecomposeInput> Inputs)
        {
            // This takes the same DecomposeInput list as DecomposeContent but also returns
            // metadata. The two are distinct commands, so switching between them changes the reply
            // callers parse.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.DecomposeContentWithMetaDataCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation retrieves all topic types and their related information. 
        /// The related information includes related content, related topics, and external documents. 
        /// </summary>
        /// <param name="TopicType">Topic type.</param>
        /// <param name="TopicTypeNameFilter">Topic type name filter.</param>
        /// <param name="IncludeReferencedTopics">Include referenced topics.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase.ContentManagement._2021_06.GetTopicTypesAndRelatedTopicsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2021_06.GetTopicTypesAndRelatedTopicsCommand GetTopicTypesAndRelatedTopics(
            ModelObject TopicType,
            string TopicTypeNameFilter,
            bool IncludeReferencedTopics)
        {
            // TopicType is a single object, which may not be null depending on the server. The
            // name filter is sent as given, and the flag controls whether referenced topics are
            // included.
            return new Implementation.Contmgmtbase.ContentManagementService._2021_06.GetTopicTypesAndRelatedTopicsCommand
            {
                TopicType = TopicType,
                TopicTypeNameFilter = TopicTypeNameFilter,
                IncludeReferencedTopics = IncludeReferencedTopics
            };
        }
        /// <summary>
        /// This operation composes XML or image file using content persistence plugin to process request that creates and updates SMPart items.
        /// </summary>
        /// <param name="Inputs">Import input that includes XML/graphic file, target ItemRevision and selected option. This defines how ContentManagement service composes the uploaded XML or graphic file.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.ImportGraphicOptionCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.ImportGraphicOptionCommand ImportGraphicOption(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.ImportGraphicInput> Inputs)
        {
            // Each input pairs an XML or graphic file with a target ItemRevision and an option.
            // The server creates or updates SMPart items from it.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.ImportGraphicOptionCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation imports one or more translations of content after the clients have uploaded the files to the forward transfer directory.
        /// </summary>
        /// <param name="FileTickets">File Ticket objects list for one or more translations of content after the client has uploaded the files to the forward transfer directory.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.ImportTranslationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService.StringArray.ImportTranslationCommand ImportTranslation(
            List<string> FileTickets)
        {
            // The tickets must refer to files already uploaded to the forward transfer directory.
            // Firing before the upload finishes leaves nothing to import.
            return new Implementation.Contmgmtbase.ContentManagementService.StringArray.ImportTranslationCommand
            {
                FileTickets = FileTickets
            };
        }
        /// <summary>
        /// This operation obtains the template from the workflow and attaches the ContentProcess required by the content persistence plugin.
        /// </summary>
        /// <param name="Inputs">List of input objects of PreparePublish operation.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.PreparePublishCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.PreparePublishCommand PreparePublish(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.PreparePublishRequestArgs> Inputs)
        {
            // Each input leads the server to fetch a workflow template and attach a
            // ContentProcess, so this must run before any publishing that depends on that process.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.PreparePublishCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation prepares Teamcenter to deliver content for a translation. It retrieves the attached process and attaches the required condition task.
        /// </summary>
        /// <param name="Input">List of input objects of PrepareTranslationDelivery operation.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.PrepareTranslationDeliveryCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.PrepareTranslationDeliveryCommand PrepareTranslationDelivery(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.TranslationDeliveryInput> Input)
        {
            // This retrieves the attached process and adds the condition task, so delivery of the
            // translation depends on it being fired first.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.PrepareTranslationDeliveryCommand
            {
                Input = Input
            };
        }
        /// <summary>
        /// This operation saves a set of published output files stored in the staging directory to the specified revisions.
        /// If the file is not present for the revision in the staging directory, then the service will not save the file and return an error message. 
        /// </summary>
        /// <param name="Inputs">This list of the SavePublish inputs.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.SavePublishOutputCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.SavePublishOutputCommand SavePublishOutput(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.SavePublishInput> Inputs)
        {
            // A revision whose file is missing from the staging directory is skipped with an error
            // message while the others are still saved, so check the reply item by item.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.SavePublishOutputCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// The setBomWindowTopLine operation sets the top BOM line into a bomWindow.
        /// </summary>
        /// <param name="Inputs">A list containing BOM Window and top BOM line objects.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Contmgmtbase._2011_06.ContentManagement.SetBomWindowTopLineCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Contmgmtbase.ContentManagementService._2011_06.SetBomWindowTopLineCommand SetBomWindowTopLine(
            List<Teamcenter.Services.Loose.Contmgmtbase._2011_06.ContentManagement.SetBomWindowTopLineInfo> Inputs)
        {
            // Each entry pairs a BOM window with the line to set as its top, typically one
            // produced by CreateBomWindow.
            return new Implementation.Contmgmtbase.ContentManagementService._2011_06.SetBomWindowTopLineCommand
            {
                Inputs = Inputs
            };
        }
    }
}
