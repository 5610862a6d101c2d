/*
 * Asks the server, through SoaCommandHandler's paste-relations query, which relations can hold a
 * dataset of the chosen type under the parent component, loads them into RelationNames and picks
 * one. With _parentComp or SelectedTcDatasetTypeInfo unset, the list stays empty.
 */
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.DocMgmt.UI
{
    public partial class CreateDatasetControl
    {
        /// <summary>
        /// Fills RelationNames with the relations by which the parent can hold a dataset of the
        /// selected type, and selects DefaultRelationType, else the server's preferred relation,
        /// else the first one.
        /// </summary>
        public void GetRelationTypeNames()
        {
            // Clearing first means an empty or failed query leaves no relations from the previous
            // type behind.
            RelationNames.Clear();
            SelectedRelation = null;
            if (_parentComp != null && SelectedTcDatasetTypeInfo != null)
            {
                List<SoaCommandHandler.PasteRelationsOutput> outputs = SoaCommandHandler.NewInstance.GetPasteRelations(
                    new List<SoaCommandHandler.PasteRelationsInput>
                    {
                        new SoaCommandHandler.PasteRelationsInput((ModelObject)_parentComp.InnerObject, SelectedTcDatasetTypeInfo.TypeName)
                    });
                // Only the first output is read, since exactly one input was sent.
                if (outputs != null && outputs.Count > 0)
                {
                    foreach (SoaCommandHandler.RelationNamePair relation in outputs[0].relationNames)
                    {
                        RelationNames.Add(relation);
                    }
                    SoaCommandHandler.RelationNamePair preferred = outputs[0].preferredRelationName;
                    // Example: if no relation matches DefaultRelationType but one matches the
                    // server's preferred name, that one is picked; if neither matches, the first
                    // relation is.
                    SelectedRelation = RelationNames.FirstOrDefault(r => r.InternalName == DefaultRelationType)
                        ?? RelationNames.FirstOrDefault(r => preferred != null && r.InternalName == preferred.InternalName)
                        ?? RelationNames.FirstOrDefault();
                }
            }
            // Set even when null, so the combo box shows no selection after an empty result.
            relationNames.SelectedItem = SelectedRelation;
        }
    }
}
