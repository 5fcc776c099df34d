/*
 * Serves as the remoting endpoint that clients call. Ping answers x + 1. OpenSession asks the
 * process-wide OperationManager for a session and returns it wrapped in a SessionStub, disposing
 * it if wrapping fails.
 */
using System;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.ClientServices;

namespace RenvoNix.PersistenceServer
{
	public class PersistenceServer : MarshalByRefObject, IPersistenceServer
	{
		#region Construction and Destruction
		
		public PersistenceServer()
		{
		}

		~PersistenceServer()
		{
		}

		#endregion

		#region Methods

		public UInt32 Ping(UInt32 x)
		{
			// checked makes Ping(uint.MaxValue) throw OverflowException instead of wrapping to 0;
			// Ping(41) returns 42.
			return checked(x + 1);
		}

		#region Session Management

		public ISession OpenSession()
		{
			Log.Enter(this, "OpenSession");

			Session session = null;

			try
			{
				session = Program.OperationManager.OpenSession();

				ISession ret = new SessionStub(session);

				Log.Success(this, "OpenSession");

				return ret;
			}
			catch (Exception ex)
			{
				if (session != null)
					session.Dispose();

				Log.Failure(this, "OpenSession", ex);

				// Other exceptions become a PersistenceException that carries only the message.
				if (!(ex is PersistenceException))
					throw new PersistenceException(ex.Message);

				throw;
			}
		}

		#endregion

		#endregion

		#region Override ILease INTERFACE (ILease Sponsor Extension)

		public override object InitializeLifetimeService()
		{
			// A null lease means the remoting infrastructure never expires this singleton.
			return null;
		}

		#endregion
	}
}
