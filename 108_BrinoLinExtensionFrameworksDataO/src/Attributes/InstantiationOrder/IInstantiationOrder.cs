namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder
{
    /// <summary>
    /// This interface belongs to all classes that have to observe the instantiation order.
    /// </summary>
    public interface IInstantiationOrder
    {
        /// <summary>
        /// Gets the instantiation order.
        /// </summary>
        /// <value>The get instantiation order.</value>
        int GetInstantiationOrder
        {
            // Read-only value a class reports for ordering its instantiation.
            get;
        }
    }
}
