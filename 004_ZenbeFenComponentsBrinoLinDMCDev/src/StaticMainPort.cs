/*
 * Runs the static main port of a CDI device model. It registers itself as the base's
 * identification manager and overrides the base's lifecycle sequences, and each sequence runs as a
 * coroutine through CoRoutine.ExecuteSequence. Every sequence follows one pattern: an entry method
 * stores a proxy delegate in the SequenceContext and starts it, the proxy unpacks the parameter
 * array, and the implementation branches on ExecutionPosition. The module and online/offline
 * service sequences are empty and finish at once, and IsDeviceDataChanged always reports false.
 * Only device identification does real work: it reads the device name and compares it with an
 * expected value, then either shows an error or reads one more parameter, keeping its locals on
 * the context stack across each yield.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;


using BrinoLin.BasicDataTypes;

using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Communication;
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;


using BrinoLin.Services;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.UserInteraction.MessagingService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// These attributes declare the services the runtime must supply. The Messaging server shows
    /// the error dialog after a failed identity check, and the BusParameterData name is declared
    /// twice, once for each interface.
    /// </summary>
    [RequiredService("Messaging", typeof(IMessagingServer))]
    [DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
    [StaticMainPort]
    [RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
    [RequiredService("BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
    [RequiredService("HostData", typeof(IBaseSubscriptionServer))]
    	
    	
    public class StaticMainPort : CDIDeviceModelStaticMainPortBase 
    	, global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.IConnectionManager
    	, global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager.IDeviceIdentificationManager
    {
    	/// <summary>
    	/// Holds the outcome of the latest name comparison in the identification sequence: true
    	/// after a mismatch and false after a match. A failed name read leaves it unchanged.
    	/// </summary>
    	bool _lastIdentCheckFailed = false;
    	
    	
    	
        /// <summary>
        /// Passes the dataset type to the base. The identification sequence later casts
        /// OnlineDeviceModel to this same type to reach P_CDI41.
        /// </summary>
        public StaticMainPort() : base( typeof(OnlineDeviceModelDataset) )
        {
        }
        
        /// <summary>
        /// called by the runtime after construction of this module and all services have been initialized
        /// to initialize this module and the services
        /// </summary>
        protected override void Initialize()
        {
            // Gives the base this instance as its identification manager. The class provides
            // IDeviceIdentificationManager through Sequence_DeviceIdentification below.
            base.DeviceIdentificationManager = this;
            
            
        }
    	
        /// <summary>
        /// called by the runtime after the services the module requires have become initialized to customize this module
        /// </summary>
    	protected override void InitializeServicesRequest( RequiredServices requiredServices )
        {
            
            // No required service is customized, so the response is sent straight from the request
            // handler.
            base.InitializeServicesResponse();
            
        }
        
        
        
        
        /// <summary>
        /// Implementation for activating online services. It has no yield point, so position 0 is
        /// the only valid entry, and the same checks repeat in every empty sequence below.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_ActivateOnlineServices_Impl_e8b3d99f( SequenceContext context )
	  {
	    // A negative position means the coroutine was never started, so the body must not run.
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    // Sequences that resume pop their saved locals in this branch. This one saves nothing, so
	    // the branch is empty.
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			// A position above 0 would mean resuming after a yield that never happens here, so it
			// counts as running past the end.
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    // Marks the sequence complete in the same call that started it, without setting a result.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		/// <summary>
		/// The proxy matches the SequenceFunction delegate shape: it is called with only the
		/// context and forwards to the implementation. This sequence takes no parameters.
		/// </summary>
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_ActivateOnlineServices_Proxy_e8b3d99f( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_ActivateOnlineServices_Impl_e8b3d99f( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry point: wraps the proxy in a delegate, prepares the context, and passes it to
	    /// CoRoutine.ExecuteSequence with an empty parameter array.
	    /// </summary>
	    protected override void Sequence_ActivateOnlineServices( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_ActivateOnlineServices_Proxy_e8b3d99f );
			
			// A null context is allowed and starts a fresh run with a new SequenceContext.
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			// The disposed check runs before the delegate is stored, so a spent context is never
			// modified.
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			// The delegate reaches the runner only through this field, so it must be set before
			// ExecuteSequence is called.
			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Same empty pattern as online activation, here for deactivating online services.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateOnlineServices_Impl_352d6077( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateOnlineServices_Proxy_352d6077( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_DeactivateOnlineServices_Impl_352d6077( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for deactivating online services, built the same way as the activation entry.
	    /// </summary>
	    protected override void Sequence_DeactivateOnlineServices( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_DeactivateOnlineServices_Proxy_352d6077 );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Same empty pattern, here for activating offline services.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_ActivateOfflineServices_Impl_c5aa0d4b( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_ActivateOfflineServices_Proxy_c5aa0d4b( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_ActivateOfflineServices_Impl_c5aa0d4b( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for activating offline services, with no parameters.
	    /// </summary>
	    protected override void Sequence_ActivateOfflineServices( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_ActivateOfflineServices_Proxy_c5aa0d4b );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Same empty pattern, here for deactivating offline services.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateOfflineServices_Impl_83d1e1f3( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateOfflineServices_Proxy_83d1e1f3( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_DeactivateOfflineServices_Impl_83d1e1f3( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for deactivating offline services, with no parameters.
	    /// </summary>
	    protected override void Sequence_DeactivateOfflineServices( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_DeactivateOfflineServices_Proxy_83d1e1f3 );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        
	    
    	
	    /// <summary>
	    /// Empty override, so no communication settings are copied from the offline to the online
	    /// device model.
	    /// </summary>
	    public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
	    {
	    }

	    /// <summary>
	    /// The tag of the CDI address, which the base mirrors from the frame's FDTTag.
	    /// </summary>
	    public override global::BrinoLin.Extension.Frameworks.DataObjects.StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("CDIAddress.Tag") as global::BrinoLin.Extension.Frameworks.DataObjects.StringDataObject;
	    
	
    	/// <summary>
    	/// Identification coroutine. It has resume points 1 after the name read, 2 after the error
    	/// dialog and 3 after the P_CDI41 read, and position 0 is the first entry. Before each
    	/// suspend it pushes its three locals and returns, and on re-entry it pops them again.
    	/// </summary>
    	private void Sequence_DeviceIdentification_Impl_d7f4b6db( SequenceContext context, ConnectionHandle handle )
	  {
	  	// These locals start as defaults. On a resumed call they are replaced by the values pushed
	  	// before the yield.
	  	String eNPDeviceName = default(string); 
	  	IDataObjectBase[] identDataObjects = default(IDataObjectBase[]);
		Object[] identValues = default(Object[]);
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    // The pops run in reverse of the push order (name, data objects, values). Changing one
	    // order without the other would make these casts read the wrong slots.
	    if (context.ExecutionPosition != 0)
	    {
	    	identValues = (Object[]) context.PopObject( ); 
	    	identDataObjects = (IDataObjectBase[]) context.PopObject( ); 
	    	eNPDeviceName = (String) context.PopObject( ); 
	    }
	    
	    // Position 2 is reached only after the mismatch dialog was awaited, so the run ends as a
	    // failed identification with no further reads.
	    if (context.ExecutionPosition == 2)
	    {
			context.SetSequenceResult( new DeviceIdentificationFailedException(), new Object[]{} );
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
	    }
	    
	    // Position 3 follows the P_CDI41 read. Success was already set before that read, so this
	    // path only finishes and does not examine the read's outcome.
	    if (context.ExecutionPosition == 3)
	    {
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
	    }
	    
	    // No resume point exists beyond 3, so any higher position counts as running past the end.
	    if (context.ExecutionPosition > 3)
	    {
			throw new ExecutionFinishedException();
	    }
	    
	    // Only the first entry (position 0) issues the name read. Position 1 skips straight to
	    // checking the outcome of that read.
	    if (context.ExecutionPosition != 1)
	    {
	    	// Expected device name, compared with the value read from the device once the read
	    	// succeeds.
	    	eNPDeviceName = "RH33";
	    	
	    	identDataObjects = new IDataObjectBase[] 
	        		{ 
	        			OnlineDeviceModel.DeviceIdentification.ENPDeviceName 
	        		};
	    	
	        // Requests ENPDeviceName through the online model's data object. The comparison below
	        // reads that data object's Value.
	        base.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0,
	        		identDataObjects
	        		);
	        context.Yield();
	        
	        
		    
		    // If WaitForResponse(1) returns true, the locals are saved and the method returns so
		    // it can be re-entered at position 1. If it returns false, BreakAfterYield is set and
		    // the outcome is checked in this same call.
		    if ( context.WaitForResponse( 1 ) )
		    {
			    // identValues is still null here, but it is pushed anyway so that every resume
			    // point pops the same three slots.
			    context.PushObject( eNPDeviceName );
			    context.PushObject( identDataObjects );
			    context.PushObject( identValues );
			    ((object[])context.SequenceParameters)[0] = handle;
			    return;
		    }
		    
		    // This non-suspending path carries the locals straight into the outcome check below,
		    // so nothing needs to be pushed.
		    context.BreakAfterYield = true;
	    }
	    
	    // Checks the outcome of the name read issued at position 0.
	    if ( context.ExecutionResult.IsSuccessful() )  
	    {
	    	
			// Mismatch path: the device answered, but its name differs from the expected one.
			if( OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value != eNPDeviceName )
			{
				
				
				// The flag is set before the dialog, so it already reflects the mismatch while the
				// sequence waits at position 2.
				_lastIdentCheckFailed = true;
				
				// These six values fill placeholders {0} to {5} of the message text in this order:
				// read name, expected name, order code, firmware revision, serial number and
				// version.
				identValues = new Object[]
					{
						OnlineDeviceModel.DeviceIdentification.ENPDeviceName.Value
						, eNPDeviceName
						, OnlineDeviceModel.DeviceIdentification.ENPDeviceOrderCode.Value
						, OnlineDeviceModel.DeviceIdentification.ENPDeviceFirmwareRevision
						, OnlineDeviceModel.DeviceIdentification.ENPDeviceSerialNumber.Value
						, OnlineDeviceModel.DeviceIdentification.ENPVersion.Value
					};
				
				// Shows a localized error dialog. Its title and text come from the
				// DeviceModelResources set, and identValues supplies the text's format arguments.
				base.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
					new LocalizedStringValue(
						"DeviceModelResources"
			    		 , "ident_check_title"
			    		 , "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b"
			    		 , "Device ident check failed"
			    		 , "title of the error message box"
			    		 ),
			    	new LocalizedStringValue(
						"DeviceModelResources"
			    		 , "ident_check_failed_manufacturer_CDI"
			    		 , "a2c431f5-2520-4c90-8049-32456883dd92"
			    		 , "ENPDeviceName = {0} (expected: {1})\n\nENPDeviceOrderCode = {2}\nDENPDeviceFirmwareRevision = {3}\nENPDeviceSerialNumber = {4}\nENPVersion = {5}"
			    		 , "identification failed"
			    		 , identValues
			    		 )
			    	);
			    
			    context.Yield();
			    
			    
				
			    // Waiting here resumes at position 2, which sets the failure result. Otherwise the
			    // failure is set directly below in this call.
			    if ( context.WaitForResponse( 2 ) )
			    {
				    context.PushObject( eNPDeviceName );
				    context.PushObject( identDataObjects );
				    context.PushObject( identValues );
				    ((object[])context.SequenceParameters)[0] = handle;
				    return;
			    }
			    
			    // Suspension was not requested, so execution continues and sets the same failure
			    // result that position 2 would set.
			    context.BreakAfterYield = true;
			
				
				// The result is set after the dialog request, so the sequence ends as failed even
				// though the device replied.
				context.SetSequenceResult( new DeviceIdentificationFailedException(), new Object[]{} );
				
			}
			else 
			{
				
				
				// A match clears any earlier mismatch recorded by a previous run.
				_lastIdentCheckFailed = false;

				
				// Success is set before the extra read, so resuming at position 3 only needs to
				// finish.
				context.SetSequenceResult( BrinoLinException.Success, new Object[]{} );
				
				// After a match, P_CDI41 is read as well. The cast relies on the dataset type
				// passed to the base in the constructor.
				identDataObjects = new IDataObjectBase[] 
				        		{ 
				        			((OnlineDeviceModelDataset) OnlineDeviceModel).Parameters.P_CDI41 
				        		};
				
			    base.ExplicitDataObjectCommunicationServer.ReadMultipleDataObjectsRequest(context.RequestIdentifier, 0,
				        		identDataObjects
				        		);
		        
		        context.Yield();
		        

		        
			    // Resume point 3. As with the other waits, a false return falls through and
			    // finishes in this call.
			    if ( context.WaitForResponse( 3 ) )
			    {
				    context.PushObject( eNPDeviceName );
				    context.PushObject( identDataObjects );
				    context.PushObject( identValues );
				    ((object[])context.SequenceParameters)[0] = handle;
				    return;
			    }
			    
			    context.BreakAfterYield = true;
			}
	    }
	    else
	    {
			// The name read failed, so identification fails without a comparison, a dialog, or a
			// change to the flag.
			context.SetSequenceResult( new DeviceIdentificationFailedException(), new Object[]{} );
		}
	    
	    // Shared exit for the non-suspending paths. Every earlier return instead leaves the
	    // sequence open for a later resume.
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
	  }
	
		/// <summary>
		/// The proxy takes the connection handle from slot 0 of the parameter array. The
		/// implementation writes the handle back into that slot before each suspend.
		/// </summary>
		[SequenceImplementationFound]
	
	    private void Sequence_DeviceIdentification_Proxy_d7f4b6db( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_DeviceIdentification_Impl_d7f4b6db( context , (ConnectionHandle) _sequenceParameters[0]);
	    	
	    }
	    
	    /// <summary>
	    /// Public entry for identification. It uses the same setup as the other entries, but with a
	    /// one-slot parameter array that holds the connection handle.
	    /// </summary>
	    public void Sequence_DeviceIdentification( SequenceContext context , ConnectionHandle handle )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_DeviceIdentification_Proxy_d7f4b6db );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 1 ];
            sequenceParameters[ 0 ] = handle;
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Reports that device data has not changed: the run finishes at once with a result value
        /// of false.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_IsDeviceDataChanged_Impl_6134c85c( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    object[] _sequenceParameters = default(Object[]);
	    
	    if (context.ExecutionPosition != 0)
	    {
	    	_sequenceParameters = (Object[]) context.PopObject( ); 
	    }
	    
			// This sequence has no yield, so any resume position is rejected here.
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
    
    // The result is fixed at Success with false, whatever the state of the device.
    context.SetSequenceResult( BrinoLinException.Success, false );
    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_IsDeviceDataChanged_Proxy_6134c85c( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_IsDeviceDataChanged_Impl_6134c85c( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for the data-changed query, with no parameters.
	    /// </summary>
	    protected override void Sequence_IsDeviceDataChanged( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_IsDeviceDataChanged_Proxy_6134c85c );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Same empty pattern, here for activating the module.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_ActivateModule_Impl_d6edc522( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_ActivateModule_Proxy_d6edc522( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_ActivateModule_Impl_d6edc522( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for module activation, with no parameters.
	    /// </summary>
	    protected override void Sequence_ActivateModule( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_ActivateModule_Proxy_d6edc522 );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
        /// <summary>
        /// Same empty pattern, here for deactivating the module.
        /// </summary>
        [global::BrinoLin.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateModule_Impl_cded864e( SequenceContext context )
	  {
	    if (context.ExecutionPosition < 0)
	    {
	    	throw new ExecutionNotStartedException();
	    }
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
	    
	    if (context.ExecutionPosition != 0)
	    {
	    }
	    
			if (context.ExecutionPosition > 0)
		    {
					throw new ExecutionFinishedException();
	    	}
	    
	    context.ExecutionState = SequenceContext.SequenceExecutionState.Finished; 
	    	
	  }
	
		[SequenceImplementationFound]
		[SynchronousExecutionAllowed]
	
		private void Sequence_DeactivateModule_Proxy_cded864e( SequenceContext context )
	    {
	    	
		    object[] _sequenceParameters = context.SequenceParameters;
		    
	    	Sequence_DeactivateModule_Impl_cded864e( context  );
	    	
	    }
    	
	    /// <summary>
	    /// Entry for module deactivation, with no parameters.
	    /// </summary>
	    protected override void Sequence_DeactivateModule( SequenceContext context )
	    {
	    	SequenceFunction sequenceFunction = new SequenceFunction( Sequence_DeactivateModule_Proxy_cded864e );
			
			if( context == null )
			{
				context = new SequenceContext();
			}
			
			if( context.IsDisposed() )
			{
				throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = sequenceFunction;
			
			
            
            object[] sequenceParameters = new object[ 0 ];
            CoRoutine.ExecuteSequence( context, sequenceParameters );
	    }
    }
}
