namespace PelnoLor.Base.BO.Data.DescriptionModel
{
    /// <summary>
    /// The SoftwareOptionNode class.
    /// </summary>
    public class SoftwareOptionNode
    {
        /// <summary>
        /// Represents the soft ware option enabled value. 
        /// </summary>
        public uint ValueSwOptionEnabled { get; set; }

        /// <summary>
        /// Represents the parameter of the soft ware option.
        /// </summary>
        public string ParameterSwOptionEnabled { get; set; }

        /// <summary>
        /// Represents the parameter of the soft ware option list.
        /// </summary>
        public string ParameterSwOptionEnabledList { get; set; }

        ///<summary>
        ///This Constructor is called at Description Data access time and is setting all needed default values automatically.
        ///</summary>
        public SoftwareOptionNode()
        {
            // The defaults are zero and empty parameter names until the description data sets
            // them. Nothing here tells an unset value apart from zero.
            ValueSwOptionEnabled = 0;
            ParameterSwOptionEnabled = string.Empty;
            ParameterSwOptionEnabledList = string.Empty;
        }
    }
}
