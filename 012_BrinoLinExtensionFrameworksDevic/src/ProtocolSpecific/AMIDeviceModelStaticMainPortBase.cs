/*
 * Specializes the static main-port device model for the AMI protocol: it narrows the offline and
 * online models to their AMI types, maps bus parameters onto AMI address fields, and builds AMI
 * open and close requests. Device identification runs through the coroutine framework in three
 * layers: the public entry point binds a proxy as the sequence function and starts execution with
 * the connection handle, the proxy unpacks that handle, and the implementation reports success and
 * marks the context finished in a single pass.
 */
using System;
using System.Collections;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.AMI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.AMI;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelExclusiveCommunication;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	public abstract class AMIDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase, IDeviceIdentificationManager
	{
		public AMIDeviceModelStaticMainPortBase(Type onlineBaseType)
			: base(onlineBaseType)
		{ }

		/// <summary>
		/// This is the root base class for offline variable which are associated with
		/// the AMI communication
		/// </summary>
		public AMIOfflineMasterBase Dataset
		{
			// The as cast yields null instead of throwing when the base dataset is not an
			// AMIOfflineMasterBase.
			get { return base.Dataset as AMIOfflineMasterBase; }
		}

		/// <summary>
		/// This is the root base class for online variable which are associated with
		/// the AMI communication
		/// </summary>
		public AMIOnlineMasterBase OnlineDeviceModel
		{
			get { return base.OnlineDeviceModel as AMIOnlineMasterBase; }
		}

		protected override void SetParameterAdapterMirrorHash(Hashtable h)
		{
			// Keys are bus-parameter paths and values the AMI address paths they pair with, such
			// as BusParameters.Tag with AMIAddress.Tag.
			h["BusParameters.Tag"] = "AMIAddress.Tag";
			h["BusParameters.NodeIdentifier"] = "AMIAddress.NodeIdentifier";
		}

		#region **---- IDeviceCommunicationManager Implementation

		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}

		internal override CloseRequestParameters GetDeviceCloseRequestParameters()
		{
			return new AMICloseRequestParameters();
		}

		[SynchronousExecutionAllowed]
		private void Sequence_DeviceIdentification_Impl(SequenceContext context, ConnectionHandle handle)
		{
			// ---------------- START PREAMBLE ----------------
			if (context.ExecutionPosition < 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			//Mark sequence as "Executing"
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			CommunicationTokenManager currentCommunicationTokenManager;
			BrinoLinException exception;
			// On a resumed run the saved locals come back off the context in this order: the
			// exception first, then the token manager.
			if (context.ExecutionPosition != 0)
			{
				exception = (BrinoLinException)context.PopObject();
				currentCommunicationTokenManager = (CommunicationTokenManager)context.PopObject();
			}
			// The sequence has only one step, so any position above zero means it has already run
			// and re-entry is rejected; only position zero reaches the body.
			if (context.ExecutionPosition > 0) throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
			// ---------------- END PREAMBLE ------------------

			currentCommunicationTokenManager = CommunicationTokenManager as CommunicationTokenManager;

			// Success is set unconditionally, so nothing in this body reports a failure.
			exception = BrinoLinException.Success;
			context.SetSequenceResult(exception);

			//Mark sequence as "Finished"
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute]
		[SynchronousExecutionAllowed]
		private void Sequence_DeviceIdentification_Proxy(SequenceContext context)
		{
			object[] sequenceParameters = context.SequenceParameters;
			// Element 0 is the handle that Sequence_DeviceIdentification placed in the parameter
			// array.
			Sequence_DeviceIdentification_Impl(context, (ConnectionHandle)sequenceParameters[0]);
		}

		public void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle)
		{
			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction contextFunction = Sequence_DeviceIdentification_Proxy;

			// A null context starts a fresh sequence, while a disposed one cannot be reused and
			// must be replaced or set to null.
			if (context == null) context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			if (context.IsDisposed()) throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = contextFunction;
			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { handle });
		}

		internal override OpenRequestParameters GetDeviceOpenRequestParameters()
		{
			// Tag and node identifier are read directly from the online model, so
			// OnlineDeviceModel must be an AMIOnlineMasterBase whose AMIAddress is set.
			AMIOpenRequestParameters o =
				new AMIOpenRequestParameters(
				OnlineDeviceModel.AMIAddress.Tag.Value,
				OnlineDeviceModel.AMIAddress.NodeIdentifier.Value);
			return o;
		}
		#endregion
		protected override BrinoLin.Extension.DataTypes.CommunicationType CommunicationProtocol
		{
			get
			{
				return BrinoLin.Extension.DataTypes.CommunicationType.AMI;
			}
		} 
	}
}
