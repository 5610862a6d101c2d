/*
 * Static factories for markup commands. Both methods build a new command from a base model object
 * and version and message strings; the save variant also carries the markups themselves as one
 * string. Neither runs the command or checks its inputs.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class MarkupService
    {

        /// <summary>
        /// Version and Message are plain strings that pass through unchanged. Null or empty values
        /// are not rejected here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.MarkupService._2013_12.LoadMarkupsCommand LoadMarkups(Teamcenter.Soa.Client.Model.ModelObject BaseObject, String Version, String Message)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.MarkupService._2013_12.LoadMarkupsCommand() { BaseObject = BaseObject, Version = Version, Message = Message };
        }

        /// <summary>
        /// This takes the same three leading arguments as LoadMarkups plus Markups. Markups is a
        /// single string, not a list.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.MarkupService._2013_12.SaveMarkupsCommand SaveMarkups(Teamcenter.Soa.Client.Model.ModelObject BaseObject, String Version, String Message, String Markups)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.MarkupService._2013_12.SaveMarkupsCommand() { BaseObject = BaseObject, Version = Version, Message = Message, Markups = Markups };
        }


    }
}
