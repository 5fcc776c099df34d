namespace BrinoLin.Infrastructure.Logging.LogAdapter
{
    /// <summary>
    /// Interface defining instance specifc logging information, published by a class implementing the interface 
    /// </summary>
    public interface IInstanceInfo
    {
        /// <summary>
        /// Providing the name of the instance to add this information to the log entry
        /// </summary>
        /// <returns>instance name</returns>
        string InstanceName();

        /// <summary>
        /// Providing the context the instance is accted in
        /// </summary>
        /// <returns>instance context</returns>
        string ContextInfo();
    }
}
