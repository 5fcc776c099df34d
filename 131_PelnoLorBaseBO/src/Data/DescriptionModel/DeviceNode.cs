namespace PelnoLor.Base.BO.Data.DescriptionModel
{
    /// <summary>
    /// The DeviceNode class is the device description of data access object.
    /// </summary>
    public class DeviceNode
    {
        /// <summary>
        /// Represents the device name.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Represents the device tag.
        /// </summary>
        public string Tag { get; set; }

        ///<summary>
        ///This Constructor is called at Description Data access time and is setting all needed default values automatically.
        ///</summary>
        public DeviceNode()
        {
            // Name and Tag default to empty strings rather than null until the description data
            // sets them.
            Name = string.Empty;
            Tag = string.Empty;
        }
    }
}
