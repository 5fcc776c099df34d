using System;

using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.DataAccess.DataAccessService;


namespace BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider
{
    /// <summary>
    /// Raised by a session with itself as sender, so one handler can serve several sessions.
    /// </summary>
    public delegate void DataObjectSessionEventDelegate( IDataObjectSession sender );

    /// <summary>
    /// Session object for session-based access on DataObjects. The current session
    /// may be applied to a master instance or discarded.
    /// </summary>
	public interface IDataObjectSession : IDisposable
	{
        /// <summary>
        /// Event that is raised when the session is applied to the master instance.
        /// </summary>
        event DataObjectSessionEventDelegate ApplyEvent;
        /// <summary>
        /// Event that is raised when all changes of the session are discarded.
        /// </summary>
        event DataObjectSessionEventDelegate RevertEvent;
        /// <summary>
        /// Event that is raised when the session is frozen, i.e. not available for data access anymore.
        /// As a subscription listener is sure to having no invalid session values anymore, the last
        /// chance is given to do a construction check of the data.
        /// </summary>
        event DataObjectSessionEventDelegate FreezeEvent;

        /// <summary>
        /// Read only access to the session tree.
        /// </summary>
        IDataObjectToplevelTreenode Session
        {
            // Exposes the session copy of the tree, not the master; FindMasterObject maps back.
            get;
        }
        /// <summary>
        /// Connects the session to the application of the master object graph.
        /// </summary>
        /// <param name="master">The application of the master (right now) could be attached.</param>
        void Connect(  IDataObjectToplevelTreenode master );
        /// <summary>
        /// Disconnects the session from the application of the master object graph.
        /// </summary>
        void Disconnect();
        /// <summary>
        /// Deletes all subscriptions from stored master objects.
        /// </summary>
        void DeleteSubscriptions();
        /// <summary>
        /// Finds the master object of a given session object.
        /// </summary>
        /// <param name="sessionObject">A object within the session structure.</param>
        /// <returns>Null if not found otherwise the master copy.</returns>
        IDataObjectBase FindMasterObject(  IDataObjectBase sessionObject );
        /// <summary>
        /// Switches the data access to given access mode.
        /// </summary>
        /// <param name="accessMode">enum to set data access.</param>
        DataAccessMode SetAccessMode( DataAccessMode accessMode );
        /// <summary>
        /// Applies a modified session to the master instance.
        /// </summary>
        /// <returns>State if apply success.</returns>
        bool Apply();
        /// <summary>
        /// Reset of the session. Copy of the master values will rebuilt as well as the
        /// value references.
        /// </summary>
        void Reset();
        /// <summary>
        /// Read-only state if value changes can be made within the session.
        /// </summary>
        bool Frozen
        {
            // While true, value changes are refused; Freeze and Unfreeze toggle it and return an
            // exception object instead of throwing.
            get;
        }
        /// <summary>
        /// Changes the read-only mode of the Session on.
        /// </summary>
        /// <returns>Success.</returns>
        BrinoLinException Freeze();
        /// <summary>
        /// Changes the read-only mode of the session off. This will pop the states
        /// of all session values.
        /// </summary>
        /// <returns>Success.</returns>
        BrinoLinException Unfreeze();
	}

	/// <summary>
	/// Adds Refuse to a session, returning its outcome as an exception object like Freeze and
	/// Unfreeze.
	/// </summary>
	public interface IDataObjectSessionMaintenance : IDataObjectSession, IDisposable
	{
		BrinoLinException Refuse();
	}
}
