using System.Reflection;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.Base.BO.Common.Port;
using PelnoLor.Services.Interfaces;
using PelnoLor.CommAdapter.Base.Services;

namespace PelnoLor.CommAdapter.Base.Ports
{
	/// <summary>
	/// Port, der den CaBinaryTransactionServer bereitstellt.
	/// </summary>
	public class CommAdapterPortBase : DynamicPort
	{
		/// <summary>
		/// Factory for the jobs created by the services.
		/// </summary>
		protected CaJobFactory jobFactory;

		/// <summary>
		/// Service environment of the main port.
		/// </summary>
		protected CaServiceEnvironment mainportSEnvironment;

		/// <summary>
		/// Client of the binary transaction service.
		/// </summary>
		private ICaBinaryTransactionClient caBinaryTransactionClient;

		/// <summary>
		/// Server of the binary transaction service.
		/// </summary>
		private ICaBinaryTransactionServer caBinaryTransactionServer;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="supportLockDataset"></param>
		public CommAdapterPortBase( bool supportLockDataset )
			: base( supportLockDataset )
		{
			Helper.Logger.MethodEnter( this, MethodBase.GetCurrentMethod().Name );
		}

		/// <summary>
		/// Client of the binary transaction service.
		/// </summary>
		public ICaBinaryTransactionClient CaBinaryTransactionClient
		{
			get
			{
				return caBinaryTransactionClient;
			}
		}

		/// <summary>
		/// Server of the binary transaction service.
		/// </summary>
		public ICaBinaryTransactionServer CaBinaryTransactionServer
		{
			get
			{
				return caBinaryTransactionServer;
			}
		}

		/// <summary>
		/// Service environment of the main port.
		/// </summary>
		protected CaServiceEnvironment MainportSEnvironment
		{
			get
			{
				return mainportSEnvironment;
			}
		}

		public override void Activating( int requestId )
		{
			base.FinalizeState( requestId );
		}

		public override void Active()
		{
			base.FinalizeState( -1 );
		}

		public override void Deactivating( int requestId )
		{
			// Deactivation of an already disposed port is a contract violation.
			DbC.RequireNotDisposed( this, base.IsDisposed );
			base.FinalizeState( requestId );
		}

		/// <summary>
		/// Disposes the server but keeps the reference, so a later GetService call still sees a
		/// non-null server and fails the single-server assertion.
		/// </summary>
		public override void Disposing( int handle )
		{
			if( caBinaryTransactionServer != null )
				caBinaryTransactionServer.Dispose();
			caBinaryTransactionClient = null;
			mainportSEnvironment = null;
			base.FinalizeState( handle );
		}

		/// <summary>
		/// Creates the server of the binary transaction service for the given client.
		/// </summary>
		/// <param name="client"></param>
		/// <returns></returns>
		public ICaBinaryTransactionServer GetService( ICaBinaryTransactionClient client )
		{
			Helper.Logger.MethodEnter( this, MethodBase.GetCurrentMethod().Name );

			DbC.RequireParameterNotNull( this, client );
			caBinaryTransactionClient = client;

			// Only one server per port: a second call fails this assertion, though the client
			// field above has already been overwritten with the new client.
			DbC.Assert( this, caBinaryTransactionServer == null, "only one CaBinaryTransactionServer is supported." );
			// The main port must implement ICaJobWorker; the server queues and runs its jobs
			// through it.
			caBinaryTransactionServer = new CaBinaryTransactionServer( (ICaJobWorker)base.MainPort, this, client, jobFactory );
			return caBinaryTransactionServer;
		}

		public override void Inactive()
		{
			base.FinalizeState( -1 );
		}

		public override void InfrastructureEstablished()
		{
			base.FinalizeState( -1 );
		}

		public override void InitializingServices( RequiredServices requiredServices )
		{
			Helper.Logger.MethodEnter( this, MethodBase.GetCurrentMethod().Name );

			// The cast assumes the main port is a CommAdapterMainPort; any other main port type
			// throws InvalidCastException here during service initialization.
			mainportSEnvironment = ( (CommAdapterMainPort)base.MainPort ).ServiceEnvironment;
			base.FinalizeState( -1 );
		}
	}
}
