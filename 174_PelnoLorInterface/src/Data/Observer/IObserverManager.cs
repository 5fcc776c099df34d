using System;

namespace PelnoLor.Interface.Data.Observer
{
    /// <summary>
    /// Interface for the observer manager
    /// </summary>
    public interface IObserverManager : IDisposable
    {
        /// <summary>
        /// Gets if the observers manager has observers
        /// </summary>
        bool HasObservers { get; }

        /// <summary>
        /// Gets the specified observer instance.
        /// </summary>
        /// <param name="access">The access <see cref="Interface.Port.IAccessInfrastructure"/> interface to the underlying abstraction layer.</param>
        /// <param name="portAlias">The port alias of the port \ device application provides the rpoperty or variable to subscribe.</param>
        /// <param name="variableName">The path of the variable to subscribe in the metadata</param>
        /// <param name="callback">The callback to be attached with the value change event of the observer.</param>
        /// <param name="attributes">The list of attributes to subscribe.</param>
        /// <returns>The specified observer subscription object.</returns>
        IObserver GetObserver(Port.IAccessInfrastructure access, string portAlias, string variableName, ObserverEventHandler callback,
                              params AttributeSubscribeIDs[] attributes);

        /// <summary>
        /// Resubscribes the specified the variable.
        /// </summary>
        /// <param name="variableName">The metadata path of the variable to resubscribe.</param>
        /// <param name="callback">The callback to be attached with the value change event of the observer.</param>
        /// <param name="attributes">The list of attributes to subscribe.</param>
        void Resubscribe(string variableName, ObserverEventHandler callback, params AttributeSubscribeIDs[] attributes);

        /// <summary>
        /// Removes the observer.
        /// </summary>
        /// <param name="access">The access <see cref="Interface.Port.IAccessInfrastructure"/> interface to the underlying abstraction layer.</param>
        /// <param name="variableName">The metadata path of the subscribed variable.</param>
        /// <returns>
        /// 	<c>True</c> if the observer removed.
        /// </returns>
        bool RemoveObserver(Port.IAccessInfrastructure access, string variableName);

        /// <summary>
        /// Removes the observer callbacks.
        /// </summary>
        /// <param name="variableName">The metadata path of the subscribed variable.</param>
        /// <param name="callbacks">The array of callbacks need to be removed.</param>
        /// <returns>
        /// 	<c>True</c> if the specified callback found in the observers manager.
        /// </returns>
        bool RemoveObserverCallbacks(string variableName, params ObserverEventHandler[] callbacks);

        /// <summary>
        /// Prepare the observer manager to be deactivated.
        /// </summary>
        /// <remarks>Before active again the manager \ port needs to be asynchronously reconfigured.</remarks>
        void Deactivate();

        /// <summary>
        /// This event could be used to create the custom observer instance if no base observer is proper.
        /// </summary>
        event CreateCustomObserverEventHandler CreateCustomObserver;
    }
}
