/*
 * Turns reports and Rdv service operations into command objects through four static facades:
 * CrfReportsService and CubeReportsService in the Reports namespace, and ContextManagementService
 * and VariantManagementService in the Rdv namespace. Every method creates a new command of the
 * type in its return signature, assigns each argument to the command property of the same name,
 * and returns it. The method itself runs nothing and checks nothing. Where an input type carries a
 * dated namespace, the command's namespace carries the same one, so same-named overloads differ in
 * parameter types. None of the classes holds state, so calls are independent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Reports;
using Teamcenter.Services.Loose.Reports._2007_01.CrfReports;
using Teamcenter.Services.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Client.Fx;

namespace Teamcenter.Client.Fx.Commands.Reports
{
    /// <summary>
    /// Groups the CRF report factories. Several names appear twice with inputs from different dated
    /// namespaces, and the compiler binds a call to one of them purely from the argument types.
    /// </summary>
    public class CrfReportsService
    {

        #region Operation CreateReportDefinition
        /// <summary>
        /// The ReportProperties argument goes into the command unchanged, and a null value is not
        /// caught here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.CreateReportDefinitionCommand CreateReportDefinition( Teamcenter.Services.Loose.Reports._2007_01.CrfReports.ReportProperties   ReportProperties)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.CreateReportDefinitionCommand()
            {
                ReportProperties = ReportProperties
            };
        }
        #endregion


        #region Operation GeneratePrintReports

        /// <summary>
        /// Both arguments are set in one initializer, so the returned command carries the report
        /// definition object and the criteria list together. The definition is typed as a plain
        /// ModelObject, so any model object compiles.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_03.GeneratePrintReportsCommand GeneratePrintReports( Teamcenter.Soa.Client.Model.ModelObject   ReportDefObj,  List< Teamcenter.Services.Loose.Reports._2015_03.CrfReports.PrintReportsCriteria>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_03.GeneratePrintReportsCommand()
            {
                ReportDefObj = ReportDefObj,
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GenerateReport
        /// <summary>
        /// This overload has two parameters. A call passing one GenerateReportCriteria plus an
        /// application id string binds here, while a single-list call binds to the _2010_04
        /// overload below, so the two cannot be confused.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GenerateReportCommand GenerateReport( Teamcenter.Services.Loose.Reports._2007_01.CrfReports.GenerateReportCriteria   InputCriteria,  string   ApplicationId)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GenerateReportCommand()
            {
                InputCriteria = InputCriteria,
                ApplicationId = ApplicationId
            };
        }
        #endregion

        #region Operation GenerateReport
        /// <summary>
        /// Takes the same GenerateReportsCriteria2 list as the _2010_04 GenerateReports method, yet
        /// builds a GenerateReportCommand rather than a GenerateReportsCommand. The method name,
        /// not the input, decides which command the caller gets.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04.GenerateReportCommand GenerateReport( List< Teamcenter.Services.Loose.Reports._2010_04.CrfReports.GenerateReportsCriteria2>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04.GenerateReportCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation generateReportDefintionIds
        /// <summary>
        /// Fills only InputCriteria. The list type is the same _2007_01 ReportsCriteria list taken
        /// by the obsolete GetReportDefinitions, so one criteria list can feed either command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GenerateReportDefintionIdsCommand GenerateReportDefintionIds( List< Teamcenter.Services.Loose.Reports._2007_01.CrfReports.ReportsCriteria>   InputCriteria)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GenerateReportDefintionIdsCommand()
            {
                InputCriteria = InputCriteria
            };
        }
        #endregion

        #region Operation GenerateReports
        /// <summary>
        /// Overloaded with the _2010_04 GenerateReports by list element type. Because both
        /// parameters are List types, a bare null argument matches each equally, and the call does
        /// not compile without a cast.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_12.GenerateReportsCommand GenerateReports( List< Teamcenter.Services.Loose.Reports._2008_12.CrfReports.GenerateReportsCriteria>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_12.GenerateReportsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion


        #region Operation GenerateReports
        /// <summary>
        /// Bound when the list holds GenerateReportsCriteria2 items, and the resulting command
        /// comes from the _2010_04 namespace, matching its input.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04.GenerateReportsCommand GenerateReports( List< Teamcenter.Services.Loose.Reports._2010_04.CrfReports.GenerateReportsCriteria2>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2010_04.GenerateReportsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetOfficeStylesheets
        /// <summary>
        /// The report definition is a generic ModelObject, so the compiler does not restrict which
        /// kind of object is passed. The only dated marker is the _2015_10 command type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_10.GetOfficeStylesheetsCommand GetOfficeStylesheets( Teamcenter.Soa.Client.Model.ModelObject   ReportDefinition)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2015_10.GetOfficeStylesheetsCommand()
            {
                ReportDefinition = ReportDefinition
            };
        }
        #endregion

        #region Operation GetPrintTemplates
        /// <summary>
        /// An empty or null ContextObjects list is assigned like any other, since the method
        /// performs no check.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GetPrintTemplatesCommand GetPrintTemplates( List< Teamcenter.Soa.Client.Model.ModelObject>   ContextObjects)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GetPrintTemplatesCommand()
            {
                ContextObjects = ContextObjects
            };
        }
        #endregion


        #region Operation GetReportDefinitions
        /// <summary>
        /// Marked obsolete, so call sites get a compiler warning. As with the _2008_06 overload
        /// below, a bare null argument cannot choose between the two List parameter types and fails
        /// to compile.
        /// </summary>
        [Obsolete( "As of Tc 8, use the getReportDefinitions operation from the _2008_06 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GetReportDefinitionsCommand GetReportDefinitions( List< Teamcenter.Services.Loose.Reports._2007_01.CrfReports.ReportsCriteria>   InputCriteria)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2007_01.GetReportDefinitionsCommand()
            {
                InputCriteria = InputCriteria
            };
        }
        #endregion

        #region Operation GetReportDefinitions
        /// <summary>
        /// This is the GetReportDefinitions overload without the obsolete mark. A call binds here
        /// when the list elements are ReportsCriteria2, and the command type comes from the
        /// _2008_06 namespace.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_06.GetReportDefinitionsCommand GetReportDefinitions( List< Teamcenter.Services.Loose.Reports._2008_06.CrfReports.ReportsCriteria2>   InputCriteria)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CrfReportsService._2008_06.GetReportDefinitionsCommand()
            {
                InputCriteria = InputCriteria
            };
        }
        #endregion


    }

    /// <summary>
    /// Carries a single factory, keeps no state and shares nothing with CrfReportsService beyond
    /// the namespace.
    /// </summary>
    public class CubeReportsService
    {
        #region Operation ConstructReportURL
        /// <summary>
        /// Stores the TcRAReportsCriteria argument as InputCriteria on a _2007_06 command. This
        /// factory only builds the command and forms no URL itself.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Reports.CubeReportsService._2007_06.ConstructReportURLCommand ConstructReportURL( Teamcenter.Services.Loose.Reports._2007_06.CubeReports.TcRAReportsCriteria   InputCriteria)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Reports.CubeReportsService._2007_06.ConstructReportURLCommand()
            {
                InputCriteria = InputCriteria
            };
        }
        #endregion


    }
}

namespace Teamcenter.Client.Fx.Commands.Rdv
{
    /// <summary>
    /// Groups the context management factories. AddPartToProduct and ReplacePartInProduct also
    /// appear on VariantManagementService with other input types, and the class named at the call
    /// site decides which command is built.
    /// </summary>
    public class ContextManagementService
    {
        #region Operation AddPartToProduct
        /// <summary>
        /// Builds the _2008_05 command from a Loose Rdv input list, whereas the
        /// VariantManagementService method of the same name takes Internal.Loose inputs from
        /// _2010_04.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.AddPartToProductCommand AddPartToProduct( List< Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement.AddPartSolutionInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.AddPartToProductCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation ApplyContextOnBOMWindow
        /// <summary>
        /// The returned command comes from the ModelObjectModelObject namespace instead of a dated
        /// one. Both arguments are plain ModelObject, so swapped arguments still compile, and only
        /// their order in the call decides which becomes BomWindow and which StructureContext.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService.ModelObjectModelObject.ApplyContextOnBOMWindowCommand ApplyContextOnBOMWindow( Teamcenter.Soa.Client.Model.ModelObject   BomWindow,  Teamcenter.Soa.Client.Model.ModelObject   StructureContext)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService.ModelObjectModelObject.ApplyContextOnBOMWindowCommand()
            {
                BomWindow = BomWindow,
                StructureContext = StructureContext
            };
        }
        #endregion

        #region Operation CreateFormAttrSearchCriteria
        /// <summary>
        /// The input list is assigned to Inputs unchanged. This factory and
        /// CreateSearchCriteriaScope, CreateSearchSCO, GetICSClassNames and UpdateSearchSCO all
        /// produce commands from the same _2012_09 namespace.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateFormAttrSearchCriteriaCommand CreateFormAttrSearchCriteria( List< Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement.CreateFormAttrSearchCriteriaInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateFormAttrSearchCriteriaCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation CreateSCO
        /// <summary>
        /// Paired with UpdateSCO by its _2010_09 namespace. Each takes its own input info list
        /// type, so a creation list cannot be passed to the update factory.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2010_09.CreateSCOCommand CreateSCO( List< Teamcenter.Services.Loose.Rdv._2010_09.ContextManagement.CreateSCOInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2010_09.CreateSCOCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation CreateSearchCriteriaScope
        /// <summary>
        /// Only Inputs is set, and a null or empty list reaches the command unchanged.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateSearchCriteriaScopeCommand CreateSearchCriteriaScope( List< Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement.CreateSearchCriteriaScopeInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateSearchCriteriaScopeCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation CreateSearchSCO
        /// <summary>
        /// Takes CreateSearchSCOInputInfo items and yields a _2012_09 command, while CreateSCO uses
        /// the _2010_09 types.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateSearchSCOCommand CreateSearchSCO( List< Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement.CreateSearchSCOInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.CreateSearchSCOCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetAllGOPartSolutions
        /// <summary>
        /// Takes a single ModelObject rather than a list and stores it as GoBomLine on a _2009_04
        /// command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04.GetAllGOPartSolutionsCommand GetAllGOPartSolutions( Teamcenter.Soa.Client.Model.ModelObject   GoBomLine)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04.GetAllGOPartSolutionsCommand()
            {
                GoBomLine = GoBomLine
            };
        }
        #endregion

        #region Operation GetICSClassNames
        /// <summary>
        /// The ModelObject list is assigned to SearchCriteriaInClass, and its element type is not
        /// narrowed, so any model objects compile.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.GetICSClassNamesCommand GetICSClassNames( List< Teamcenter.Soa.Client.Model.ModelObject>   SearchCriteriaInClass)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.GetICSClassNamesCommand()
            {
                SearchCriteriaInClass = SearchCriteriaInClass
            };
        }
        #endregion

        #region Operation GetPastePrimeAttributes
        /// <summary>
        /// Takes a single input object rather than a list and stores it as Input on the _2009_04
        /// command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04.GetPastePrimeAttributesCommand GetPastePrimeAttributes( Teamcenter.Services.Loose.Rdv._2009_04.ContextManagement.GetPastePrimeInfo   Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2009_04.GetPastePrimeAttributesCommand()
            {
                Input = Input
            };
        }
        #endregion

        #region Operation GetProductItemInfo
        /// <summary>
        /// Has no parameters, so the initializer sets nothing and the command keeps its default
        /// property values. Each call still returns a new instance.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.GetProductItemInfoCommand GetProductItemInfo()
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.GetProductItemInfoCommand()
            {
            };
        }
        #endregion

        #region Operation GetRelatedObjectsInContext
        /// <summary>
        /// The ObjectList argument becomes the command's ObjectList. This is the only factory in
        /// this class that builds a _2013_05 command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2013_05.GetRelatedObjectsInContextCommand GetRelatedObjectsInContext( List< Teamcenter.Soa.Client.Model.ModelObject>   ObjectList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2013_05.GetRelatedObjectsInContextCommand()
            {
                ObjectList = ObjectList
            };
        }
        #endregion

        #region Operation RemovePartsRelatedToABE
        /// <summary>
        /// Builds a _2008_05 command, like AddPartToProduct and ReplacePartInProduct, and each of
        /// the three takes its own input info list type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.RemovePartsRelatedToABECommand RemovePartsRelatedToABE( List< Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement.RemoveABEPartsInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.RemovePartsRelatedToABECommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation ReplacePartInProduct
        /// <summary>
        /// Has the same name as VariantManagementService.ReplacePartInProduct but a different input
        /// type and command namespace. Because they sit in different classes, the two are not
        /// overloads of each other.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.ReplacePartInProductCommand ReplacePartInProduct( List< Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement.ReplacePartSolutionInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2008_05.ReplacePartInProductCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation UpdateSCO
        /// <summary>
        /// The UpdateSCOInputInfo list goes into Inputs, and this factory is paired by namespace
        /// with CreateSCO.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2010_09.UpdateSCOCommand UpdateSCO( List< Teamcenter.Services.Loose.Rdv._2010_09.ContextManagement.UpdateSCOInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2010_09.UpdateSCOCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation UpdateSearchSCO
        /// <summary>
        /// Shares the _2012_09 namespace with CreateSearchSCO but takes UpdateSearchSCOInputInfo
        /// items.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.UpdateSearchSCOCommand UpdateSearchSCO( List< Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement.UpdateSearchSCOInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.ContextManagementService._2012_09.UpdateSearchSCOCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion


    }

    /// <summary>
    /// Groups the variant management factories. Several of its methods take many separate
    /// parameters rather than a single input object, and each parameter is copied to a property of
    /// the same name.
    /// </summary>
    public class VariantManagementService
    {
        #region Operation AddDesignToProduct
        /// <summary>
        /// All eight arguments are copied one for one. NoRequestedOccs is an int with no range
        /// check here, so zero or negative counts pass into the command, and Validate is forwarded
        /// as given.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.AddDesignToProductCommand AddDesignToProduct( Teamcenter.Soa.Client.Model.ModelObject   Component,  Teamcenter.Soa.Client.Model.ModelObject   IaRev,  List< Teamcenter.Soa.Client.Model.ModelObject>   ProdRevs,  Teamcenter.Soa.Client.Model.ModelObject   ArchApn,  List< Teamcenter.Soa.Client.Model.ModelObject>   Lous,  int   NoRequestedOccs,  List< Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.NVEMetaToken>   MetaExpr,  bool   Validate)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.AddDesignToProductCommand()
            {
                Component = Component,
                IaRev = IaRev,
                ProdRevs = ProdRevs,
                ArchApn = ArchApn,
                Lous = Lous,
                NoRequestedOccs = NoRequestedOccs,
                MetaExpr = MetaExpr,
                Validate = Validate
            };
        }
        #endregion

        #region Operation AddPartToProduct
        /// <summary>
        /// Its input items come from the Internal.Loose _2010_04 namespace, unlike the
        /// ContextManagementService AddPartToProduct, which uses Loose _2008_05 types.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.AddPartToProductCommand AddPartToProduct( List< Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.AddPartSolutionInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.AddPartToProductCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation ApplyNVEMetaExpression
        /// <summary>
        /// Shares the NVEMetaToken list type and the Validate flag with AddDesignToProduct and
        /// ReplaceDesignInProduct, and here they are paired with a list of Bomlines.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ApplyNVEMetaExpressionCommand ApplyNVEMetaExpression( List< Teamcenter.Soa.Client.Model.ModelObject>   Bomlines,  List< Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.NVEMetaToken>   MetaExpr,  bool   Validate)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ApplyNVEMetaExpressionCommand()
            {
                Bomlines = Bomlines,
                MetaExpr = MetaExpr,
                Validate = Validate
            };
        }
        #endregion

        #region Operation AskNVEMetaExpression
        /// <summary>
        /// Takes only the Bomlines list, the same list type that ApplyNVEMetaExpression and
        /// ReapplyNVEMetaExpressions accept, so one list can be passed to any of the three.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.AskNVEMetaExpressionCommand AskNVEMetaExpression( List< Teamcenter.Soa.Client.Model.ModelObject>   Bomlines)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.AskNVEMetaExpressionCommand()
            {
                Bomlines = Bomlines
            };
        }
        #endregion

        #region Operation CreateMultipleNamedVariantExpressions
        /// <summary>
        /// The single MultipleNamedVariantExpressions object is assigned to Input without being
        /// wrapped in a list.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.CreateMultipleNamedVariantExpressionsCommand CreateMultipleNamedVariantExpressions( Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement.MultipleNamedVariantExpressions   Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.CreateMultipleNamedVariantExpressionsCommand()
            {
                Input = Input
            };
        }
        #endregion

        #region Operation CreateSavedVariantRules
        /// <summary>
        /// Takes a GetSVRInfo object and sets it as Input on a _2009_04 command, one of three
        /// _2009_04 factories in this class.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.CreateSavedVariantRulesCommand CreateSavedVariantRules( Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement.GetSVRInfo   Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.CreateSavedVariantRulesCommand()
            {
                Input = Input
            };
        }
        #endregion

        #region Operation DeleteMultipleNamedVariantExpressions
        /// <summary>
        /// This is the third _2009_04 factory and takes DeleteNamedVariantExpressions. It and
        /// CreateMultipleNamedVariantExpressions use separate input types.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.DeleteMultipleNamedVariantExpressionsCommand DeleteMultipleNamedVariantExpressions( Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement.DeleteNamedVariantExpressions   Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04.DeleteMultipleNamedVariantExpressionsCommand()
            {
                Input = Input
            };
        }
        #endregion

        #region Operation ExecuteAdhocSearchWithOverlays
        /// <summary>
        /// Copies seven arguments to same-named properties. Compared with ExecuteSearchWithOverlays
        /// it adds DatasetTag, ProductRevTag and SvrTag and lacks RevRule. The shared parameters
        /// sit at different positions, so callers switching between the two must move arguments or
        /// use named arguments.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_05.ExecuteAdhocSearchWithOverlaysCommand ExecuteAdhocSearchWithOverlays( Teamcenter.Soa.Client.Model.ModelObject   DatasetTag,  Teamcenter.Soa.Client.Model.ModelObject   ProductRevTag,  List< string>   BookMarkStringsToMatch,  Teamcenter.Soa.Client.Model.ModelObject   BomWindow,  List< Teamcenter.Soa.Client.Model.ModelObject>   TargetBOMLine,  bool   VooFlag,  Teamcenter.Soa.Client.Model.ModelObject   SvrTag)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_05.ExecuteAdhocSearchWithOverlaysCommand()
            {
                DatasetTag = DatasetTag,
                ProductRevTag = ProductRevTag,
                BookMarkStringsToMatch = BookMarkStringsToMatch,
                BomWindow = BomWindow,
                TargetBOMLine = TargetBOMLine,
                VooFlag = VooFlag,
                SvrTag = SvrTag
            };
        }
        #endregion

        #region Operation ExecuteSearchWithOverlays
        /// <summary>
        /// Copies five arguments as given, and an empty BookMarkStringsToMatch or TargetBOMLine
        /// list is passed on without a check.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_05.ExecuteSearchWithOverlaysCommand ExecuteSearchWithOverlays( List< string>   BookMarkStringsToMatch,  Teamcenter.Soa.Client.Model.ModelObject   BomWindow,  Teamcenter.Soa.Client.Model.ModelObject   RevRule,  List< Teamcenter.Soa.Client.Model.ModelObject>   TargetBOMLine,  bool   VooFlag)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_05.ExecuteSearchWithOverlaysCommand()
            {
                BookMarkStringsToMatch = BookMarkStringsToMatch,
                BomWindow = BomWindow,
                RevRule = RevRule,
                TargetBOMLine = TargetBOMLine,
                VooFlag = VooFlag
            };
        }
        #endregion

        #region Operation GetApnComponents
        /// <summary>
        /// Takes one GetABandABEInputInfo object rather than a list and assigns it to Inputs on a
        /// _2009_01 command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetApnComponentsCommand GetApnComponents( Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.GetABandABEInputInfo   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetApnComponentsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetArchbreakdownBomlineChildComponents
        /// <summary>
        /// Takes the same GetAbeChildComponentsInputInfo type as
        /// GetArchbreakdownMeapnChildComponents, so only the method chosen decides which of the two
        /// commands is built from it.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetArchbreakdownBomlineChildComponentsCommand GetArchbreakdownBomlineChildComponents( Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.GetAbeChildComponentsInputInfo   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetArchbreakdownBomlineChildComponentsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetArchbreakdownMeapnChildComponents
        /// <summary>
        /// Shares its input type with the Bomline variant above, but the returned command is
        /// GetArchbreakdownMeapnChildComponentsCommand.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetArchbreakdownMeapnChildComponentsCommand GetArchbreakdownMeapnChildComponents( Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.GetAbeChildComponentsInputInfo   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.GetArchbreakdownMeapnChildComponentsCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetValidBackgroundOverlays
        /// <summary>
        /// AbortOnError is forwarded as given alongside the Questions list, and this factory does
        /// not act on the flag itself.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.GetValidBackgroundOverlaysCommand GetValidBackgroundOverlays( bool   AbortOnError,  List< Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.TargetOccurrences>   Questions)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.GetValidBackgroundOverlaysCommand()
            {
                AbortOnError = AbortOnError,
                Questions = Questions
            };
        }
        #endregion

        #region Operation GetValidoverlayBomlinesInfo
        /// <summary>
        /// This is the only factory in this class producing a _2008_03 command, and its
        /// BomlinesInfoForValidoverlay list goes into Input.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2008_03.GetValidoverlayBomlinesInfoCommand GetValidoverlayBomlinesInfo( List< Teamcenter.Services.Internal.Loose.Rdv._2008_03.VariantManagement.BomlinesInfoForValidoverlay>   Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2008_03.GetValidoverlayBomlinesInfoCommand()
            {
                Input = Input
            };
        }
        #endregion

        #region Operation GetVariabilityInfo
        /// <summary>
        /// Accepts any list of ModelObject as Inputs and returns a _2007_06 command, the earliest
        /// dated namespace used in this class.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_06.GetVariabilityInfoCommand GetVariabilityInfo( List< Teamcenter.Soa.Client.Model.ModelObject>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_06.GetVariabilityInfoCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation GetVariantExprXOChartData
        /// <summary>
        /// Has the same parameter shape as GetVariabilityInfo, a ModelObject list under Inputs, but
        /// builds a _2007_09 command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_09.GetVariantExprXOChartDataCommand GetVariantExprXOChartData( List< Teamcenter.Soa.Client.Model.ModelObject>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2007_09.GetVariantExprXOChartDataCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation RealignNVEMetaExpressionTokens
        /// <summary>
        /// Takes the same MetaExprTokens list type as ValidateNVEMetaExpressions, so one token list
        /// can go into either command without conversion.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.RealignNVEMetaExpressionTokensCommand RealignNVEMetaExpressionTokens( List< Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.MetaExprTokens>   MetaExprs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.RealignNVEMetaExpressionTokensCommand()
            {
                MetaExprs = MetaExprs
            };
        }
        #endregion

        #region Operation ReapplyNVEMetaExpressions
        /// <summary>
        /// Its command comes from the ModelObjectArrayBoolean namespace rather than a dated one,
        /// and it takes a ModelObject list and a bool.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService.ModelObjectArrayBoolean.ReapplyNVEMetaExpressionsCommand ReapplyNVEMetaExpressions( List< Teamcenter.Soa.Client.Model.ModelObject>   Bomlines,  bool   Validate)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService.ModelObjectArrayBoolean.ReapplyNVEMetaExpressionsCommand()
            {
                Bomlines = Bomlines,
                Validate = Validate
            };
        }
        #endregion

        #region Operation ReplaceDesignInProduct
        /// <summary>
        /// Takes BomlinesToReplace where AddDesignToProduct takes IaRev, and has no
        /// NoRequestedOccs. The six parameters the two share are copied the same way.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ReplaceDesignInProductCommand ReplaceDesignInProduct( Teamcenter.Soa.Client.Model.ModelObject   Component,  List< Teamcenter.Soa.Client.Model.ModelObject>   BomlinesToReplace,  List< Teamcenter.Soa.Client.Model.ModelObject>   ProdRevs,  Teamcenter.Soa.Client.Model.ModelObject   ArchApn,  List< Teamcenter.Soa.Client.Model.ModelObject>   Lous,  List< Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.NVEMetaToken>   MetaExpr,  bool   Validate)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ReplaceDesignInProductCommand()
            {
                Component = Component,
                BomlinesToReplace = BomlinesToReplace,
                ProdRevs = ProdRevs,
                ArchApn = ArchApn,
                Lous = Lous,
                MetaExpr = MetaExpr,
                Validate = Validate
            };
        }
        #endregion

        #region Operation ReplacePartInProduct
        /// <summary>
        /// Uses Internal.Loose _2010_04 ReplacePartSolutionInputInfo items, as AddPartToProduct in
        /// this class does with its own input type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.ReplacePartInProductCommand ReplacePartInProduct( List< Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement.ReplacePartSolutionInputInfo>   Inputs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2010_04.ReplacePartInProductCommand()
            {
                Inputs = Inputs
            };
        }
        #endregion

        #region Operation ValidateNVEMetaExpressions
        /// <summary>
        /// Like the other factories here, it builds and returns the command without running it.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ValidateNVEMetaExpressionsCommand ValidateNVEMetaExpressions( List< Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement.MetaExprTokens>   MetaExprs)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_01.ValidateNVEMetaExpressionsCommand()
            {
                MetaExprs = MetaExprs
            };
        }
        #endregion



	}
}
