/*
 * Offers a transaction-management server on a port by wrapping the module's main port in a
 * Servers.CDIToFDTAdapter for each requesting client. The main port is read from base.MainPort the
 * first time it is needed, by either GetService or InitializeServicesRequest, and cached. The
 * activate and deactivate sequences then require that cached reference. Each sequence follows one
 * pattern: the protected override prepares a SequenceContext and binds a proxy, the proxy forwards
 * to the implementation, and the implementation runs the base class's sequence in a child context.
 * Dispose releases the adapter held at that moment and clears both references.
 */
using System;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.PortDefinitionAttribute(@"PORT_TOFDT", @"CDIToFDTPort")]
    [BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes.ProvidedServiceAttribute(
        typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer),
        typeof(BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient))]
    public sealed class CDIToFDTPort : BrinoLin.Frameworks.DeviceApplicationModules.BasicBaseModules.DynamicPortBase
    {
        /// <summary>
        /// Both references start null: the main port is resolved later, and no adapter exists until
        /// a client asks for the service.
        /// </summary>
        public CDIToFDTPort()
            :
            base(false)
        {
            this.mainPort = null;
            this.cDIToFDTAdapter = null;
        }

        #region ITransactionManagementService Members

        /// <summary>
        /// The first call resolves and caches the main port, asserting that base.MainPort can be
        /// used as ICDIAdapterMainPort; later calls reuse it. Every call builds a fresh adapter for
        /// the given client and overwrites the field, so only the most recently created adapter is
        /// held for Dispose.
        /// </summary>
        public BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer GetService( BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementClient client )
        {
            if ( this.mainPort == null )
            {
                this.mainPort = base.MainPort as ICDIAdapterMainPort;

                BrinoLin.Infrastructure.DesignByContract.DbC.Assert( this, ( this.mainPort != null ), "MainPort cannot be null" );
            }

            this.cDIToFDTAdapter = new Servers.CDIToFDTAdapter( this.mainPort, client );

            return this.cDIToFDTAdapter;
        }

        #endregion

        #region Service client Members

        /// <summary>
        /// A request for ITransactionManagementServer gets a new TransactionManagementClient on
        /// every call; any other service type is resolved by the base port.
        /// </summary>
        public override BrinoLin.Services.AbstractService.IAbstractClient GetServiceClient( string portAliasName, Type requestedService )
        {
            if ( requestedService == typeof( BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer ) )
            {
                return new BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClient();
            }

            return base.GetServiceClient( portAliasName, requestedService );
        }

        #endregion

        #region Infrastructure-Members

        /// <summary>
        /// The adapter is disposed only on the explicit path (disposing true) and only if the port
        /// is not already disposed. References are cleared on every path before the base class runs
        /// its own teardown.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && !base.IsDisposed )
            {
                if ( this.cDIToFDTAdapter != null )
                {
                    this.cDIToFDTAdapter.Dispose();
                }
            }

            this.cDIToFDTAdapter = null;
            this.mainPort = null;

            base.Dispose( disposing );
        }

        protected override void Initialize()
        {
            // ports don't have to override this method
        }

        /// <summary>
        /// Caches the main port here as well, through the concrete MainPort type, so it is set even
        /// when no client has called GetService. The service response is then signalled at once.
        /// </summary>
        protected override void InitializeServicesRequest( BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices )
        {
            if ( this.mainPort == null )
            {
                this.mainPort = base.MainPort as global::ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports.MainPort;

                BrinoLin.Infrastructure.DesignByContract.DbC.Assert( this, ( this.mainPort != null ), "MainPort cannot be null" );
            }

            base.InitializeServicesResponse();
        }

        [ BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed() ]
        private void Sequence_ActivatePort_Impl_0ee703de( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            // A negative position means the sequence was never started. That is rejected before
            // any state changes.
            if ( context.ExecutionPosition < 0 )
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if ( context.ExecutionPosition != 0 )
            {
                // shall not be implemented
            }


            // Position 0 is the first pass: activation is delegated to the base class in a child
            // context, and the method then yields. Position 1 is the resumed pass and skips
            // straight to Finished. Any higher position means the sequence already ended.
            if ( context.ExecutionPosition != 1 )
            {
                if ( context.ExecutionPosition > 1 )
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                // The main port must already be cached by GetService or InitializeServicesRequest,
                // or activation fails here.
                BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull( this, mainPort );
                base.Sequence_ActivatePort( context.NewChild() );

                context.Yield();
                // If WaitForResponse(1) returns true, the method exits without reaching Finished.
                // For example, the first call runs at position 0, starts the base activation and
                // returns here; a later call at position 1 skips this block and marks the sequence
                // Finished.
                if ( context.WaitForResponse( 1 ) ) return;
                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Serves as the delegate target that Sequence_ActivatePort wraps in a SequenceFunction,
        /// and passes the context straight to the implementation.
        /// </summary>
        [ BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound ]
        [ BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed() ]
        private void Sequence_ActivatePort_Proxy_0ee703de( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] args = context.SequenceParameters;
            this.Sequence_ActivatePort_Impl_0ee703de( context );
        }

        protected override void Sequence_ActivatePort( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_ActivatePort_Proxy_0ee703de );

            // A null context starts a fresh sequence, while a disposed one is refused. A finished
            // context therefore cannot be reused: a caller must pass a new context or null.
            if ( context == null ) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if ( context.IsDisposed() ) throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[ ] { };

            // The activation sequence takes no parameters, so an empty array is passed along with
            // the context carrying the proxy.
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, parameters );
        }

        [ BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed() ]
        private void Sequence_DeactivatePort_Impl_5435e3c2( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            if ( context.ExecutionPosition < 0 )
                throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            if ( context.ExecutionPosition != 0 )
            {
                // shall not be implemented
            }


            // Follows the same two-pass scheme as activation. Position 0 hands deactivation to the
            // base class in a child context, position 1 finishes, and positions above 1 throw.
            if ( context.ExecutionPosition != 1 )
            {
                if ( context.ExecutionPosition > 1 )
                    throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

                BrinoLin.Infrastructure.DesignByContract.DbC.RequireMemberNotNull( this, mainPort );
                base.Sequence_DeactivatePort( context.NewChild() );

                context.Yield();
                if ( context.WaitForResponse( 1 ) ) return;
                context.BreakAfterYield = true;
            }

            context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        [ BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed() ]
        [ BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFound ]
        private void Sequence_DeactivatePort_Proxy_5435e3c2( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] args = context.SequenceParameters;
            this.Sequence_DeactivatePort_Impl_5435e3c2( context );
        }

        /// <summary>
        /// Mirrors Sequence_ActivatePort: it creates or validates the context, binds the
        /// deactivation proxy and runs it with no parameters.
        /// </summary>
        protected override void Sequence_DeactivatePort( BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction( Sequence_DeactivatePort_Proxy_5435e3c2 );

            if ( context == null ) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
            if ( context.IsDisposed() ) throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );

            context.ContextInformation.SequenceFunction = sequenceFunction;

            object[] parameters = new object[ ] { };

            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, parameters );
        }

        #endregion

        #region forwarded-member-variables and -properties

        /// <summary>
        /// Cached from base.MainPort on first use. It is required by both port sequences and is
        /// passed to every adapter created.
        /// </summary>
        private ICDIAdapterMainPort mainPort;
        /// <summary>
        /// Holds the adapter from the latest GetService call, which Dispose releases.
        /// </summary>
        private Servers.CDIToFDTAdapter cDIToFDTAdapter;

        #endregion
    }
}
