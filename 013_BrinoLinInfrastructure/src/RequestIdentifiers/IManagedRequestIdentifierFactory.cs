using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Infrastructure.RequestIdentifiers
{
    /// <summary>
    /// Interface to generate a consecutive ID, which will be attached to a managed object. After the object was closed, the Identifier can
    /// be removed from the list of assigned identifiers.
    /// </summary>
    public interface IManagedRequestIdentifierFactory
    {
        /// <summary>
        /// Creates a new Request-Identifier.
        /// </summary>
        /// <returns>Returns a new consecutive identifier. Please remember this identifier and remove it via CloseIdentifier(),
        /// if the process terminated.
        /// </returns>
        int CreateIdentifier();

        /// <summary>
        /// Close the request. Will be removed from list of issued identifiers.
        /// </summary>
        /// <param name="identifier">Identifier to remove from the list of issued identifiers.</param>
        void CloseIdentifier( int identifier );

        /// <summary>
        /// Retrieves a list of all issued identifiers and may be used as a lookup list of all instantiated objects that wait for lazy execution requests.
        /// </summary>
        /// <returns>Returns a list of all issued identifiers.</returns>
        int[] AllIdentifiers();

        /// <summary>
        /// Enables to assert the outstanding executions. If IsEmpty() returns false, this should be asserted when the class contained/containing it is destroyed.
        /// </summary>
        /// <returns>List of issued identifiers is empty?</returns>
        bool IsEmpty();
    }
}
