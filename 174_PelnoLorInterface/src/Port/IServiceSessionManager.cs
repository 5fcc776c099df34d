using System;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Implementation;

namespace PelnoLor.Interface.Port
{
    /// <summary>
    /// Represents a delegate for callback handler for session managers.
    /// </summary>
    /// <param name="sessionId">The session id that created or destroyed.</param>
    /// <remarks>Session ids are a very helpful debugging tool, because you can log
    /// them in each module and method call.
    /// So you can keep track which session was created and destroyed when, so
    /// you can find whether there is a service-session violation or not.
    /// Invoked after the callback of the first client of a new session with that session's ID.
    /// And before the server's callback of the last client of a session with that session's ID.
    /// Therefore a Method that register on this event, can safely call BrinoLinBeginMethodUsage() if the given session ID is the handle it knows,
    /// as long it passes back any Arguments it got back.</remarks>
    public delegate void SessionUpdateDelegate(Guid sessionId);

    /// <summary>
    /// Provide the server session manager interface.
    /// </summary>
    public interface IServiceSessionManager
    {
        /// <summary>
        /// By the delegate remarks, raised after the first client callback of a new session.
        /// </summary>
        event SessionUpdateDelegate SessionCreated;
        /// <summary>
        /// By the delegate remarks, raised before the server callback of the last client of the
        /// session.
        /// </summary>
        event SessionUpdateDelegate SessionDestroyed;

        int SessionCount { get; }
        /// <summary>
        /// Returns the Guid that identifies the session in DestroySession, GetSessionOwner and
        /// GetSessionRequestIdentifer.
        /// </summary>
        Guid CreateNewSession(ServiceBase owner, string reason, Object requestIdentifer, ServiceBase[] listener);
        /// <summary>
        /// The owner is passed along with the session id, so it should be the same ServiceBase that
        /// created the session.
        /// </summary>
        void DestroySession(ServiceBase owner, Guid sessionId);
        IAbstractServer GetSessionOwner(Guid sessionId);
        /// <summary>
        /// Returns the requestIdentifer object that was given to CreateNewSession.
        /// </summary>
        Object GetSessionRequestIdentifer(Guid sessionId);

        /// <summary>
        /// Gets the session ID
        /// </summary>
        /// <param name="o">The object of value 0, null or any entity (function's request id, service type)</param>
        /// <returns>Retrieve the session Id for ref. admin, service type, or for function or activate or deactivate.</returns>
        Guid GetSessionID(Object o);
    }
}
