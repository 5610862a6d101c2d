/*
 * A single static factory that puts one GetTemplateInput into a new GetTemplatesCommand and
 * returns it.
 */
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class DocumentTemplateService
    {

        /// <summary>
        /// The input is a single structure, not a list. A null value is not rejected here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentTemplateService._2007_01.GetTemplatesCommand GetTemplates(Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate.GetTemplateInput Input)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.DocumentTemplateService._2007_01.GetTemplatesCommand() { Input = Input };
        }


    }
}
