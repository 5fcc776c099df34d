/*
 * Connects the configuration state machine to its action layer. Every state action override takes
 * a call identifier from args[0] and call runtime information from args[1], then forwards both to
 * the matching action-layer method, which does the work and sends any reply. The action layer is
 * set after construction through a write-only property. It must be in place before the first
 * action fires, or the forward throws a null reference. The constructor registers the instance
 * with the state machine log helper, and the overridden StateIdAsString and ToString show a state
 * as its StateID name followed by its number.
 */
using System;
using Sanford.StateMachineToolkit;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Managers.Configuration
{
	#region internal class ConfigurationManagerStateMachine
	
	internal class ConfigurationManagerStateMachine : ConfigurationManagerStateMachineBase
	{
		#region private member
		/// <summary>
		/// Receives every forwarded request; it stays null until ConfigurationManagerActionLayerRef
		/// is assigned.
		/// </summary>
		private ConfigurationManagerActionLayer				_ConfigurationManagerActionLayer = null;
		#endregion
		
		#region Constructor
		/// <summary>
		/// Registers the instance with the log helper during construction, before any action layer
		/// reference exists.
		/// </summary>
		public ConfigurationManagerStateMachine()
		{
			DTMBOStatemachineLogHelper.RegisterStatemachine(this);
		}
		#endregion

		#region Set Reference of private data members
		public ConfigurationManagerActionLayer ConfigurationManagerActionLayerRef { set { _ConfigurationManagerActionLayer = value; } }
		#endregion

		#region State Action

		/// <summary>
		/// args must hold a boxed int at index 0 and a CallRuntimeInformation at index 1. Any other
		/// shape throws InvalidCastException here, before the action layer runs.
		/// </summary>
		override protected void ConfigRequest(object[] args)
		{
			int                					 callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation		callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleConfigRequest(callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// The handler this calls only clears the offline flag and sends no reply.
		/// </summary>
		override protected void PrepareToReleaseRequest(object[] args)
        {
            int								callIdentifier = (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation = (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandlePrepareToReleaseRequest(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Like the release preparation, this leads only to the offline flag being cleared, with no
        /// reply.
        /// </summary>
        override protected void PrepareToDeleteRequest(object[] args)
        {
            int								callIdentifier = (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation = (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandlePrepareToDeleteRequest(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// The action layer reads the locking ID from parameter 1 of the request, not from args.
        /// </summary>
        override protected void OnLockDataSetRequest(object[] args)
		{
			int                		 callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation    callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleOnLockDataSetRequest(callIdentifier, callRuntimeInformation);
		}

		override protected void OnUnLockDataSetRequest(object[] args)
		{
			int										callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation			callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleOnUnLockDataSetRequest(callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// Check and set use the same parent test; only set also turns online functions on.
		/// </summary>
		override protected void CheckCommunicationRequest(object[] args)
		{
			int                		callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation    callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

			_ConfigurationManagerActionLayer.HandleCheckCommunicationRequest(callIdentifier, callRuntimeInformation);
		}

		override protected void SetCommunicationRequest(object[] args)
		{
			int                		callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation    callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleSetCommunicationRequest(callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// Online functions are turned off and the reply is always true.
		/// </summary>
		override protected void ReleaseCommunicationRequest(object[] args)
		{
			int                                    callIdentifier			= (int)args[0];
			Types.CallRuntimeInformation			callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleReleaseCommunicationRequest(callIdentifier, callRuntimeInformation);
		}

		override protected void PrivateDialogEnabledRequest(object[] args)
		{
			int                		callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation    callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandlePrivateDialogEnabledRequest(callIdentifier, callRuntimeInformation);
		}

		/// <summary>
		/// This method only unpacks and forwards; the en-US fallback happens in the action layer.
		/// </summary>
		override protected void SetLanguageRequest(object[] args)
		{
			int                		callIdentifier			= (int)						args[0];
			Types.CallRuntimeInformation    callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleSetLanguageRequest(callIdentifier, callRuntimeInformation);
		}

        override protected void SetOperationPhaseRequest(object[] args)
        {
            int								callIdentifier			= (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleSetOperationPhaseRequest(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// Shares its name with the action-layer method it calls, but this override unpacks args
        /// while that method takes typed arguments.
        /// </summary>
        override protected void GetDeviceType(object[] args)
        {
            int								callIdentifier			= (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.GetDeviceType(callIdentifier, callRuntimeInformation);
        }

        override protected void GetParentCommunicationProtocol(object[] args)
        {
            int								callIdentifier			= (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.GetParentCommunicationProtocol(callIdentifier, callRuntimeInformation);
        }

        /// <summary>
        /// The reply carries only the channel identifiers; TransferGetChannelsRequest below sends
        /// the whole collection.
        /// </summary>
        override protected void GetChannelIdentifiers(object[] args)
        {
            int								callIdentifier			= (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.GetChannelIdentifiers(callIdentifier, callRuntimeInformation);
        }

        override protected void TransferGetChannelsRequest(object[] args)
        {
            int								callIdentifier			= (int)args[0];
            Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.TransferGetChannelsRequest(callIdentifier, callRuntimeInformation);
        }
    
        /// <summary>
        /// Forwards to HandleGetDTMType, whose reply is the raw DTMType rather than an AsyncResult.
        /// </summary>
        override protected void GetDTMType(object[] args)
        {
            int callIdentifier = (int)args[0];
            Types.CallRuntimeInformation callRuntimeInformation = (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandleGetDTMType(callIdentifier, callRuntimeInformation);
        }

		/// <summary>
		/// Ends in the same effect as ReleaseCommunicationRequest: online functions are turned off
		/// and the reply is true.
		/// </summary>
		override protected void PrepareToReleaseCommunicationRequest(object[] args)
		{
			int								callIdentifier			= (int)args[0];
			Types.CallRuntimeInformation	callRuntimeInformation	= (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.HandlePrepareToReleaseCommunicationRequest(callIdentifier, callRuntimeInformation);
		}
      
		
		override protected void GetUserRole(object[] args)
		{
			int callIdentifier = (int)args[0];
			Types.CallRuntimeInformation callRuntimeInformation = (Types.CallRuntimeInformation)args[1];

            _ConfigurationManagerActionLayer.GetUserRole(callIdentifier, callRuntimeInformation);
		}
		#endregion
		#region Overwritten methods by inheritation
		
		/// <summary>
		/// Casts the number to StateID to get its name and returns it with a leading space, the
		/// name, then the number in parentheses. A number with no StateID member prints its digits
		/// twice, such as " 7 (7)" if 7 is undefined.
		/// </summary>
		override public string StateIdAsString(int stateId)
		{
			StateID stateID =(StateID)stateId;
			
            return string.Format(" {0} ({1})", stateID, stateId);
		}
		 
		/// <summary>
		/// Describes the machine by its current state, using the same formatting.
		/// </summary>
		public override string ToString()
		{
			return StateIdAsString(CurrentStateID);
		}
		#endregion
	}
	#endregion
}
