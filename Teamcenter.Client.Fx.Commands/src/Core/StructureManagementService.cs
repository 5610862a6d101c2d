using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;


namespace Teamcenter.Client.Fx.Commands.Core
{
    /// <summary>
    /// Wraps any operations from the StructureManagement namespace to the
    /// Core service.
    /// The SOA framework finds the operation using the parameter type
    /// signature and the appropriate service version.
    /// </summary>
    public class StructureManagementService
    {
        /// <summary>
        /// Creates or augments the specified types of InstructureAssociations between a secondary(BomLine)
        /// and zero or more countable primaries(OccurrenceGroup/OccGroup Lines)
        /// in the primary structure(single level only).
        /// The operation works in an augment or replace mode for a given secondary and association type and individual errors might be returned with the response.
        /// </summary>
        /// <param name="Inputs">Inputs for the create InStructureAssociations operation.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_06.StructureManagement.CreateInStructureAssociationsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.StructureManagementService._2008_06.CreateInStructureAssociationsCommand CreateInStructureAssociations(
            List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.InStructureAssociationInfo> Inputs)
        {
            // Each input is one secondary BomLine with zero or more countable primaries, one level
            // deep. Per secondary and association type, the server either augments or replaces,
            // and failures come back per item instead of as a thrown exception.
            return new Implementation.Core.StructureManagementService._2008_06.CreateInStructureAssociationsCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// Given a set of secondary object and a declared association type,
        /// returns primary lines with secondary info in the primary structure for a given set of levels.
        /// If no levels are passed then the primary objects are returned of the specified depth.
        /// If both level and depth is passed then the operation only considers the level.
        /// </summary>
        /// <param name="Inputs">Input list of GetPrimariesOfInStructureAssociationInfo.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.StructureManagementService._2008_06.GetPrimariesOfInStructureAssociationCommand GetPrimariesOfInStructureAssociation(
            List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo> Inputs)
        {
            // When an input has levels, its depth is ignored; with no levels, depth alone applies.
            // Setting both is therefore the same as setting levels only.
            return new Implementation.Core.StructureManagementService._2008_06.GetPrimariesOfInStructureAssociationCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        ///  Given a set of primary objects and a declared association type,
        ///  returns immediate or deeper child secondaries for the primary structure.
        /// </summary>
        /// <param name="Inputs">Inputs for get secondaries of InStructureAssociations operation.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.StructureManagementService._2008_06.GetSecondariesOfInStructureAssociationCommand GetSecondariesOfInStructureAssociation(
            List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo> Inputs)
        {
            // This goes the opposite direction from GetPrimariesOfInStructureAssociation: it
            // starts at primaries and returns immediate or deeper secondaries. Inputs are
            // forwarded without checks.
            return new Implementation.Core.StructureManagementService._2008_06.GetSecondariesOfInStructureAssociationCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// Given a secondary object and a declared association type,
        /// remove one or more InstructureAssociations between a secondary (BomLine)
        /// and zero or more countable primaries(OccurrenceGroup/OccGroup Lines)
        /// in the primary structure(single level only).
        /// </summary>
        /// <param name="Inputs">Inputs for the remove InStructureAssociations operation.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2008_06.StructureManagement.RemoveInStructureAssociationsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.StructureManagementService._2008_06.RemoveInStructureAssociationsCommand RemoveInStructureAssociations(
            List<Teamcenter.Services.Loose.Core._2008_06.StructureManagement.RemoveInStructureAssociationsInfo> Inputs)
        {
            // This removes associations for one secondary and declared type, single level only.
            // Zero primaries is a permitted input shape.
            return new Implementation.Core.StructureManagementService._2008_06.RemoveInStructureAssociationsCommand
            {
                Inputs = Inputs
            };
        }
        /// <summary>
        /// This operation check that secondary objects are correctly distributed along their primaries.
        /// </summary>
        /// <param name="AssociationType">Type of InStructure association to consider for validation.</param>
        /// <param name="Bomlines">Root BomLines of structures to validate.</param>
        /// <param name="NumLevels">Number of sub levels to validate starting from the root BomLine.
        /// The value 0 means no validation of BomLine structure.
        /// The value -1 means all the sub-levels are validated.
        /// Any other positive value is the correct number of sub levels to consider.</param>
        /// <returns>Fluent command for Teamcenter.Soa.Client.Model.Strong.Core._2010_04.StructureManagement.ValidateInStructureAssociationsCommand, which configures the underlying command and provides a FireCommand method to execute the command.</returns>
        public static Implementation.Core.StructureManagementService._2010_04.ValidateInStructureAssociationsCommand ValidateInStructureAssociations(
            string AssociationType,
            List<ModelObject> Bomlines,
            int NumLevels)
        {
            // NumLevels has three meanings. 0 validates no structure, -1 validates every
            // sub-level, and a positive value such as 2 validates two levels below each root
            // BomLine. Other negative values are not rejected here.
            return new Implementation.Core.StructureManagementService._2010_04.ValidateInStructureAssociationsCommand
            {
                AssociationType = AssociationType,
                Bomlines = Bomlines,
                NumLevels = NumLevels
            };
        }
    }
}
