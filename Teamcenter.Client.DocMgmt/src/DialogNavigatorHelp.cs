namespace Teamcenter.Client.DocMgmt
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Teamcenter.Client.Fx.Data;
    using Teamcenter.Client.Logging;
    using Teamcenter.Client.TcAppCommon.Contracts;

    /// <summary>
    /// This class has methods used for Picker/Navigator Dialog
    /// </summary>
    public static class DialogNavigatorHelp
    {
        private const string ITEM_REVISION_TYPE = "ItemRevision";
        private const string TYPE_FILTER_FLAG = "-type=";
        private static ILog _log = LogManager.GetLogger(typeof(DialogNavigatorHelp));

        /// <summary>
        /// Sets table filter of available datasets to display in chooser.
        /// </summary>
        /// <param name="types">
        /// List of file type objects available for import/export.
        /// </param>
        /// <param name="typeFilterFlag">
        /// Query's table-nav-filter-type flag and equal switch.
        /// </param>
        /// <param name="tableNavFilterType">
        /// Type of table query filter.
        /// </param>
        public static void SetTableFilter(IEnumerable<ITcTypeMap> types, string typeFilterFlag, ref string tableNavFilterType)
        {
            // A null list leaves the filter unchanged, and that is only logged at debug level.
            if (types != null)
            {
                foreach (var typeMap in types)
                {
                    SetTableFilter(typeMap, typeFilterFlag, ref tableNavFilterType);
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("public SetTableFilter - input ITcTypeMap types is null");
                }
            }
        }

        /// <summary>
        /// Sets table filter of available datasets to display in chooser.
        /// </summary>
        /// <param name="type">
        /// A file type object available for import/export.
        /// </param>
        /// <param name="typeFilterFlag">
        /// Query's table-nav-filter-type flag and equal switch.
        /// </param>
        /// <param name="tableNavFilterType">
        /// Type of table query filter.
        /// </param>
        private static void SetTableFilter(ITcTypeMap type, string typeFilterFlag, ref string tableNavFilterType)
        {
            if (type != null)
            {
                foreach (string dataset in type.SOADatasetTypes)
                {
                    // A separator is added only when the filter already holds a term. For example,
                    // "-type=" becomes "-type=^A$", then "-type=^A$|^B$".
                    if (!tableNavFilterType.EndsWith(typeFilterFlag))
                    {
                        // This only works if the caller seeded tableNavFilterType with
                        // typeFilterFlag. Otherwise the first term also gets a leading "|".
                        tableNavFilterType = tableNavFilterType + "|";
                    }

                    // The anchors make each dataset type an exact regex-style match, so "PDF" does
                    // not also match "PDFX".
                    tableNavFilterType = tableNavFilterType + "^" + dataset + "$";
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    _log.Debug("private SetTableFilter - input ITcTypeMap type is null");
                }
            }
        }

        /// <summary>
        /// Get related dataset types from an item revision of specified types. 
        /// </summary>
        /// <param name="tcItemRev">
        /// The item revision containing the specified types datasets.
        /// </param>
        /// <param name="supportedFileTypes">
        /// List of file type objects available for import/export.
        /// </param>
        /// <param name="datasetList">
        /// List of datasets related to the item revision and specified types.
        /// </param>
        public static void GetRelatedTypeDatasetFromItemrev(TcComponent tcItemRev, IEnumerable<ITcTypeMap> supportedFileTypes, out List<TcComponent> datasetList)
        {
            // The out value stays null on every rejected input, so callers must treat null as
            // meaning nothing was looked up.
            datasetList = null; // Initialize.
            if (tcItemRev != null && tcItemRev.MetaTypeInfo != null && supportedFileTypes != null)
            {
                // The class name itself is checked as well as subtypes, in case IsSubTypeOf does
                // not count the type as its own subtype.
                if (tcItemRev.MetaTypeInfo.IsSubTypeOf(ITEM_REVISION_TYPE)
                    || tcItemRev.MetaTypeInfo.ClassName.Equals(ITEM_REVISION_TYPE))
                {
                    // The filter is seeded with the flag so that the separator logic in
                    // SetTableFilter adds no leading "|". With no dataset types the filter is just
                    // "-type=".
                    string tableNavFilterType = TYPE_FILTER_FLAG;
                    SetTableFilter(supportedFileTypes, TYPE_FILTER_FLAG, ref tableNavFilterType);

                    DataNavigator dataNavigator = new DataNavigator(tcItemRev, tableNavFilterType);
                    datasetList = dataNavigator.GetTargets();
                }
                else
                {
                    if (_log.IsDebugEnabled)
                    {
                        _log.Debug("GetRelatedTypeDatasetFromItemrev - input tcItemRev is not Item Revision or subtype");
                    }
                }
            }
            else
            {
                if (_log.IsDebugEnabled)
                {
                    if (tcItemRev == null)
                    {
                        _log.Debug("GetRelatedTypeDatasetFromItemrev - input tcItemRev is null");
                    }
                    else if (tcItemRev.MetaTypeInfo == null)
                    {
                        _log.Debug("GetRelatedTypeDatasetFromItemrev - the tcItemRev.MetaTypeInfo is null");
                    }

                    if (supportedFileTypes == null)
                    {
                        _log.Debug("GetRelatedTypeDatasetFromItemrev - the input supportedFileTypes is null");
                    }
                }
            }
        }
    }
}
