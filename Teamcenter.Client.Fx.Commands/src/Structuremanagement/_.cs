using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose;
using Teamcenter.Services.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Structuremanagement;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{
    /// <summary>
    /// Static factories. Each call stores its argument on a new command with no checks.
    /// </summary>
    public class BOMMarkupService
{
/// <summary>
/// This operation applies or cancels a given BOMMarkup object. It also handles the markup state, that is, if the 
/// BOMMarkup object is in the CML, this operation not only applies the BOMMarkup object, but also updates the 
/// CML. If it is not in the CML and the client has no pending operations in BOMMarkup mode or context, this
/// service returns a warning in case the service is not successful. Clients can display this warning to let 
/// the user know something is wrong.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.ApplyBOMMarkupCommand ApplyBOMMarkup(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.ApplyBOMMarkupParam> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.ApplyBOMMarkupCommand ()
        {Input = Input};
}

/// <summary>
/// This operation creates new, general BOMMarkup objects based on the pending edits and current effectivity and revision rule 
/// for the BOM window.
/// </summary>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.CreateBOMMarkupCommand CreateBOMMarkup(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup.CreateBOMMarkupParam> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.CreateBOMMarkupCommand ()
        {Input = Input};
}

/// <summary>
/// This operation saves the BOMMarkup entries to a general BOMMarkup object as pending edits.
/// </summary>
/// <param name="Window">A reference to the BOMWindow where the pending edits need to be saved to general BOMMarkup.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.SavePendingEditsAsMarkupCommand SavePendingEditsAsMarkup(Teamcenter.Soa.Client.Model.ModelObject Window)
{
        // Takes a single window object, not a list. A null Window is passed through.
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BOMMarkupService._2010_04.SavePendingEditsAsMarkupCommand ()
        {Window = Window};
}
}
    /// <summary>
    /// Static factories; they mix a single search input and lists, depending on the operation.
    /// </summary>
    public class BrokenLinksService
{
/// <summary>
/// This operation returns a list of broken links along with their properties and list of replacements found 
/// by the service based on various criteria specified in the input.
/// </summary>
/// <param name="BrokenLinkInput">This argument specifies the input for the getBrokenLinkAndReplacements operation to find broken links and associated information.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2014_12.GetBrokenLinkAndReplacementsCommand GetBrokenLinkAndReplacements(Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.BrokenLinks.BrokenLinkSearchInput BrokenLinkInput)
{
        // Takes one BrokenLinkSearchInput rather than a list, unlike the 2007_12 factories below.
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2014_12.GetBrokenLinkAndReplacementsCommand ()
        {BrokenLinkInput = BrokenLinkInput};
}

/// <summary>
/// This operation finds broken contents and suggests replacement options when possible.
/// </summary>
/// <param name="Input">Context for the find and fix operation.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2007_12.GetBrokenLinkInfoWithFixOptCommand GetBrokenLinkInfoWithFixOpt(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.FindAndFixInput> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2007_12.GetBrokenLinkInfoWithFixOptCommand ()
        {Input = Input};
}

/// <summary>
/// This operation repairs broken links based on user input.
/// </summary>
/// <param name="Input">A list of input items to repair broken links.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2007_12.RepairBrokenLinksCommand RepairBrokenLinks(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_12.BrokenLinks.RepairBrokenLinksParam> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.BrokenLinksService._2007_12.RepairBrokenLinksCommand ()
        {Input = Input};
}
}
    /// <summary>
    /// Holds one static factory, which stores its input list unchanged.
    /// </summary>
    public class CompositionService
{
/// <summary>
/// This operation replaces child configurations in the BOM lines of a specified assembly.
/// The child configuration is replaced by performing the actions as indicated in the list of operations in the input. If the child configuration is not
/// specified for a line then all its children and their grandchildren are substituted.
/// The substitute configuration may be specified as a configuration object for a specific revision of the child to use or as a special substitute object
/// for a level of flexibility that is not available with the direct configuration.
/// In either case, the substitute configuration will be a revision of an item that is identical to the line's child. In addition, any substitutes that do
/// not resolve to the current substitution are also removed.
/// The list of choices for substituting child line configurations is specified in the input.
/// </summary>
/// <param name="Input">Specifies the parameters for the assignChildLines operation.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.CompositionService._2008_03.AssignChildLinesCommand AssignChildLines(System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2008_03.Composition.AssignChildLinesParameter> Input)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.CompositionService._2008_03.AssignChildLinesCommand ()
        {Input = Input};
}
}
}
