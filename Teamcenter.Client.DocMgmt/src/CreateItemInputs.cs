using System.Collections.Generic;

namespace Teamcenter.Client.DocMgmt
{
    /// <summary>
    /// Contains all the inputs needed to create an item.
    /// </summary>
    public class CreateItemInputs
    {
        #region Properties

        /// <summary>
        /// Gets or sets the BO create definition.
        /// </summary>
        /// <value>
        /// The BO create definition.
        /// </value>
        public IBOCreateDefinition BOCreateDefinition { get; set; }

        /// <summary>
        /// Gets or sets the create instance inputs.
        /// </summary>
        /// <value>
        /// The create instance inputs.
        /// </value>
        public List<ICreateInstanceInput> CreateInstanceInputs { get; set; }

        /// <summary>
        /// Gets or sets the location where the create results will be saved.
        /// </summary>
        /// <value>
        /// The location where the create results will be saved.
        /// </value>
        public Fx.Data.TcComponent Location { get; set; }
        #endregion
    }
}
