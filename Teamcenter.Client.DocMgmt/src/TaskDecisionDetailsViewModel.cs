/*
 * Wraps the owning task view model so a decision or form section can bind to it through Task; it
 * holds no other state.
 */
using Teamcenter.Client.Fx.Data;
using Teamcenter.Client.Fx.Common.UI.ViewModel;

namespace Teamcenter.Client.DocMgmt
{
    public class TaskDecisionDetailsViewModel : ViewModelBase
    {
        BaseTaskViewModel _taskVM;
        public TaskDecisionDetailsViewModel(BaseTaskViewModel taskVM)
        {
            _taskVM = taskVM;
        }

        public BaseTaskViewModel Task
        {
            get
            {
                return _taskVM;
            }
        }
    }
}
