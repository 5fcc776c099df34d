using System;
using System.Collections;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
	/// <summary>
	/// Provides the base implementation of the current device of the framework.
	/// </summary>
	public abstract class ProfibusDeviceModelStaticMainPortBase : DeviceModelStaticMainPortBase
	{
		#region Constructors

		/// <summary>
		/// The given type is passed unchanged to the base constructor.
		/// </summary>
		public ProfibusDeviceModelStaticMainPortBase(Type onlineBaseType) : base(onlineBaseType)
		{
		}

		#endregion

		#region Protected properties

		/// <summary>
		/// Returns the data set of the current device.
		/// </summary>
		new public ProfibusOfflineDeviceModelBase Dataset 
		{
			get
			{
				// Yields null when the base data set is not a ProfibusOfflineDeviceModelBase.
				return base.Dataset as ProfibusOfflineDeviceModelBase;
			}
		}

		/// <summary>
		/// Returns the online data set of the base modules current device.
		/// </summary>
		new public ProfibusOnlineDeviceModelBase OnlineDeviceModel 
		{
			get
			{
				// Yields null when the base online model is not a ProfibusOnlineDeviceModelBase.
				return base.OnlineDeviceModel as ProfibusOnlineDeviceModelBase;
			}
		}

		/// <summary>
		/// Returns the communication protocol of the device.
		/// </summary>
		protected override CommunicationType CommunicationProtocol
		{
			get
			{
				return CommunicationType.Profibus;
			}
		}

		#endregion


		/// <summary>
		/// After the framework has opened a connection to the device, the device model still needs to
		/// read device specific operational characteristics like parameter set size and read/write
		/// access capabilities. This is protocol specific. Each protocol specific device implementation
		/// must implement this routine to read the devices operational characteristics.
		/// </summary>
		/// <param name="context">sequence context of the caller</param>
		/// <param name="handle">connection handle of the opened connection</param>
		/// <param name="openResponseParamsBase">base type of protocol specific service open connection response parameters</param>
		protected internal override void Sequence_AfterOpenedConnection(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters openResponseParamsBase)
		{
			// set the sequence function corresponding to the given sequence definition function

			BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction sequenceFunction = new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_AfterOpenedConnection_Proxy_1d9405e0);

			// create sequence context if it does not exist

			if (context == null)
				context = new BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext();
			else if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			// store the sequence function in the context

			context.ContextInformation.SequenceFunction = sequenceFunction;

			// execute the sequence function with the sequence parameters

			BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, new object[] { handle, openResponseParamsBase });
		}

		/// <summary>
		/// Resumable body of Sequence_AfterOpenedConnection. It runs in two passes split at the
		/// child directory read, and the execution position selects the pass.
		/// </summary>
		private void Sequence_AfterOpenedConnection_Impl_1d9405e0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters openResponseParamsBase)
		{
			// declare local variables

			ProfibusOpenResponseParameters openResponseParams = null;
			// These locals live across the yield, so each one has a matching push and pop.
			BrinoLinException result = null;
			DeviceDirectory dd = null;
			bool isSuccessFul = false;
			bool abortAfterFailures = false;

			// handle context position

			if (context.ExecutionPosition < 0)
				throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();

			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

			// restore the stack variables of a resumed sequence

			if (context.ExecutionPosition != 0)
			{
				// Pops run in reverse order of the pushes below, so the order in both places must
				// stay matched or the casts fail.
				abortAfterFailures = (bool)context.PopObject();
				isSuccessFul = (bool)context.PopObject();
				dd = (DeviceDirectory)context.PopObject();
				result = (BrinoLinException)context.PopObject();
				openResponseParams = (ProfibusOpenResponseParameters)context.PopObject();
			}

			// Position 1 means the child read has already run and this call is the resume; any
			// higher position means the sequence has finished, and calling it again throws.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new BrinoLin.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();

				openResponseParams = openResponseParamsBase as ProfibusOpenResponseParameters;
				// The Profibus path needs Profibus response parameters; any other open response
				// type gives null after the cast.
				BrinoLin.Infrastructure.DesignByContract.DbC.Assert(this, openResponseParams != null, "got null as open response parameter");

				result = null;

				// run protocol specific device directory handling for a profibus devices

				dd = new DeviceDirectory();
				dd.Sequence_ReadDirectoryFromDevice(context.NewChild(), handle, this._commServer);
				context.Yield();
				// If the child read is still pending, the locals are saved and the method returns;
				// it runs again from position 1 once the response arrives.
				if (context.WaitForResponse(1))
				{
					// store the stack variables and the sequence parameters until the response arrives

					context.PushObject(openResponseParams);
					context.PushObject(result);
					context.PushObject(dd);
					context.PushObject(isSuccessFul);
					context.PushObject(abortAfterFailures);
					context.SequenceParameters[0] = handle;
					context.SequenceParameters[1] = openResponseParamsBase;
					return;
				}
				// Reaching this line means the child completed without waiting, so execution falls
				// through to the result check in the same call.
				context.BreakAfterYield = true;
			}

			// check whether errors occurred during download

			isSuccessFul = context.ExecutionResult.IsSuccessful();
			// The directory is handed to both communication components only when the read
			// succeeded, so they never receive a partly read directory.
			if(isSuccessFul)
			{
				// copy device directory to all block modules

				ExplicitDataObjectCommunicationServer.SetDeviceDictionary(dd);

				ParameterBlockDataTransferCommunicationAdapter.SetDeviceDictionary(dd);

				result = BrinoLinException.Success;
				abortAfterFailures = false;
			}

			else
				// pass default result (error code) to the caller 
				result = result ?? new BrinoLinException("Reading Block Directory failed", context.ExecutionResult.Result.ResponseCode);

			context.SetSequenceResult(result, new object[0]);

			context.ExecutionState = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
		}

		/// <summary>
		/// Sequence proxy for mapping sequence parameters from type object to their specific types and executing the sequence function.
		/// </summary>
		/// <param name="context">context of sequence</param>
		[SequenceImplementationFound()]
		private void Sequence_AfterOpenedConnection_Proxy_1d9405e0(BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_AfterOpenedConnection_Impl_1d9405e0(context, (BrinoLin.Services.Application.Communication.ConnectionHandle)parameters[0], (BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenResponseParameters)parameters[1]);
		}

		/// <summary>
		/// Maps the offline bus address parameter to the online device address parameter.
		/// </summary>
		protected override void SetParameterAdapterMirrorHash(Hashtable h)
		{
			// The key is the offline parameter path and the value is the online parameter path it
			// is mirrored to.
			h["BusParameters.Address"] = "ProfibusAddress.DeviceAddress";
		}

		/// <summary>
		/// Left empty on purpose, so no settings are copied here; the bus address goes through the
		/// mirror hash above instead.
		/// </summary>
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel()
		{
		}

		/// <summary>
		/// Returns the open request parameters for the device address of the online device model.
		/// </summary>
		internal override BrinoLin.Services.Application.Communication.CommunicationManagementService.OpenRequestParameters GetDeviceOpenRequestParameters()
		{
			// The device address is cast to byte, so any value above 255 keeps only its low 8
			// bits. For example, 300 becomes 44.
			return new ProfibusOpenRequestParameters(0, (byte)OnlineDeviceModel.ProfibusAddress.DeviceAddress.Value);
		}

		/// <summary>
		/// Returns the close request parameters for the device address of the online device model.
		/// </summary>
		internal override BrinoLin.Services.Application.Communication.CommunicationManagementService.CloseRequestParameters GetDeviceCloseRequestParameters()
		{
			// This must build the same address as the open request so the close goes to the same
			// device.
			return new ProfibusCloseRequestParameters(0, (byte)OnlineDeviceModel.ProfibusAddress.DeviceAddress.Value);
		}
	}
}
