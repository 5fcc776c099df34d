/*
 * Gives the offline side its session port. Each constructor passes its offline session and the
 * Offline session type to SessionPortBase, whose InitializeInternal initializes the container and
 * creates the session manager. This class then connects that manager to the container's top-level
 * tree node, and disconnects it when disposing. Each GetService overload creates a server through
 * the session manager and queues it with AddForDisposeLater.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;

using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessProviderPort
{
	/// <summary>
	/// This port provides access to the session DataObjectContainer
	/// at the offline side.
	/// </summary>
	public abstract class OfflineSessionPortBase : SessionPortBase
	{
		#region Constructor

		protected OfflineSessionPortBase (OfflineSessionBase session)
			: base (session, BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSession.SessionType.Offline)
		{
		}

		protected OfflineSessionPortBase (bool supportLockDataset, OfflineSessionBase session)
			: base (supportLockDataset, session, BrinoLin.Extension.Frameworks.DataObjects.DataAccessServiceProvider.DataObjectSession.SessionType.Offline)
		{
		}
		#endregion

		#region ProtectedMethods

		protected override void InitializeInternal ()
		{
			// The base call must come first: it creates the session manager used on the next line,
			// so without it SessionManager would still be null when Connect is called.
			base.InitializeInternal ();

			SessionManager.Connect (this.SessionDataObjectContainer.ToplevelTreenode);
		}

		protected override void InitializeServicesInternal (BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
		{
			base.InitializeServicesInternal (requiredServices);
		}

		protected override void Dispose (bool disposing)
		{
			if (disposing)
			{
				SessionManager.Disconnect ();
			}
			base.Dispose (disposing);
		}

		#endregion

		#region PublicProperties

		/// <summary>
		/// The constructors only ever pass an OfflineSessionBase to the base, and the base field is
		/// readonly, so this 'as' cast returns the same object as the base property, or null only
		/// if a null session was passed in.
		/// </summary>
		public OfflineSessionBase SessionDataObjectContainer
		{
			get 
			{
				DbC.RequireNotDisposed (this, IsDisposed);

				return base.SessionDataObjectContainer as OfflineSessionBase;
			}
		}
		#endregion

		#region PublicMethods

		public virtual BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer GetService (IDataAccessClient serviceClient)
		{
			DbC.RequireNotDisposed (this, IsDisposed);

			IDataAccessServer dataAccessServer = SessionManager.CreateDataAccessServer(serviceClient);
			// 'as IDisposable' yields null for a server that is not disposable, and
			// AddForDisposeLater ignores null, so only disposable servers are queued; the server
			// is returned either way.
			AddForDisposeLater( dataAccessServer as IDisposable );

			return dataAccessServer;
		}

		public virtual BrinoLin.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer GetService (IBaseSubscriptionClient serviceClient)
		{
			DbC.RequireNotDisposed (this, IsDisposed);

			IBaseSubscriptionServer baseSubscriptionServer = SessionManager.CreateSubscriptionServer(serviceClient);
			AddForDisposeLater( baseSubscriptionServer as IDisposable );

			return baseSubscriptionServer;
		}
		#endregion
	}
}
