using System;
using System.Collections.Generic;
using System.Linq;
using Model = Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Cadbomalignment
{
    using Cadbomalignment = Teamcenter.Client.Fx.Commands.Implementation.Cadbomalignment;
    using Internal = Teamcenter.Services.Internal;
    /// <summary>
    /// This service interface provides operations to perform Object Management as needed for Product-
    /// Manufacturing Mapping and Search Capability.
    /// </summary>
    public class ObjectManagementService
    {
        /// <summary>
        /// This operation adds the CAD occurrences to the layout information.
        /// </summary>
        /// <param name="Inputs">The inputs.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.AddCADOccurrencesToLayoutCommand AddCADOccurrencesToLayout(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddCADOccToLayoutInput>  Inputs)
        {
            // Every factory in this class only assigns the caller's list to the command and runs
            // no service call; nothing is sent until the returned command is executed.
            return new Cadbomalignment.ObjectManagementService._2014_12.AddCADOccurrencesToLayoutCommand
            {Inputs = Inputs};
        }

        /// <summary>
        /// This operation creates or updates the search critieria given in particular revision rule.
        /// </summary>
        /// <param name="CriteriaInputVector">Search criteria information for updating bookmark.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2013_12.CreateOrUpdateSearchCriteriaCommand CreateOrUpdateSearchCriteria(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput>  CriteriaInputVector)
        {
            // The same SearchCriteriaInput element type is used by the create, delete and get
            // operations, so one list built for one of them fits any of the others at compile
            // time.
            return new Cadbomalignment.ObjectManagementService._2013_12.CreateOrUpdateSearchCriteriaCommand
            {CriteriaInputVector = CriteriaInputVector};
        }

        /// <summary>
        /// This operation creates PMMSCO, PMMStructureMapping, CreateBVREmerge2, and CreatePreserveLayout.
        /// </summary>
        /// <param name="Input">The input.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.CreatePMMSCOCommand CreatePMMSCO(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.CreatePMMSCOInputInfo>  Input)
        {
            // The list is stored by reference; changing it after this call also changes what the
            // command sends.
            return new Cadbomalignment.ObjectManagementService._2014_12.CreatePMMSCOCommand
            {Input = Input};
        }

        /// <summary>
        /// This operation deletes the PMM search criteria given in business object.
        /// </summary>
        /// <param name="CriteriaInput">Search critieria information given to delete.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2013_12.DeleteSearchCriteriaCommand DeleteSearchCriteria(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput>  CriteriaInput)
        {
            // Only builds the command; no criteria are removed until the caller runs it.
            return new Cadbomalignment.ObjectManagementService._2013_12.DeleteSearchCriteriaCommand
            {CriteriaInput = CriteriaInput};
        }

        /// <summary>
        /// This operation gets a PLMXML file generated for PMMSCO recipe.
        /// </summary>
        /// <param name="Input">The input.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.GetPLMXMLFromPMMSCORecipeCommand GetPLMXMLFromPMMSCORecipe(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCORecipeInputInfo>  Input)
        {
            // The element type PMMSCORecipeInputInfo differs from the one used by GetPMMSCOInfo,
            // so the two inputs cannot be swapped.
            return new Cadbomalignment.ObjectManagementService._2014_12.GetPLMXMLFromPMMSCORecipeCommand
            {Input = Input};
        }

        /// <summary>
        /// This operation gets the information from the attributes of the selected PMMSC object.
        /// </summary>
        /// <param name="PmmscoInputs">Input PMMSCO object information.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.GetPMMSCOInfoCommand GetPMMSCOInfo(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.PMMSCOInfoInput>  PmmscoInputs)
        {
            // The parameter name PmmscoInputs is mapped to the command property of the same name.
            return new Cadbomalignment.ObjectManagementService._2014_12.GetPMMSCOInfoCommand
            {PmmscoInputs = PmmscoInputs};
        }

        /// <summary>
        /// This operation gets the search criteria for a particular revision rule.
        /// </summary>
        /// <param name="CriteriaInput">Search critieria information given to get the performed queries list.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2013_12.GetSearchCriteriaCommand GetSearchCriteria(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2013_12.ObjectManagement.SearchCriteriaInput>  CriteriaInput)
        {
            // Shares the _2013_12 input type with CreateOrUpdateSearchCriteria and
            // DeleteSearchCriteria.
            return new Cadbomalignment.ObjectManagementService._2013_12.GetSearchCriteriaCommand
            {CriteriaInput = CriteriaInput};
        }

        /// <summary>
        /// This operation adds the CAD selections to the layout information.
        /// </summary>
        /// <param name="Inputs">The inputs.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.PmmAddSelectionToLayoutCommand PmmAddSelectionToLayout(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddSelectionToLayoutInput>  Inputs)
        {
            // The three layout helpers each take their own input type; only the element type of
            // the list chooses which command is built.
            return new Cadbomalignment.ObjectManagementService._2014_12.PmmAddSelectionToLayoutCommand
            {Inputs = Inputs};
        }

        /// <summary>
        /// This operation adds the selected objects to the layout information.
        /// </summary>
        /// <param name="Inputs">The inputs.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.PmmAddToLayoutCommand PmmAddToLayout(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.AddToLayoutInput>  Inputs)
        {
            // Same pattern as PmmAddSelectionToLayout, but uses the AddToLayoutInput element type.
            return new Cadbomalignment.ObjectManagementService._2014_12.PmmAddToLayoutCommand
            {Inputs = Inputs};
        }

        /// <summary>
        /// This operation saves or clones the PMMSCO along with supporting files selected.
        /// </summary>
        /// <param name="Inputs">The inputs.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2014_12.SaveOrClonePMMSCOWithFilesCommand SaveOrClonePMMSCOWithFiles(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2014_12.ObjectManagement.SaveOrClonePMMSCOWithFilesInputInfo>  Inputs)
        {
            // Builds the save-or-clone command without any file transfer of its own; the input
            // list is passed through unchanged.
            return new Cadbomalignment.ObjectManagementService._2014_12.SaveOrClonePMMSCOWithFilesCommand
            {Inputs = Inputs};
        }

        /// <summary>
        /// This operation updates the Product-Manufacturing Mapping persistent structure from PMM Manufacturing tables.
        /// </summary>
        /// <param name="PsForPMMInput">The ps for pmm input.</param>
        /// <returns></returns>
        public static Cadbomalignment.ObjectManagementService._2015_10.UpdatePSFromPMMCommand UpdatePSFromPMM(System.Collections.Generic.List<Internal.Loose.Cadbomalignment._2015_10.ObjectManagement.PSForPMMInput>  PsForPMMInput)
        {
            // This is the only factory in the class on the _2015_10 namespace; the rest use
            // _2013_12 or _2014_12.
            return new Cadbomalignment.ObjectManagementService._2015_10.UpdatePSFromPMMCommand
            {PsForPMMInput = PsForPMMInput};
        }
    }
}
