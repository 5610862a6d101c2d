using System;
using Teamcenter.Client.Fx.Data;

namespace Teamcenter.Client.AttributeExchange.Commands
{
    /// <summary>
    /// Input arguments for AttrEx to prevent a revert duing a Save As.
    /// </summary>
    public class AttrExPreSaveAsInputs
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AttrExPreSaveAsInputs"/> class.
        /// </summary>
        /// <param name="dataset">the dataset</param>
        /// <param name="configAccessor">The configuration accessor</param>
        /// <param name="cache">the config cache</param>
        public AttrExPreSaveAsInputs(ITcComponent dataset, IAttrExConfigurationAccessor configAccessor, ConfigurationCache cache)
        {
            // All three inputs are required; each null throws ArgumentNullException naming the
            // parameter. The properties stay publicly settable, so later assignments are not
            // checked.
            if (dataset == null)
            {
                throw new ArgumentNullException(@"Dataset");
            }

            if (configAccessor == null)
            {
                throw new ArgumentNullException(@"ConfigAccessor");
            }

            if (cache == null)
            {
                throw new ArgumentNullException(@"Cache");
            }

            this.Dataset = dataset;

            this.ConfigAccessor = configAccessor;

            this.Cache = cache;
        }

        /// <summary>
        /// Gets or sets the dataset.
        /// </summary>
        /// <value>The dataset.</value>
        public ITcComponent Dataset { get; set; }

        /// <summary>
        /// Gets or sets the configuration accessor.
        /// </summary>
        /// <value>The config accessor.</value>
        public IAttrExConfigurationAccessor ConfigAccessor { get; set; }

        /// <summary>
        /// Gets or sets the cache.
        /// </summary>
        /// <value>The cache.</value>
        public ConfigurationCache Cache { get; set; }
    }
}
