namespace Teamcenter.Client.Fx.Commands.Importexport
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Importexport.L10NImportExportService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Importexport;
    using IntLDef = Teamcenter.Services.Internal.Loose.Importexport;
    using TC  = Teamcenter.Soa.Client.Model;
    using System.Collections.Generic;

    /// <summary>
    /// Static factories for translation export and import; export and import are separate commands
    /// that callers run in order.
    /// </summary>
    public class L10NImportExportService
    {
        /// <summary>
        /// The exportObjectsForTranslation operation returns log and the used tickets for input objects. The input object class hierarchy is also considered and exported for translation. The input parameters tells whether object class hierarchy should be considered or not. It returns error ticket as well.It creates a list of type LocalizationType for each of the source site and the destination site, if not already present in the Database. For the list of input objects, it then checks the L10N properties of those objects whose value for Untranslated property has been set to TRUE, for translation. It gets the current value of those L10N properties using getBundleString operation with locale id of source site as the input locale id, and then the translation level of the property is set to LOCAL, if it is not already set. In addition to this, it also identifies the extended classes of objects inputed, and then checks the L10N properties of those identified extended classes whose value for Untranslated property has been set to TRUE, for translation. It gets the current value of those L10N properties using getBundleString operation with locale id of source site as the input locale id, and then the translation level of the property is set to LOCAL, if it is not already set. Using the programatic transfer module, the translatable strings are then written to a file. It then checks if the file is written, and if the file does not exist, it logs the Failure in the log file mentioned in the file ticket. If the file is there, it is uploaded to the Dataset defined as per input in the options map with key name as 'datasetType'. If the Dataset is null then dataset with name same as name of files selected for export is used or created with object type PlainText. The file downloaded to Dataset name has date appended at the end to make uniqueExplicit Binding Information help us to decide the transfer mode to be used.
        /// </summary>
        /// <param name="InpuInfo"> It references a GRM RoleType within the IMAN_specification relation that the client wants expanded from the roots.</param>
        [System.Obsolete("As of Teamcenter 11.5, this operation is deprecated from Tc11.5 onwards. Please use, exportObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.")]
        public static Implementation._2010_04.ExportObjectsForTranslationCommand ExportObjectsForTranslation(IntLDef._2010_04.L10NImportExport.ObjectsInfo InpuInfo)
        {
            // Marked obsolete in favour of ExportObjectsForTranslation2; it still returns a
            // working command.
            return new Implementation._2010_04.ExportObjectsForTranslationCommand()
            {
                InpuInfo = InpuInfo
            };
        }
        /// <summary>
        /// The exportObjectsForTranslation2 finds all the exportable objects for the input list of localizable objects based on the input Transfer Options Set which can be one of the predefined values or a custom transfer option set object.
        /// </summary>
        /// <param name="InputObjectsInfo"> Specifies a structure of localization input that can be used to retrieve exportable objects.</param>
        public static Implementation._2018_06.ExportObjectsForTranslation2Command ExportObjectsForTranslation2(IntLDef._2018_06.L10NImportExport.ObjectsInfo2 InputObjectsInfo)
        {
            // Takes the newer ObjectsInfo2 structure, so callers of the obsolete overload cannot
            // pass their input here unchanged.
            return new Implementation._2018_06.ExportObjectsForTranslation2Command()
            {
                InputObjectsInfo = InputObjectsInfo
            };
        }
        /// <summary>
        /// This operation finds exportable objects for input objects using selected options if any. It returns objects and its properties which need to be translated for a target site from source site.Using the L10N import export pocket guide, the operation returns all possible tickets of type Import Export Ticket interface that can be used to export a CAD model from one data center to another data center, preserving relationships between objects. If operation returns true then callers can call subsequent operation exportObjects to create import file. The client can pass a option named 'localesToExport' with comma separated list of locale ids to get the tickets for only selected locales. If this option is not passed, this operation returns tickets for source site locale along with all its child locales.In this operation: 1. The object class hierarchy will not be considered or exported for translation. 2. Only the objects whose port object is provided in the options map, will be considered and exported for translation.
        /// </summary>
        /// <param name="InputInfo"> It references a GRM RoleType within the IMAN_specification relation that the client wants expanded from the roots.</param>
        [System.Obsolete("As of Teamcenter 11.5, this operation is deprecated from Tc11.5 onwards. Please use, filterObjectsForTranslation2 instead. The new operation uses Transfer Option Set as the criteria to export localized properties of the related objects as against Transfer Mode.")]
        public static Implementation._2010_04.FilterObjectsForTranslationCommand FilterObjectsForTranslation(IntLDef._2010_04.L10NImportExport.ObjectsInfo InputInfo)
        {
            // Marked obsolete; a true result is meant to come before a later export call, and that
            // order is the caller's to keep.
            return new Implementation._2010_04.FilterObjectsForTranslationCommand()
            {
                InputInfo = InputInfo
            };
        }
        /// <summary>
        /// The importTranslations operation is part of the sequence of operations required for importing language translations from one site to another in the Teamcenter Lifecycle Visualization Mockup file format. The first operation in the sequence is exportObjectsForTranslation. Once all translations have been exported for a Mockup, the translation files should be transferred to the target site where the translations are to be imported. The only time ticket is './update'. It can only be used for importing updated translations.When importtranslation returns partial result for any object, the dependant object will also be marked as partially imported eg: - Company Without the children cannot have partial result. - Association Without the connected objects cannot have partial result.
        /// </summary>
        /// <param name="FileInfo"> Specifies a structure of transient file and its status.</param>
        public static Implementation._2010_04.ImportTranslationsCommand ImportTranslations(List<IntLDef._2010_04.L10NImportExport.TransientFileTicketStatusInfo> FileInfo)
        {
            // Must run after the exported translation files reach the target site; nothing here
            // enforces that order.
            return new Implementation._2010_04.ImportTranslationsCommand()
            {
                FileInfo = FileInfo
            };
        }
    }
}
