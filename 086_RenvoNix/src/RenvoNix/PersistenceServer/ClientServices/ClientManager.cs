using System;
using System.Collections.Generic;

namespace RenvoNix.PersistenceServer.ClientServices
    {
    #region Client Manager Data Types

    #region Class Client Manager
    /// <summary>
    /// This class manages the sessions of the clients.
    /// </summary>
    public class ClientManager
        {   
        public event LastSessionVanishedHandler LastSessionVanished;

        #region Class Variables (Attributes)
        /// <summary>
        /// The sessions.
        /// </summary>
        protected List<Session> _sessions = new List<Session> ();
        #endregion

        #region Constructor section

        public ClientManager ()
            {
            Log.Enter (this, "ClientManager");
            try
                {
                // Standard construction.
                Log.Success (this, "ClientManager");
                }
            catch (Exception ex)
                {
                Log.Failure (this, "ClientManager", ex);
                throw;
                }
            }
        #endregion

        #region Destructor Section

        /// <summary>
        /// Any exception rethrown from a finalizer ends the process, so nothing in here may fail.
        /// </summary>
        ~ClientManager ()
            {
            Log.Enter (this, "~ClientManager");
            try
                {
                // Standard deconstruction.
                Log.Success (this, "~ClientManager");
                }
            catch (Exception ex)
                {
                Log.Failure (this, "~ClientManager", ex);
                throw;
                }
            }
        #endregion

        #region Method OpenSession

        /// <summary>
        /// Open a new session.
        /// </summary>
        /// <returns>A new session.</returns>
        public virtual Session OpenSession ()
            {
            Log.Enter (this, "OpenSession");
            Session session = null;
            bool managed = false;
            try
                {
                session = new Session ();
                AddSession (session);

                Log.Success (this, "OpenSession");
                return session;
                }
            catch (Exception ex)
                {
                // managed is never set to true, so this rollback never runs; a session whose
                // AddSession failed stays wherever it was added.
                if (managed)
                    RemoveSession (session);

                Log.Failure (this, "OpenSession", ex);
                throw;
                }
            }
        #endregion

        #region Method AddSession
        /// <summary>
        /// Add a session to the set of sessions.
        /// </summary>
        /// <param name="session"></param>
        protected virtual void AddSession (Session session)
            {
            Log.Enter (this, "AddSession");
            try
                {
                lock (_sessions)
                    {
                    // Note that this insert is thread safe,
                    // because this is the only place that inserts.
                    _sessions.Add (session);
                    }
                // Make this class listen to the session.
                session.Vanished += new Session.VanishedHandler (HandleSessionVanished);
                
                Log.Success (this, "AddSession");
                }
            catch (Exception ex)
                {
                Log.Failure (this, "AddSession", ex);
                throw;
                }
            }
        #endregion

        #region Method RemoveSession
        /// <summary>
        /// Remove the session from the session set.
        /// </summary>
        /// <param name="session"></param>
        /// <returns>true if the session was in the set.</returns>
        protected virtual bool RemoveSession (Session session)
            {
            Log.Enter (this, "RemoveSession");
            try
                {
                lock (_sessions)
                    {
                    // Check whether the session is really managed.
                    // This is not necessary, because remove does
                    // the same.
                    if (!_sessions.Remove (session))
                        {
                        // A session that is not in the set is reported as false rather than an
                        // error, so a second Vanished or a second removal of the same session is
                        // harmless.
                        Log.Warn (this, "Session not contained in session set");
                        Log.Success (this, "RemoveSession");
                        return false;
                        }
                    }
                // Release the listener.
                session.Vanished -= new Session.VanishedHandler (HandleSessionVanished);

                Log.Success (this, "RemoveSession");
                return true;
                }
            catch (Exception ex)
                {
                Log.Failure (this, "RemoveSession", ex);
                throw;
                }
            }
        #endregion

        #region Method HandleSessionVanished

        /// <summary>
        /// Handle the event that a session has declared itself obsolete.
        /// </summary>
        /// <param name="session">The obsolete session.</param>
        protected virtual void HandleSessionVanished (Session session)
            {
            Log.Enter (this, "HandleSessionVanished");
            try
                {
                // Remove the session from the set of managed sessions.
                if (!RemoveSession (session))
                    {
                    // The session was not managed.
                    Log.Warn (this, "Session not managed.");
                    Log.Success (this, "HandleSessionVanished");
                    return;
                    }

                // Determine whether no more sessions are present.
                bool lastSession;
                lock (_sessions)
                    {
                    // Counting under the lock keeps it apart from a concurrent Add or Remove, but
                    // a session opened right after the lock is released can still be followed by
                    // the notice.
                    lastSession = (_sessions.Count == 0);
                    }
                // Notify others if this was the last session.
                if (lastSession && LastSessionVanished != null)
                    LastSessionVanished (); // Notify all subscribers
                Log.Success (this, "HandleSessionVanished");
                }
            catch (Exception ex)
                {
                // Nothing is rethrown here, so a failure while removing a session or notifying
                // subscribers never reaches the session that raised Vanished.
                Log.Failure (this, "HandleSessionVanished", ex);
                }
            }
        #endregion
        }
    #endregion

    #endregion

    #region Delegate Definitions

    /// <summary>
    /// Raised with no arguments each time the session count drops to zero, which can happen more
    /// than once over the manager's life.
    /// </summary>
    public delegate void LastSessionVanishedHandler ();

    #endregion
    }
