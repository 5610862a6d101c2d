/*
 * Static factories for attribute-exchange commands. Each call allocates a fresh command, assigns
 * its arguments to properties of the same name and returns it, so one configured command is
 * produced per request and nothing is shared between calls. The two resolve methods both name
 * their parameter Info but take different element types and return different command types.
 * UpdateDocumentProperties is the only one here with two arguments: a model-object list plus a
 * flag.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Documentmanagement
{
    public class AttributeExchangeService
    {

        /// <summary>
        /// Unlike the other three methods here, this takes a single input structure rather than a
        /// list.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2020_12.ProcessAttrExchangeConfigurationsCommand ProcessAttrExchangeConfigurations(Teamcenter.Services.Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput ProcessAttrExchConfInputInfo)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2020_12.ProcessAttrExchangeConfigurationsCommand() { ProcessAttrExchConfInputInfo = ProcessAttrExchConfInputInfo };
        }

        /// <summary>
        /// The list element type differs from the one in ResolveAttrMappingsAndSetProperties.
        /// Because of that, the compiler stops a get input list from being passed to the set
        /// factory, or the other way round.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06.ResolveAttrMappingsAndGetPropertiesCommand ResolveAttrMappingsAndGetProperties(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndGetPropertiesInfo> Info)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06.ResolveAttrMappingsAndGetPropertiesCommand() { Info = Info };
        }

        /// <summary>
        /// This is the set counterpart of the method above. It has the same shape but its own info
        /// type and its own command type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06.ResolveAttrMappingsAndSetPropertiesCommand ResolveAttrMappingsAndSetProperties(System.Collections.Generic.List<Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.ResolveAttrMappingsAndSetPropertiesInfo> Info)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService._2011_06.ResolveAttrMappingsAndSetPropertiesCommand() { Info = Info };
        }

        /// <summary>
        /// CheckConfiguration is a plain Boolean with no default, so every caller must choose its
        /// value. Its command type sits under ModelObjectArrayBoolean rather than under a dated
        /// namespace segment.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService.ModelObjectArrayBoolean.UpdateDocumentPropertiesCommand UpdateDocumentProperties(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> InputObjects, Boolean CheckConfiguration)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Documentmanagement.AttributeExchangeService.ModelObjectArrayBoolean.UpdateDocumentPropertiesCommand() { InputObjects = InputObjects, CheckConfiguration = CheckConfiguration };
        }


    }
}
