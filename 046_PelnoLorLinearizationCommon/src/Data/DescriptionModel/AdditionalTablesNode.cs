using System.Collections;

namespace PelnoLor.Linearization.Common.Data.DescriptionModel
{
    /// <summary>
    /// A class to manager a the files in the "ServiceMap/LinearizationSettings/LinearizationSettings.xml"
    /// </summary>
    public class AdditionalTablesNode
    {
        #region constructor

        /// <summary>
        /// Initialize a new instance of the AdditionalTablesNode class.
        /// </summary>
        public AdditionalTablesNode()
        {
            // The Hashtable starts with room for 4 entries and grows as needed. The setter can
            // replace it with any dictionary, null included.
            this.TableFiles = new Hashtable(4);
        }
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the table files.
        /// </summary>
        public IDictionary TableFiles { get; set; }

        #endregion
    }
}
