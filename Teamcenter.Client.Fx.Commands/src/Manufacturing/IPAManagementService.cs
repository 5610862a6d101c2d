/*
 * Exposes IPA operations as static factory methods. Each method builds one command object from the
 * Implementation namespace aliased as Tc, puts its arguments into that command's properties
 * through an object initializer, and returns it without calling anything on it. Running the
 * command is left to the caller, so this class keeps no state and needs no call order. Each region
 * names the versioned namespace its command and input types come from. The same version recurs
 * across regions because the methods are listed alphabetically, not by version.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Tc = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService;
using Teamcenter.Client.Fx.Commands;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Strong.Query;
using Teamcenter.Soa.Exceptions;
using Ln1=Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.IPAManagement;
using Ln2=Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement;
using Ln3=Teamcenter.Services.Loose.Manufacturing._2013_05.IPAManagement;
using Lo=Teamcenter.Services.Loose.Manufacturing._2012_02.IPAManagement;
using Ln6=Teamcenter.Services.Loose.Manufacturing._2014_12.IPAManagement;
using Lo1=Teamcenter.Services.Loose.Manufacturing._2008_12.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// Has no fields or instance members, so it never needs an instance. Every method only builds
    /// and returns a command, passing arguments through unchecked, including null or empty lists.
    /// </summary>
    public class IPAManagementService
    {
        #region _2014_06 Methods
        /// <summary>
        /// Takes a single Ln1 info value rather than a list. The _2016_09 overload below shares
        /// this name, and the compiler picks between them by argument type. So whether the caller
        /// gets the _2014_06 or the _2016_09 command depends on which input type it passes.
        /// </summary>
        public static Tc._2014_06.CleanDynamicIPALinesCommand CleanDynamicIPALines(Ln1.CleanDynamicIPALinesInfo Input)
        {
            return new Tc._2014_06.CleanDynamicIPALinesCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2016_09 Methods
        /// <summary>
        /// Takes the same List of Ln2 DynamicIPAInputInfo as the create and update factories for
        /// _2016_09. One input list built by the caller can therefore be handed to clean, create or
        /// update.
        /// </summary>
        public static Tc._2016_09.CleanDynamicIPALinesCommand CleanDynamicIPALines(List<Ln2.DynamicIPAInputInfo> InputLines)
        {
            return new Tc._2016_09.CleanDynamicIPALinesCommand()
            {
                InputLines = InputLines
            };
        }
        #endregion
        #region _2013_05 Methods
        /// <summary>
        /// Both properties are set in one initializer, so the returned command already holds the
        /// window and the ForceCleanAll flag. A null window is stored as given.
        /// </summary>
        public static Tc._2013_05.CleanIPATreeCommand CleanIPATree(ModelObject ProcessWindow, bool ForceCleanAll)
        {
            return new Tc._2013_05.CleanIPATreeCommand()
            {
                ProcessWindow = ProcessWindow,
                ForceCleanAll = ForceCleanAll
            };
        }
        #endregion
        #region _2016_09 Methods
        public static Tc._2016_09.CreateDynamicIPALinesCommand CreateDynamicIPALines(List<Ln2.DynamicIPAInputInfo> InputLines)
        {
            return new Tc._2016_09.CreateDynamicIPALinesCommand()
            {
                InputLines = InputLines
            };
        }
        #endregion
        #region ModelObjectArray Methods
        /// <summary>
        /// C# names are case-sensitive, so DeletefilteredIPA here and DeleteFilteredIPA below are
        /// two separate methods. This one takes bare process objects and returns a command from the
        /// ModelObjectArray namespace rather than a dated one.
        /// </summary>
        public static Tc.ModelObjectArray.DeletefilteredIPACommand DeletefilteredIPA(List<ModelObject> Processes)
        {
            return new Tc.ModelObjectArray.DeletefilteredIPACommand()
            {
                Processes = Processes
            };
        }
        #endregion
        #region _2012_02 Methods
        /// <summary>
        /// Takes structured Lo DeleteFilteredIPAInputInfo entries instead of bare model objects,
        /// and returns the _2012_02 command.
        /// </summary>
        public static Tc._2012_02.DeleteFilteredIPACommand DeleteFilteredIPA(List<Lo.DeleteFilteredIPAInputInfo> Input)
        {
            return new Tc._2012_02.DeleteFilteredIPACommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2013_05 Methods
        public static Tc._2013_05.DoesIPAExistCommand DoesIPAExist(ModelObject ProcessWindow)
        {
            return new Tc._2013_05.DoesIPAExistCommand()
            {
                ProcessWindow = ProcessWindow
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Has the same parameter shape as GetDynamicIPALines, a List of ModelObject lines, but
        /// returns the _2014_12 command type. The input type alone does not tell the two apart.
        /// </summary>
        public static Tc._2014_12.FindAndRepopulateDynamicIPAsCommand FindAndRepopulateDynamicIPAs(List<ModelObject> InputBOPLines)
        {
            return new Tc._2014_12.FindAndRepopulateDynamicIPAsCommand()
            {
                InputBOPLines = InputBOPLines
            };
        }
        #endregion
        #region _2013_05 Methods
        /// <summary>
        /// GenerateIPATree and UpdateIPATree both take one Ln3 IPATreeInput. The same input value
        /// can feed either factory, and only the command class returned differs.
        /// </summary>
        public static Tc._2013_05.GenerateIPATreeCommand GenerateIPATree(Ln3.IPATreeInput IpaInput)
        {
            return new Tc._2013_05.GenerateIPATreeCommand()
            {
                IpaInput = IpaInput
            };
        }
        #endregion
        #region _2008_12 Methods
        public static Tc._2008_12.GenerateSearchScopeCommand GenerateSearchScope(List<ModelObject> Processes)
        {
            return new Tc._2008_12.GenerateSearchScopeCommand()
            {
                Processes = Processes
            };
        }
        #endregion
        #region _2014_06 Methods
        public static Tc._2014_06.GetDynamicIPALinesCommand GetDynamicIPALines(List<ModelObject> InputBOPLines)
        {
            return new Tc._2014_06.GetDynamicIPALinesCommand()
            {
                InputBOPLines = InputBOPLines
            };
        }
        #endregion
        #region _2008_12 Methods
        /// <summary>
        /// GenerateSearchScope, GetFilteredIPA and GetFilteredIPAType all take a List of
        /// ModelObject named Processes. A caller can reuse one list for all three, but each returns
        /// a different command.
        /// </summary>
        public static Tc._2008_12.GetFilteredIPACommand GetFilteredIPA(List<ModelObject> Processes)
        {
            return new Tc._2008_12.GetFilteredIPACommand()
            {
                Processes = Processes
            };
        }
        #endregion
        #region _2012_02 Methods
        public static Tc._2012_02.GetFilteredIPATypeCommand GetFilteredIPAType(List<ModelObject> Processes)
        {
            return new Tc._2012_02.GetFilteredIPATypeCommand()
            {
                Processes = Processes
            };
        }
        #endregion
        #region _2013_05 Methods
        public static Tc._2013_05.LocalUpdateIPATreeCommand LocalUpdateIPATree(List<ModelObject> ProcessLines)
        {
            return new Tc._2013_05.LocalUpdateIPATreeCommand()
            {
                ProcessLines = ProcessLines
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Unlike FindAndRepopulateDynamicIPAs, which takes a list of lines, this takes a single
        /// Ln6 data value as Input.
        /// </summary>
        public static Tc._2014_12.RepopulateDynamicIPAsCommand RepopulateDynamicIPAs(Ln6.RepopulateDynamicIPAsData Input)
        {
            return new Tc._2014_12.RepopulateDynamicIPAsCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2016_09 Methods
        public static Tc._2016_09.SaveContentOfDynamicIPALinesCommand SaveContentOfDynamicIPALines(List<ModelObject> InputDIPALines)
        {
            return new Tc._2016_09.SaveContentOfDynamicIPALinesCommand()
            {
                InputDIPALines = InputDIPALines
            };
        }
        #endregion
        #region _2008_12 Methods
        /// <summary>
        /// Input entries are the Lo1 save-search-result structures from the _2008_12 namespace,
        /// matching this command's version.
        /// </summary>
        public static Tc._2008_12.SaveSearchResultCommand SaveSearchResult(List<Lo1.IPAManagementSaveSearchResultInput> Input)
        {
            return new Tc._2008_12.SaveSearchResultCommand()
            {
                Input = Input
            };
        }
        #endregion
        #region _2014_12 Methods
        /// <summary>
        /// Both the scope list and ReturnOnFirstResult are assigned on the command. The flag is a
        /// plain bool, so it is always set, to false when the caller passes false.
        /// </summary>
        public static Tc._2014_12.SearchDynamicIPAsCommand SearchDynamicIPAs(List<ModelObject> SearchScopes, bool ReturnOnFirstResult)
        {
            return new Tc._2014_12.SearchDynamicIPAsCommand()
            {
                SearchScopes = SearchScopes, 
                ReturnOnFirstResult = ReturnOnFirstResult
            };
        }
        #endregion
        #region _2016_09 Methods
        public static Tc._2016_09.UpdateDynamicIPALinesCommand UpdateDynamicIPALines(List<Ln2.DynamicIPAInputInfo> InputLines)
        {
            return new Tc._2016_09.UpdateDynamicIPALinesCommand()
            {
                InputLines = InputLines
            };
        }
        #endregion
        #region _2013_05 Methods
        /// <summary>
        /// Shares its input type with GenerateIPATree above. Choose between them by the command
        /// class needed, not by the input.
        /// </summary>
        public static Tc._2013_05.UpdateIPATreeCommand UpdateIPATree(Ln3.IPATreeInput IpaInput)
        {
            return new Tc._2013_05.UpdateIPATreeCommand()
            {
                IpaInput = IpaInput
            };
        }
        #endregion
    }
}
