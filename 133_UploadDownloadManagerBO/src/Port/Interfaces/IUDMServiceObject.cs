namespace UploadDownloadManagerBO.Port.Interfaces
{
    /// <summary>
    /// A service object is found by Name as a unique instance and resolved by ServiceAliasName as
    /// the plant model name.
    /// </summary>
    public interface IUDMServiceObject
    {
        /// <summary>
        /// The user defined name of the service object
        /// To indentify the service object as a unique object.
        /// </summary>
        string Name
        {
            get;
            set;
        }

        /// <summary>
        /// The lookup name for resolving a reference.
        /// This is the same as the normal plant model xml service object name.
        /// </summary>
        string ServiceAliasName
        {
            get;
            set;
        }
    }
}
