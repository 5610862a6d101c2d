/*
 * Static factories for digital-signature commands. Each method builds a new command, fills it from
 * its arguments and returns it without running it. Two methods take a list of dataset model
 * objects and two take a DigitalSignSaveInput. One of the save factories is marked obsolete.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class DigitalSignatureService
    {

        /// <summary>
        /// The InputDatasets list is assigned as given. Its contents are not inspected here, and an
        /// empty list still yields a command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService.ModelObjectArray.CancelSignCommand CancelSign(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> InputDatasets)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService.ModelObjectArray.CancelSignCommand() { InputDatasets = InputDatasets };
        }

        /// <summary>
        /// Because the Obsolete attribute passes false, any call compiles with a warning instead of
        /// an error. DigitalSigningSaveTool takes the same input type and returns a different
        /// command type.
        /// </summary>
        [Obsolete("As of Teamcenter 10.1, there is no replacement for this operation.", false)]
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2010_04.DigitalSigningSaveCommand DigitalSigningSave(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2010_04.DigitalSigningSaveCommand() { SaveInput = SaveInput };
        }

        /// <summary>
        /// This has the same input shape as DigitalSigningSave but carries no Obsolete attribute,
        /// so calling it produces no warning.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2010_04.DigitalSigningSaveToolCommand DigitalSigningSaveTool(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2010_04.DigitalSigningSaveToolCommand() { SaveInput = SaveInput };
        }

        /// <summary>
        /// It takes the same InputDatasets list type as CancelSign, but the command type comes from
        /// a different dated namespace segment.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2013_05.IsCheckOutForSignCommand IsCheckOutForSign(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> InputDatasets)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DigitalSignatureService._2013_05.IsCheckOutForSignCommand() { InputDatasets = InputDatasets };
        }


    }
}
