/*
 * Static factories for print and render commands. Each creates a new command, assigns its
 * arguments to properties of the same name and returns it. Two methods take selected objects plus
 * a render format string. Two take lists of submit-request structures, and one takes no arguments
 * at all. The command types come from different namespace segments, so similar-looking methods do
 * not return the same type.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class PrintOrRenderService
    {

        /// <summary>
        /// RenderFormat is a free string. Nothing here checks it against the formats that exist.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2018_11.ContainsRenderableFilesCommand ContainsRenderableFiles(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects, String RenderFormat)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2018_11.ContainsRenderableFilesCommand() { SelectedObjects = SelectedObjects, RenderFormat = RenderFormat };
        }

        /// <summary>
        /// This is the only parameterless factory in the file.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.GetPrinterDefinitionsCommand GetPrinterDefinitions()
        {
            // The empty initializer sets no properties, so the command keeps whatever values its
            // own constructor gives it.
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.GetPrinterDefinitionsCommand()
            {
            };
        }

        /// <summary>
        /// Each PrintSubmitRequestInfo in the list goes to the command unchanged, and an empty list
        /// is accepted.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.PrintSubmitRequestCommand PrintSubmitRequest(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.PrintSubmitRequestInfo> Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.PrintSubmitRequestCommand() { Input = Input };
        }

        /// <summary>
        /// This shares SelectedObjects and RenderFormat with ContainsRenderableFiles and adds the
        /// SaveRenderedFiles flag. Its command type sits under ModelObjectArrayStringBoolean rather
        /// than a dated segment.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService.ModelObjectArrayStringBoolean.RenderFilesSubmitRequestCommand RenderFilesSubmitRequest(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects, String RenderFormat, Boolean SaveRenderedFiles)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService.ModelObjectArrayStringBoolean.RenderFilesSubmitRequestCommand() { SelectedObjects = SelectedObjects, RenderFormat = RenderFormat, SaveRenderedFiles = SaveRenderedFiles };
        }

        /// <summary>
        /// This mirrors PrintSubmitRequest, with render request structures in place of print ones.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.RenderSubmitRequestCommand RenderSubmitRequest(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2013_12.PrintOrRender.RenderSubmitRequestInfo> Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.PrintOrRenderService._2013_12.RenderSubmitRequestCommand() { Input = Input };
        }


    }
}
