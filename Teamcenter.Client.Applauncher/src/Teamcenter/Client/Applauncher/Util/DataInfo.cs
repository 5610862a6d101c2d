namespace Teamcenter.Client.Applauncher.Util
{
    using Teamcenter.Client.Applauncher.Gensrc;

    public class DataInfo
    {
        /// <summary>
        /// Gets or sets the parent item.
        /// </summary>
        /// <value>The parent item.</value>
        public Item ParentItem { get; set; }

        /// <summary>
        /// Gets or sets the parent item rev.
        /// </summary>
        /// <value>The parent item rev.</value>
        public ItemRev ParentItemRev { get; set; }

        /// <summary>
        /// Gets or sets the parent type of the dataset.
        /// </summary>
        /// <value>The parent type of the dataset.</value>
        public DatasetType ParentDatasetType { get; set; }

        /// <summary>
        /// Gets or sets the dataset.
        /// </summary>
        /// <value>The dataset.</value>
        public Dataset Dataset { get; set; }
    }
}
