using System.Collections.Generic;
using Teamcenter.Client.Fx.Data;
using static Teamcenter.Client.Fx.Data.Relation;
using Teamcenter.Client.Fx.Utils;

namespace Teamcenter.Client.DocMgmt.UI
{
    /// <summary>
    /// Base for the strategies that build the sign-off tree. Set DataSource before calling
    /// BuildTree.
    /// </summary>
    public abstract class SignoffTeamBuilder
    {
        /// <summary> Method to initialize and return a task tree to the application </summary>
        /// <param name="bTreeHasAction">Specify if the SignoffTeam has "Review/Acknowledge" task to replace the place-holder first child node </param>
        public abstract Node BuildTree(bool bTreeHasAction);

        /// <summary> The data object used to build the Signoff Team from </summary>
        /// <value> A model object whose data is used to create the tree </value>
        public TcComponent DataSource
        {
            get
            {
                return _dataSource;
            }
            set
            {
                _dataSource = value;
            }
        }

        #region Protected utilities to help create nodes

        /// <summary> Helper method for descendant classes </summary>
        /// <param name="profiles"> A list of model objects representing Profiles </param>
        protected List<Profile> BuildProfileNode(List<TcComponent> profiles)
        {
            List<Profile> result = new List<Profile>();

            // Makes one Profile per component, labelled with its DisplayName and in input order.
            // An empty list gives an empty result.
            foreach (TcComponent p in profiles)
            {
                Profile pr = new Profile(p.DisplayName);
                pr.Value = p;
                result.Add(pr);
            }
            return result;
        }

        /// <summary> Helper method for descendant classes </summary>
        /// <param name="profiles"> A list of model objects representing profiles </param>
        /// <param name="taskType"> Task type: EPMReviewTask, EPMAcknowledgeTask </param>
        protected List<Profile> BuildProfileNodeWithAction(List<TcComponent> profiles, SOA_EPM_TASK_TYPE taskType)
        {
            // Task types other than review and acknowledge keep this undefined action with an
            // empty name.
            SignoffAction siginfoffAction = new SignoffAction("", SOA_SignoffAction.SOA_EPM_ACTION_UNDEFINED);
            switch (taskType)
            {
                case SOA_EPM_TASK_TYPE.EPMReviewTask:
                    siginfoffAction = SignoffAction.NewReviewAction();
                    break;

                case SOA_EPM_TASK_TYPE.EPMAcknowledgeTask:
                    siginfoffAction = SignoffAction.NewAckAction();
                    break;

                default:
                    break;
            }

            List<Profile> result = new List<Profile>();

            foreach (TcComponent p in profiles)
            {
                Profile pr = new Profile(p.DisplayName);
                pr.Value = p;

                if (pr.ProfileActions == null)
                {
                    pr.ProfileActions = new List<SignoffAction>();
                    // The same action instance is added to every profile built in this call. It is
                    // added only when the profile has no action list yet.
                    pr.ProfileActions.Add(siginfoffAction);
                }

                result.Add(pr);
            }

            return result;
        }
        #endregion

        #region member variables
        private TcComponent _dataSource;
        #endregion
    }
}
