/*
 * Keeps the server alive while sessions exist and ends it after an idle delay. Run polls _state
 * under _sync, and each session's Vanished event feeds back into RemoveSession. When the last
 * session leaves, a stop is scheduled at now plus the delay; a new session before the deadline
 * cancels it. _state, _sessions and _scheduledStopTime are read and written under _sync.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Threading;

using RenvoNix.PersistenceServer.ClientServices;

namespace RenvoNix.PersistenceServer
{
	public class OperationManager
	{
		#region Constants and Types

		public enum State
		{
			Created,
			Running,
			StopScheduled,
			Stopping
		}

		/// <summary>
		/// One minute, used when the app config has no valid ShutdownDelay.
		/// </summary>
		public readonly TimeSpan DefaultShutdownDelay = new TimeSpan(0, 1, 0);

		#endregion

		#region Member Variables

		protected object _sync;

		protected TimeSpan _shutdownDelay;

		protected State _state;

		protected DateTime _scheduledStopTime;

		protected List<Session> _sessions = new List<Session>();

		#endregion

		#region Construction and Destruction

		public OperationManager()
		{
			_sync = new object();

			String shutdownDelayStr = ConfigurationManager.AppSettings.Get("ShutdownDelay");

			if (shutdownDelayStr == null)
			{
				Log.Info(this, "No shutdown delay specified in app config");

				_shutdownDelay = DefaultShutdownDelay;
				return;
			}

			// A value such as "00:05:00" gives five minutes; TryParse overwrites the out value
			// even on failure, so the default is reassigned below.
			if (!TimeSpan.TryParse(shutdownDelayStr, out _shutdownDelay))
			{
				Log.Warn(this, "Invalid shutdown delay '{0}' in app config", shutdownDelayStr);

				_shutdownDelay = DefaultShutdownDelay;
				return;
			}

			Log.Info(this, "Using shutdown delay {0} from app config", _shutdownDelay);
		}

		#endregion

		#region Methods

		#region Running

		public void Run()
		{
			Log.Enter(this, "Run");

			try
			{
				lock (_sync)
					_state = State.Running;

				// Polls every 100 ms and rechecks the deadline each pass, since AddSession can
				// reset the state in between. StopScheduled is entered only in RemoveSession, so
				// the loop ends only after at least one session has come and gone.
				while (true)
				{
					lock (_sync)
						if (_state == State.StopScheduled && DateTime.Now >= _scheduledStopTime)
						{
							_state = State.Stopping;
							break;
						}

					Thread.Sleep(100);
				}

				Log.Success(this, "Run");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "Run", ex);
				throw;
			}
		}

		#endregion

		#region Session Management

		public virtual Session OpenSession()
		{
			Log.Enter(this, "OpenSession");

			Session session = null;

			try
			{
				session = new Session();

				AddSession(session);

				Log.Success(this, "OpenSession");

				return session;
			}
			catch (Exception ex)
			{
				if (session != null)
					session.Dispose();

				Log.Failure(this, "OpenSession", ex);
				throw;
			}
		}

		protected virtual void AddSession(Session session)
		{
			Log.Enter(this, "AddSession");

			try
			{
				lock (_sync)
				{
					// Once Stopping, Run has left its loop and no new session is accepted.
					if (_state == State.Stopping)
						throw new ApplicationException("New session cannot be established because the server is shutting down.");

					_sessions.Add(session);

					session.Vanished += HandleSessionVanished;

					// A new client cancels a pending shutdown; the old deadline is left but not
					// read until the state returns to StopScheduled.
					if (_state == State.StopScheduled)
						_state = State.Running;
				}

				Log.Success(this, "AddSession");
			}
			catch (Exception ex)
			{
				// Undoing both steps is harmless even if they never ran: removing an absent item
				// or unsubscribing an absent handler does nothing.
				lock (_sync)
				{
					session.Vanished -= HandleSessionVanished;
					_sessions.Remove(session);
				}

				Log.Failure(this, "AddSession", ex);
				throw;
			}
		}

		protected virtual bool RemoveSession(Session session)
		{
			Log.Enter(this, "RemoveSession");

			try
			{
				lock (_sync)
				{
					var removed = _sessions.Remove(session);
					if (!removed)
					{
						Log.Warn(this, "Session not contained in session set");
						Log.Success(this, "RemoveSession");
						return false;
					}

					session.Vanished -= HandleSessionVanished;

					// For example, with a one-minute delay and the last session removed at time t,
					// Run breaks out shortly after t + 1 minute, within one 100 ms poll.
					if (_sessions.Count == 0 && _state == State.Running)
					{
						_state = State.StopScheduled;
						_scheduledStopTime = DateTime.Now + _shutdownDelay;
					}
				}

				Log.Success(this, "RemoveSession");

				return true;
			}
			catch (Exception ex)
			{
				Log.Failure(this, "RemoveSession", ex);
				throw;
			}
		}

		/// <summary>
		/// Errors are logged, not rethrown, so a failure here does not reach whoever raised
		/// Vanished.
		/// </summary>
		protected virtual void HandleSessionVanished(Session session)
		{
			Log.Enter(this, "HandleSessionVanished");

			try
			{
				var removed = RemoveSession(session);
				if (!removed)
				{
					Log.Warn(this, "Session not managed.");
					Log.Success(this, "HandleSessionVanished");
					return;
				}

				Log.Success(this, "HandleSessionVanished");
			}
			catch (Exception ex)
			{
				Log.Failure(this, "HandleSessionVanished", ex);
			}
		}

		#endregion

		#endregion
	}
}
