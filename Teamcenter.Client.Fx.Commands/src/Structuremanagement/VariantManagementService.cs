/*
 * Collects static factories for variant management operations. Each factory creates a command from
 * the implementation namespace of the matching release, sets every argument on the same-named
 * property and returns the command, with no shared state and no required call order. Three methods
 * are marked obsolete and produce compiler warnings when called; each has a replacement beside it
 * whose name ends in 2. Most inputs are untyped ModelObject values or lists of release-specific
 * data types, and these static types decide which command a call builds.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService;

using Data2013_05 = Teamcenter.Services.Loose.Structuremanagement._2013_05.VariantManagement;
using Cmd2013_05 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2013_05;

using Data2019_06 = Teamcenter.Services.Loose.Structuremanagement._2019_06.VariantManagement;
using Cmd2019_06 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2019_06;

using InternalData2015_10 = Teamcenter.Services.Internal.Loose.Structuremanagement._2015_10.VariantManagement;
using Cmd2015_10 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2015_10;

using Data2012_09 = Teamcenter.Services.Loose.Structuremanagement._2012_09.VariantManagement;
using Cmd2012_09 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2012_09;

using InternalData2011_06 = Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.VariantManagement;
using Cmd2011_06 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService._2011_06;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Client.Fx.Commands;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{
    public class VariantManagementService
    {

        /// <summary>
        /// Obsolete, so callers get a compiler warning. ApplyBOMVariantRules2 takes the same window
        /// but 2019_06 rule contents, so switching means converting each rule to
        /// BOMVariantRuleContents2.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the applyBOMVariantRules2 operation from the _2019_06 namespace.")]
        public static Cmd2013_05.ApplyBOMVariantRulesCommand ApplyBOMVariantRules(ModelObject Window, List<Data2013_05.BOMVariantRuleContents> Rules)
        {
            return new Cmd2013_05.ApplyBOMVariantRulesCommand()
                        {
                            Window = Window,
                            Rules = Rules
                        };
        }

        /// <summary>
        /// Window is an untyped ModelObject, so any model object is accepted here without a
        /// compile-time check. The rules use the 2019_06 data type.
        /// </summary>
        public static Cmd2019_06.ApplyBOMVariantRules2Command ApplyBOMVariantRules2(ModelObject Window, List<Data2019_06.BOMVariantRuleContents2> Rules)
        {
            return new Cmd2019_06.ApplyBOMVariantRules2Command()
            {
                Window = Window,
                Rules = Rules
            };
        }

        /// <summary>
        /// The command type sits in a namespace without an alias, so its full name is written out
        /// twice. The ConsiderWindowSVR flag is copied as given.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService.ModelObjectArrayBoolean.ApplyRollupVariantConfigurationCommand ApplyRollupVariantConfiguration(List<ModelObject> Bomlines, bool ConsiderWindowSVR)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.VariantManagementService.ModelObjectArrayBoolean.ApplyRollupVariantConfigurationCommand()
                        {
                            Bomlines = Bomlines,
                            ConsiderWindowSVR = ConsiderWindowSVR
                        };
        }

        /// <summary>
        /// Takes one criteria object from the internal 2015_10 namespace, not a list, together with
        /// the window.
        /// </summary>
        public static Cmd2015_10.ApplyVariantConfigurationCommand ApplyVariantConfiguration(ModelObject Window, InternalData2015_10.VariantConfigurationCriteria VariantConfigurationCriteria)
        {
            return new Cmd2015_10.ApplyVariantConfigurationCommand()
                        {
                            Window = Window,
                            VariantConfigurationCriteria = VariantConfigurationCriteria
                        };
        }

        /// <summary>
        /// Accepts a list of 2012_09 inputs. CreateVariantItem is the related factory and takes
        /// CreateVIInput items from the same namespace.
        /// </summary>
        public static Cmd2012_09.CreateAndSubstituteVariantItemCommand CreateAndSubstituteVariantItem(List<Data2012_09.CreateAndSubsVIInput> CreateAndSubstituteVIInput)
        {
            return new Cmd2012_09.CreateAndSubstituteVariantItemCommand()
                        {
                            CreateAndSubstituteVIInput = CreateAndSubstituteVIInput
                        };
        }

        public static Cmd2012_09.CreateVariantItemCommand CreateVariantItem(List<Data2012_09.CreateVIInput> CreateVIInputs)
        {
            return new Cmd2012_09.CreateVariantItemCommand()
                        {
                            CreateVIInputs = CreateVIInputs
                        };
        }

        /// <summary>
        /// Both arguments are untyped ModelObject values set as given, and nothing here checks how
        /// the line relates to the window.
        /// </summary>
        public static Cmd2011_06.GetBOMVariantConfigOptionsCommand GetBOMVariantConfigOptions(ModelObject BomWindow, ModelObject BomLine)
        {
            return new Cmd2011_06.GetBOMVariantConfigOptionsCommand()
                        {
                            BomWindow = BomWindow,
                            BomLine = BomLine
                        };
        }

        /// <summary>
        /// Obsolete, so callers get a compiler warning. GetBOMVariantRules2 takes the same List of
        /// Data2013_05.GetBOMVariantRuleInput, so callers can switch without changing their input.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the getBOMVariantRules2 operation from the _2019_06 namespace.")]
        public static Cmd2013_05.GetBOMVariantRulesCommand GetBOMVariantRules(List<Data2013_05.GetBOMVariantRuleInput> VariantRuleInput)
        {
            return new Cmd2013_05.GetBOMVariantRulesCommand()
                        {
                            VariantRuleInput = VariantRuleInput
                        };
        }

        /// <summary>
        /// Unlike the other two replacement methods, both its command and its input come from the
        /// 2013_05 aliases.
        /// </summary>
        public static Cmd2013_05.GetBOMVariantRules2Command GetBOMVariantRules2(List<Data2013_05.GetBOMVariantRuleInput> VariantRuleInput)
        {
            return new Cmd2013_05.GetBOMVariantRules2Command()
            {
                VariantRuleInput = VariantRuleInput
            };
        }

        /// <summary>
        /// Input elements come from the internal 2011_06 namespace, the same release whose command
        /// alias GetBOMVariantConfigOptions uses.
        /// </summary>
        public static Cmd2011_06.GetModularOptionsForBomCommand GetModularOptionsForBom(List<InternalData2011_06.ModularOptionsInput> Modules)
        {
            return new Cmd2011_06.GetModularOptionsForBomCommand()
                        {
                            Modules = Modules
                        };
        }

        /// <summary>
        /// Takes sets of input BOM lines as 2013_05 data; no grouping or checking happens here.
        /// </summary>
        public static Cmd2013_05.GetVariantExpressionsMatchInfoCommand GetVariantExpressionsMatchInfo(List<Data2013_05.InputBOMLinesSet> InputBOMLinesSets)
        {
            return new Cmd2013_05.GetVariantExpressionsMatchInfoCommand()
                        {
                            InputBOMLinesSets = InputBOMLinesSets
                        };
        }

        /// <summary>
        /// Obsolete. SetBOMVariantRules2 needs 2019_06 SetBOMVariantRuleData2 items instead, so
        /// existing 2013_05 data must be rebuilt in the new type before switching.
        /// </summary>
        [Obsolete("As of Teamcenter 12.2, use the setBOMVariantRules2 operation from the _2019_06 namespace.")]
        public static Cmd2013_05.SetBOMVariantRulesCommand SetBOMVariantRules(List<Data2013_05.SetBOMVariantRuleData> SetBOMVariantRuleInput)
        {
            return new Cmd2013_05.SetBOMVariantRulesCommand()
                        {
                            SetBOMVariantRuleInput = SetBOMVariantRuleInput
                        };
        }

        /// <summary>
        /// The property keeps the name SetBOMVariantRuleInput from the obsolete method; only the
        /// element type differs.
        /// </summary>
        public static Cmd2019_06.SetBOMVariantRules2Command SetBOMVariantRules2(List<Data2019_06.SetBOMVariantRuleData2> SetBOMVariantRuleInput)
        {
            return new Cmd2019_06.SetBOMVariantRules2Command()
            {
                SetBOMVariantRuleInput = SetBOMVariantRuleInput
            };
        }
    }
}
