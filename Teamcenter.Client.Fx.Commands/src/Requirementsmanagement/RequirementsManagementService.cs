namespace Teamcenter.Client.Fx.Commands.Requirementsmanagement
{
    using System.Collections.Generic;
    using RequirementsCommands = Teamcenter.Client.Fx.Commands.Implementation.Requirementsmanagement.RequirementsManagementService;
    using RequirementsServices = Teamcenter.Services.Loose.Requirementsmanagement;
    using InternalRequirementsServices = Teamcenter.Services.Internal.Loose.Requirementsmanagement;

    /// <summary>
    /// Class contains methods to invoke Requirement Management Services methods and return Commands.
    /// If services return types other then SoaResponse, custom commands are created that caches
    /// messaging information and can be retrieved using couple of method calls.
    /// </summary>
    public class RequirementsManagementService
    {
        /// <summary>
        /// Service to create or update the part revision and related details. Added in version 7.1
        /// </summary>
        /// <param name="Info">Details about the part revision to be created or updated</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2007_01.CreateOrUpdateCommand CreateOrUpdate(List<RequirementsServices._2007_01.RequirementsManagement.PartInfo> Info)
        {
            // The 2007_01 public Loose types are used here. Other factories in this class mix in
            // Internal Loose types, so check the namespace alias when adding a method.
            return new RequirementsCommands._2007_01.CreateOrUpdateCommand
            {
                Info = Info
            };
        }

        /// <summary>
        /// Service to export a specified data to registered external application. Added in version 7.1
        /// </summary>
        /// <param name="Inputs">Collection of structure containing details about input context(bvr and appcontext), list toolparts, list of structures consisting export data details(target applications, designs selection, artifacts selection and export options) and exportToApplication type(Push/Pull)</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2007_01.ExportToApplicationCommand ExportToApplication(List<RequirementsServices._2007_01.RequirementsManagement.ExportToApplicationInputData> Inputs)
        {
            // Push or Pull is chosen per element inside the input data, not by a separate
            // argument.
            return new RequirementsCommands._2007_01.ExportToApplicationCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method returns bomlines after validate specification in creating bomline. Added in version 7.2
        /// </summary>
        /// <param name="Inputs">getBOMLineInfo input for creating bomline</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2012_09.GetBomlineAfterCreateCommand GetBomlineAfterCreate(List<RequirementsServices._2012_09.RequirementsManagement.GetBOMLineInfo> Inputs)
        {
            // This uses the public 2012_09 service types.
            return new RequirementsCommands._2012_09.GetBomlineAfterCreateCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to get number of matching reqt lines. Added in version 7.3
        /// </summary>
        /// <param name="Inputs">RequirementsManagement-2012-10-RequirementsManagement.MatchLineInputData Description MatchLineInput Scope Method to input required to match the reqt line with its original</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2012_10.GetMatchingLinesCommand GetMatchingLines(List<InternalRequirementsServices._2012_10.RequirementsManagement.MatchLineInputData> Inputs)
        {
            // This uses the Internal alias, because MatchLineInputData comes from the internal
            // 2012_10 namespace.
            return new RequirementsCommands._2012_10.GetMatchingLinesCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to read rich text content. Added in version 7.1
        /// </summary>
        /// <param name="Inputs">Each reqSpecRevision has list of contentTypes and resultPath for each content type.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2007_01.GetRichContentCommand GetRichContent(List<RequirementsServices._2007_01.RequirementsManagement.GetContentInput> Inputs)
        {
            // This is one of two GetRichContent overloads, selected by element type. An untyped
            // null argument would be ambiguous at compile time.
            return new RequirementsCommands._2007_01.GetRichContentCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to read rich text content. Added in version 7.2
        /// </summary>
        /// <param name="Inputs">List of requirement specifications revisions and list of content type for each revision and path to write the result file(path not mandatory, where soa generates the path)</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2008_06.GetRichContentCommand GetRichContent(List<RequirementsServices._2008_06.RequirementsManagement.GetContentInput1> Inputs)
        {
            // This is the 2008_06 overload. Per the summary, the result path may be left empty for
            // the server to choose, which the 2007_01 input does not describe.
            return new RequirementsCommands._2008_06.GetRichContentCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to return the Traceability Matrix. Added in Version 7.4
        /// </summary>
        /// <param name="Inputs">Screen number and input object</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2012_02.GetTraceabilityMatrixCommand GetTraceabilityMatrix(List<InternalRequirementsServices._2012_02.RequirementsManagement.TraceabilityMatrixInfo> Inputs)
        {
            // This is one of two GetTraceabilityMatrix overloads, both taking Internal types. The
            // element type decides which release is called.
            return new RequirementsCommands._2012_02.GetTraceabilityMatrixCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to return the Traceability Matrix. Added in Version 8.2
        /// </summary>
        /// <param name="Inputs">Screen number and input object</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2012_10.GetTraceabilityMatrixCommand GetTraceabilityMatrix(List<InternalRequirementsServices._2012_10.RequirementsManagement.TraceabilityMatrixInfo1> Inputs)
        {
            // This is the 2012_10 overload, which takes TraceabilityMatrixInfo1. A bare null
            // argument is ambiguous between the two overloads.
            return new RequirementsCommands._2012_10.GetTraceabilityMatrixCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Service to import a specified data from registered external application. Added in version 7.1
        /// </summary>
        /// <param name="Inputs">Collection of structure containing details about input context(bvr and appcontext), list toolparts, import artifacts and designs selection</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2007_01.ImportFromApplicationCommand ImportFromApplication(List<RequirementsServices._2007_01.RequirementsManagement.ImportFromApplicationInputData> Inputs)
        {
            // This is the counterpart of ExportToApplication. Its input has no push/pull choice.
            return new RequirementsCommands._2007_01.ImportFromApplicationCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Service to import data which are not managed by SOA. Added in version 8.2
        /// </summary>
        /// <param name="RelativeStructParent">Details about input relative structure and parent data</param>
        /// <param name="ImportOptions">List of strings to pass: Operation type</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2009_10.ImportUnmanagedDataCommand ImportUnmanagedData(List<InternalRequirementsServices._2009_10.RequirementsManagement.RelativeStructureParentInfo> RelativeStructParent, List<string> ImportOptions)
        {
            // Both lists are stored as given. ImportOptions carries the operation type as strings,
            // so any typo only surfaces on the server.
            return new RequirementsCommands._2009_10.ImportUnmanagedDataCommand
            {
                RelativeStructParent = RelativeStructParent,
                ImportOptions = ImportOptions
            };
        }

        /// <summary>
        /// Service to drag drop the requirement object. Added in 7.3
        /// </summary>
        /// <param name="Input">Line structure which contain the context which require to drag-n-drop</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2010_09.MoveLineCommand MoveLine(List<RequirementsServices._2010_09.RequirementsManagement.MoveLineInfo> Input)
        {
            // This covers drag-and-drop moves. The context for each move is carried in its own
            // MoveLineInfo.
            return new RequirementsCommands._2010_09.MoveLineCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Service to open standard note in form. The input is ReqLineRevision. Added in version 8.0
        /// </summary>
        /// <param name="Input">StdNoteInputInput consists of needed information and map contains result information. Input structure consists of ReqLineRevision object, StdNote2 object, designElement object, Connnector object and boolean flags needed for validating and auto attaching.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2009_10.OpenStdNoteCommand OpenStdNote(List<RequirementsServices._2009_10.RequirementsManagement.StdNoteInput> Input)
        {
            // The validation and auto-attach flags live in each StdNoteInput element. This factory
            // does not default them.
            return new RequirementsCommands._2009_10.OpenStdNoteCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Publish column configurations. Added in 8.2
        /// </summary>
        /// <param name="Input">Structured containing a ReqSpecRevision Object and the color overlay name.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2011_06.PublishColumnConfigurationCommand PublishColumnConfiguration(List<RequirementsServices._2011_06.RequirementsManagement.PublishColumnConfigInfo> Input)
        {
            // Each element names a ReqSpecRevision and a colour overlay.
            return new RequirementsCommands._2011_06.PublishColumnConfigurationCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Method to save rich text content. Added in version 7.1
        /// </summary>
        /// <param name="Inputs">List of requirement specifications containing identifiers and contentfile paths for each content type</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2007_01.SetRichContentCommand SetRichContent(List<RequirementsServices._2007_01.RequirementsManagement.SetContentInput> Inputs)
        {
            // This takes content file paths rather than the content itself. The files must exist
            // when the command runs, not when it is built.
            return new RequirementsCommands._2007_01.SetRichContentCommand
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Method to save rich text content.
        /// This API also supports additional optional input to process updated images coming from ckeditor.
        /// </summary>
        /// <param name="Inputs">List of requirement specifications containing identifiers and contentfile paths for each content type along with updated images uid.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2022_12.SetRichContent2Command SetRichContent2(List<RequirementsServices._2022_12.RequirementsManagement.SetContentInput2> Inputs)
        {
            // This is the 2022_12 variant, which can also carry updated image UIDs. It is named
            // SetRichContent2 rather than overloading SetRichContent.
            return new RequirementsCommands._2022_12.SetRichContent2Command
            {
                Inputs = Inputs
            };
        }

        /// <summary>
        /// Service to create a new standard note or set content and properties of existing standard note. Added in version 7.2
        /// </summary>
        /// <param name="Input">Collection of standard notes details containing objects, properties to set the objects properties, styles and document type. Also input contains audit log messages</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static RequirementsCommands._2009_10.SetStdNoteCommand SetStdNote(List<RequirementsServices._2009_10.RequirementsManagement.SetStdNoteDetails> Input)
        {
            // The same command either creates a new standard note or updates an existing one,
            // depending on each element.
            return new RequirementsCommands._2009_10.SetStdNoteCommand
            {
                Input = Input
            };
        }
    }
}
