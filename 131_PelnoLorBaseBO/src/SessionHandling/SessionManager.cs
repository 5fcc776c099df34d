/*
 * Routes service objects between the dispatcher and the registered sessions. Outgoing objects from
 * any session go straight to the dispatcher set by Initialize. Incoming objects are looked up by
 * their session cookie and handed to the matching session. Sessions must be registered under a
 * unique cookie before their replies arrive, and unregistered before Dispose, which requires an
 * empty table.
 */
namespace PelnoLor.Base.BO.SessionHandling
{
    using System;
    using System.Collections;

    using global::BrinoLin.Infrastructure.DesignByContract;
    using global::BrinoLin.Infrastructure.Logging;

    using PelnoLor.Base.BO.Interfaces;
    using PelnoLor.Base.BO.ServiceObjects;
   public class SessionManager : IServiceObjectFromFm, IDisposable, IServiceObjectToFM, ISessionManager
    {
        /// <summary>
        /// Maps session cookie to Session; created in the constructor and cleared only in Dispose.
        /// </summary>
        private Hashtable sessions;

        /// <summary>
        /// Null until Initialize runs; ToFM fails the contract before then.
        /// </summary>
        private IServiceObjectToFM fmDispatcher;

        public SessionManager()
        {
            this.sessions = new Hashtable();
            this.fmDispatcher = null;
        }

        #region ISessionManager Member
        public void Initialize(IServiceObjectToFM dispatcher)
        {
            DbC.RequireParameterNotNull(this, dispatcher);
            this.fmDispatcher = dispatcher;
        }
        #endregion

        #region IDisposable Member
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
        
        #region IServiceObjectToFm Member
        public void ToFM(ServiceObject serviceObject)
        {
            DbC.RequireMemberNotNull(this, this.fmDispatcher, "FunctionManagerDispatcher should already be set!");

            this.fmDispatcher.ToFM(serviceObject);
        }
        #endregion

        #region IServiceObjectFromFM Member
        public void FromFM(ServiceObject serviceObject)
        {
            DbC.RequireParameterNotNull(this, serviceObject);
            DbC.RequireMemberNotNull(this, this.sessions, "Sessions Table should already be set!");

            // A reply whose session was never registered, or has already been unregistered, is
            // logged as fatal with its full text and then fails the contract.
            if (this.sessions.Contains(serviceObject.SessionCookie))
            {
                (this.sessions[serviceObject.SessionCookie] as IServiceObjectFromFm).FromFM(serviceObject);
            }
            else
            {
                Log.Fatal(this, string.Format("Session not found! : {0}", serviceObject));
                DbC.Fail(this, "Session not found!");
            }
        }
        #endregion

        public void RegisterSession(Session session)
        {
            DbC.RequireParameterNotNull(this, session);
            DbC.RequireMemberNotNull(this, this.sessions, "Sessions Table should already be set!");
            // A duplicate cookie fails the contract before it can reach Hashtable.Add, which would
            // otherwise throw on a duplicate key.
            DbC.Require(this, !this.sessions.Contains(session.SessionCookie), "Session already regist!");

            this.sessions.Add(session.SessionCookie, session);
        }

        public void UnregisterSession(Session session)
        {
            DbC.RequireParameterNotNull(this, session);
            DbC.RequireMemberNotNull(this, this.sessions, "Sessions Table should already be set!");
           
            // The lookup is by cookie, so any session object with the same cookie removes the
            // entry; a cookie not in the table fails the contract.
            if (this.sessions.Contains(session.SessionCookie))
            {
                this.sessions.Remove(session.SessionCookie);
            }
            else
            {
                DbC.Fail(this, "Session not found!");
            }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (this.sessions != null)
                {
                    // The empty-table check comes before the table is cleared and dropped, so
                    // every session must already be unregistered.
                    DbC.Require(this, this.sessions.Count == 0, "Not all Sessions are unregisterd at dispose!");
                    this.sessions.Clear();
                    this.sessions = null;
                }

                this.fmDispatcher = null;
            }
        }

        ~SessionManager()
        {
            Dispose(false);
        }

    }
}
