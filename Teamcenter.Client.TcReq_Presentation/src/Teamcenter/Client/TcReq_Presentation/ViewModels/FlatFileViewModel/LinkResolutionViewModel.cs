/*
 * Lets the user pick which revision a requirement node should link to when several match. The
 * node-taking constructor parses the node's tcUidToRevInfo into LinkItemInfo rows, sorts them, and
 * preselects the row whose UID equals the node's tcObjId. Binding then sets SelectedRevision.
 * Resolve writes the choice back to the node's tcObjId and tcIsConflictResolved properties, which
 * the import step reads to decide whether the conflict is settled.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;

using Teamcenter.Client.Fx.Data;

using Teamcenter.Client.Logging;
using Teamcenter.Client.TcReq_Infrastructure;
using Teamcenter.Client.TcReq_Infrastructure.DomainBase;
using Teamcenter.Client.TcReq_Model;

namespace Teamcenter.Client.TcReq_Presentation.ViewModels.FlatFileViewModel
{
    public class LinkResolutionViewModel : ObservableObject
    {

        #region Private Fields

        private TcReqNode _node;
        private static ILog _logger = LogManager.GetLogger(MethodInfo.GetCurrentMethod().DeclaringType);
        private ObservableCollection<LinkItemInfo> _itemInfo = new ObservableCollection<LinkItemInfo>();
        private LinkItemInfo _selectedRevision;
        private bool? _isRowSelected = false;

        #endregion

        #region Constructor

        public LinkResolutionViewModel(TcReqNode node)
        {
            _itemInfo = populateRev(node);
        }

        public LinkResolutionViewModel()
        {

        }

        /// <summary>
        /// Entries are comma-separated and each has the form uid:revision:itemID. For example,
        /// "u1:B:100,u2:A:100" gives two rows, sorted to revision A then B under item 100. An entry
        /// with fewer than three parts, or a missing property, throws. The exception is caught and
        /// logged, and the rows added so far are returned unsorted.
        /// </summary>
        private ObservableCollection<LinkItemInfo> populateRev(TcReqNode node)
        {
            try
            {
                _node = node;
                string uidtorevvalue = node.GetProperty("tcUidToRevInfo").Value.ToString();
                string displayName = node.GetProperty("tcDisplayName").Value.ToString();
                string[] splits = uidtorevvalue.Split(',');
                string objID = node.GetProperty("tcObjId").Value.ToString();
                foreach (string split in splits)
                {
                    string[] uidtorev = split.Split(':');
                    _itemInfo.Add(new LinkItemInfo()
                    {
                        ItemRevision = uidtorev[1],
                        DisplayId = displayName,
                        UID = uidtorev[0],
                        ItemID = uidtorev[2]
                    });
                }

                // Sorting compares strings, so item ID "10" comes before "9".
                var sortedList = _itemInfo.OrderBy(v => v.ItemID).ThenBy(r => r.ItemRevision);
                _itemInfo = new ObservableCollection<LinkItemInfo>(sortedList);
                // _selectedRevision is set directly, so no change notice is raised. IsRowSelected
                // still reports true because its getter checks SelectedRevision. If no UID
                // matches, no row is preselected.
                if (!string.IsNullOrEmpty(objID))
                {
                    LinkItemInfo linkItemInfo = _itemInfo.FirstOrDefault(x => x.UID.Equals(objID));
                    _selectedRevision = linkItemInfo;
                }

            }
            catch (Exception e)
            {
                _logger.Error("could not create multiple revision information", e);
            }
            return _itemInfo;
        }

        #endregion


        #region Properties

        /// <summary>
        /// list of aggregated item info
        /// </summary>
        public ObservableCollection<LinkItemInfo> ItemInfos
        {
            get
            {
                return _itemInfo;
            }
            set
            {
                _itemInfo = value;
                OnPropertyChanged("ItemInfos");
            }
        }

        /// <summary>
        /// flag to indicate selected row
        /// </summary>
        public bool? IsRowSelected
        {
            // Once a revision is selected, the getter latches the field to true. Only setting
            // SelectedRevision to null, or setting IsRowSelected directly, clears it again.
            get
            {
                if (SelectedRevision != null)
                {
                    _isRowSelected = true;
                }
                return _isRowSelected;
            }
            set
            {
                _isRowSelected = value;
                OnPropertyChanged("IsRowSelected");
            }
        }

        /// <summary>
        /// seleted revision number
        /// </summary>
        public LinkItemInfo SelectedRevision
        {
            get
            {
                return _selectedRevision;
            }
            set
            {
                _selectedRevision = value;
                OnPropertyChanged("SelectedRevision");
                // Keeps IsRowSelected in step with the selection and raises its change notice.
                IsRowSelected = value != null;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// Points the node at the chosen revision and marks its conflict resolved, which lets
        /// PreprocessImport accept the node. Without a selected revision nothing changes.
        /// </summary>
        public void Resolve()
        {
            LinkItemInfo info = _selectedRevision;
            if (info == null)
            {
                return;
            }
            // UpdateImportXml later copies this tcObjId into an objectUid attribute on the
            // matching childitem of the import XML.
            _node.SetProperty("tcObjId", info.UID);
            _node.SetProperty("tcIsConflictResolved", "true");
        }

        private bool CanExecute(object parameter)
        {
            return true;
        }

        #endregion
    }
}
