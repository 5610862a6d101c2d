/*
 * Holds one link from a source component to a target, tagged with category, relation type,
 * direction and display name; navigation paths build these links and navigation filters test them.
 */
using System;
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Data
{
    #region Relation

    public class Relation
    {
        public string RelationType { get; private set; }
        public NavigationPathBase.NavigationPathCategory_e Category { get; private set; }
        public TcComponent Source { get; private set; }
        public TcComponent Target { get; private set; }
        public object UserData { get; private set; }
        public Direction_e Direction { get; private set; }
        public string RelationDisplayName { get; private set; }

        /// <summary>
        /// relationDisplayName defaults to an empty string when omitted.
        /// </summary>
        public Relation(NavigationPathBase.NavigationPathCategory_e category,  string relationType, TcComponent source, TcComponent target, Direction_e dirn, String relationDisplayName="")
        {
            Category = category;
            RelationType = relationType;
            Source = source;
            Target = target;
            Direction = dirn;
            RelationDisplayName = relationDisplayName;
        }

        /// <summary>
        /// Builds a new DataNavigator rooted at Target on every call, so nothing is cached between
        /// calls.
        /// </summary>
        public List<Relation> GetTargetRelations()
        {
            DataNavigator dn = new DataNavigator(Target);
            return dn.GetTargetRelations();
        }

        public enum Direction_e { Up, Down, Other }

    }

    #endregion
}
