namespace PelnoLor.Base.BO.Data.DescriptionModel
{
    /// <summary>
    /// The PersistenceNode class folder and module description path.
    /// </summary>
    public class PersistenceNode
    {
        /// <summary>
        /// Represents the main folder.
        /// </summary>
        public string MainFolder { get; set; }

        /// <summary>
        /// Represents the module path.
        /// </summary>
        public string Module { get; set; }

        /// <summary>
        /// This Constructor is called at Description Data access time and is setting all needed default values automatically.
        /// </summary>
        public PersistenceNode()
        {
            // The paths default to empty strings rather than null until the description data sets
            // them.
            MainFolder = string.Empty;
            Module = string.Empty;
        }
    }
}
