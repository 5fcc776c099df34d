/*
 * Implements a Modbus serial device-model port whose work runs as resumable sequences. Each public
 * Sequence_ method attaches a proxy to a SequenceContext and hands it, with a parameter array, to
 * CoRoutine.ExecuteSequence; the proxy unpacks the parameters into typed arguments, and the Impl
 * method does the work, using ExecutionPosition to tell a first entry from a resumption. Most
 * sequences finish in one step and do nothing. Device identification compares the reported
 * manufacturer, product code and revision with fixed expected values; on a mismatch it shows an
 * error message, waits for the reply and then reports DeviceIdentificationFailedException. The
 * _lastIdentCheckFailed field persists across calls and limits that message to the first of
 * consecutive failures.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik {
	using System;
	using System.Globalization;
	using System.Xml.Serialization;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceModelCommunicationManager;
	using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific;
	using global::BrinoLin.Extension.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
	using global::BrinoLin.Infrastructure;
	using global::BrinoLin.Infrastructure.AsynchronousExecution;
	using global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using global::BrinoLin.Infrastructure.DesignByContract;
	using global::BrinoLin.Infrastructure.Exceptions;
	using global::BrinoLin.Infrastructure.Logging;
	using global::BrinoLin.Services.Application.Communication;
	using global::BrinoLin.Services.Application.Communication.TransactionManagementService;
	using global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
	using global::BrinoLin.Services.Application.UserInteraction.MessagingService;

	/// <summary>
	/// Declares the services this port requires, by name and interface; BusParameterData is listed
	/// twice, once for each interface type.
	/// </summary>
	[DynamicRequiredService("Communication", typeof(ITransactionManagementServer))]
	[RequiredService("HostData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(IBaseSubscriptionServer))]
	[RequiredService("BusParameterData", typeof(global::BrinoLin.Services.Application.DataAccess.DataAccessService.IDataAccessServer))]
	[RequiredService("Messaging", typeof(IMessagingServer))]
    [StaticMainPortAttribute()]
	public class StaticMainPort : ModbusSerialDeviceModelStaticMainPortBase, IConnectionManager, IDeviceIdentificationManager {

		/// <summary>
		/// Set when an identification check fails and cleared when one passes, so only the first
		/// failure in a row shows the error message. Later failures go straight to the failure
		/// result without asking the user again.
		/// </summary>
		private bool _lastIdentCheckFailed = false;

		/// <summary>
		/// Removes a leading "0x" or "0X" so the rest can be parsed with NumberStyles.HexNumber.
		/// </summary>
		private static string StripHexPrefix(string value) {
			if (value != null && value.StartsWith("0x", StringComparison.OrdinalIgnoreCase)) {
				return value.Substring(2);
			}
			return value;
		}

		/// <summary>
		/// Passes the online dataset type to the base class; the OnlineDeviceModel property below
		/// casts the base's model to that same type and asserts on a mismatch.
		/// </summary>
		public StaticMainPort()
			: base(typeof(OnlineDeviceModelDataset)) {
		}

		/// <summary>
		/// The device tag: the dataset's "Tag" parameter.
		/// </summary>
		public override global::BrinoLin.Extension.Frameworks.DataObjects.StringDataObject Tag => Dataset.ToplevelTreenode.FindDataObject("Parameters.Tag") as global::BrinoLin.Extension.Frameworks.DataObjects.StringDataObject;

		/// <summary>
		/// Makes this object its own identification manager, so the identification sequences in
		/// this class fill that role instead of a separate object.
		/// </summary>
		protected override void Initialize() {
			this.DeviceIdentificationManager = (IDeviceIdentificationManager)this;
		}

		/// <summary>
		/// Completes service initialization at once by calling the response method; the
		/// requiredServices argument is not read.
		/// </summary>
		protected override void InitializeServicesRequest(RequiredServices requiredServices) {
			base.InitializeServicesResponse();
		}

		/// <summary>
		/// Public entry: a null context is replaced by a fresh one and a disposed one is rejected.
		/// The empty parameter array matches a proxy that unpacks no arguments.
		/// </summary>
		protected override void Sequence_ActivateOnlineServices(SequenceContext context) {


			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			// The proxy assigned here is the function the sequence framework runs for this
			// context, so it must name the matching proxy if either is renamed.
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlineServices_Proxy_f41c9f68);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFoundAttribute()]
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlineServices_Proxy_f41c9f68(SequenceContext context) {
			// No arguments are unpacked, since this sequence takes none.
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOnlineServices_Impl_f41c9f68(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOnlineServices_Impl_f41c9f68(SequenceContext context) {
			// A position below zero means the sequence was never started. A position above zero
			// would mean a resumption, which this one-step sequence never requests, so it throws;
			// at position 0 it finishes at once with no work.
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// Same one-step pattern as online activation: no parameters, no work, finished at position
		/// 0.
		/// </summary>
		protected override void Sequence_DeactivateOnlineServices(SequenceContext context) {


			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlineServices_Proxy_35302752);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFoundAttribute()]
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlineServices_Proxy_35302752(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOnlineServices_Impl_35302752(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOnlineServices_Impl_35302752(SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// Same one-step pattern, used for activating offline services.
		/// </summary>
		protected override void Sequence_ActivateOfflineServices(SequenceContext context) {


			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflineServices_Proxy_3b82feb6);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFoundAttribute()]
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflineServices_Proxy_3b82feb6(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateOfflineServices_Impl_3b82feb6(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateOfflineServices_Impl_3b82feb6(SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// Same one-step pattern, used for deactivating offline services.
		/// </summary>
		protected override void Sequence_DeactivateOfflineServices(SequenceContext context) {


			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflineServices_Proxy_17e9d722);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFoundAttribute()]
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflineServices_Proxy_17e9d722(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateOfflineServices_Impl_17e9d722(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateOfflineServices_Impl_17e9d722(SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// Narrows the base online model to OnlineDeviceModelDataset. DbC.Assert reports a null
		/// cast result, which covers both an unset model and a model of another type.
		/// </summary>
		public new OnlineDeviceModelDataset OnlineDeviceModel {
			get {
				OnlineDeviceModelDataset returnValue = base.OnlineDeviceModel as OnlineDeviceModelDataset;

				DbC.Assert(this, returnValue != null, "OnlineDeviceModel not set");
				return returnValue;
			}
		}

		/// <summary>
		/// Same narrowing for the offline dataset; Tag and Sequence_IsDeviceDataChanged read
		/// through this property, so they get the asserted type.
		/// </summary>
		public new OfflineDeviceModelDataset Dataset {
			get {
				OfflineDeviceModelDataset returnValue = base.Dataset as OfflineDeviceModelDataset;

				DbC.Assert(this, returnValue != null, "OfflineDeviceModel Dataset not set");

				return returnValue;
			}
		}

		#region override methods

		/// <summary>
		/// Empty override, so no communication settings are copied from the offline model to the
		/// online model.
		/// </summary>
		public override void CopyCommunicationSettingsFromOfflineToOnlineDeviceModel() {
		}
		#endregion




		//-------------------------------------------------------------------------------
		// IDeviceIdentificationManager Members
		//-------------------------------------------------------------------------------

		#region IDeviceIdentificationManager Members

		/// <summary>
		/// Action for identifying the online connected device
		/// </summary>
		/// <param name="handle">the associated handle, can be null</param>
		/// <param name="vendorName">name of the manufacturer of the connected device in format hexadecimal 0x...</param>
		/// <param name="productCode">Product code of the connected device in format hexadecimal 0x...</param>
		/// <param name="majorMinorDeviceRevision">Device revision number of the connected device in format hexadecimal 0x...</param>
		protected override void Sequence_DeviceIdentification(SequenceContext context, ConnectionHandle handle, string vendorName, string productCode, string majorMinorDeviceRevision) {

			// Entry for identification; the same null and disposed rules apply as for the other
			// sequences.
			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeviceIdentification_Proxy_eedf3f5e);
			// The order must match the proxy's casts: index 0 is handle, 1 vendorName, 2
			// productCode and 3 majorMinorDeviceRevision.
			object[] parameterArray = new object[] { handle, vendorName, productCode, majorMinorDeviceRevision };
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_DeviceIdentification_Proxy_eedf3f5e(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			// Casts each slot back to its type; a non-string value in slots 1 to 3 throws
			// InvalidCastException here, before the check runs.
			Sequence_DeviceIdentification_Impl_eedf3f5e(context, (ConnectionHandle)parameters[0], ((string)(parameters[1])), ((string)(parameters[2])), ((string)(parameters[3])));
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_DeviceIdentification_Impl_eedf3f5e(SequenceContext context, ConnectionHandle handle, string vendorName, string productCode, string majorMinorDeviceRevision) {
			// e keeps a parse failure and is saved across the yield along with the other locals.
			Exception e = null;
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			string oldManufacturer;
			string oldProductCode;
			string oldDeviceRevision;
			int majorVersionShouldBe;
			int minorVersionShouldBe;
			object[] restoreObj;
			// On a resumption, the locals saved before the yield are popped in the reverse of
			// their push order, restoreObj first and oldManufacturer last. This list and the
			// pushes further down must stay mirrored, or the casts here throw or swap values.
			if (context.ExecutionPosition != 0) {
				restoreObj = (object[])context.PopObject();
				e = (Exception)context.PopObject();
				minorVersionShouldBe = (int)context.PopObject();
				majorVersionShouldBe = (int)context.PopObject();
				oldDeviceRevision = (string)context.PopObject();
				oldProductCode = (string)context.PopObject();
				oldManufacturer = (string)context.PopObject();
			}
			// Position 0 runs the check. Position 1 skips it and falls through to the failure
			// result. Any higher position throws.
			if (context.ExecutionPosition != 1) {
				if (context.ExecutionPosition > 1) {
					throw new ExecutionFinishedException();
				}

				// Expected identity, in the same "0x" hexadecimal text form as the reported
				// values. Vendor and product code are compared as plain strings, so a reported
				// value with a different prefix case or padding does not match.
				oldManufacturer	= "0x0011";
				oldProductCode		= "0x6469";
				oldDeviceRevision	= "0x0401";
				// Both start at zero so they are assigned on every path, including when parsing
				// throws.
				majorVersionShouldBe = 0;
				minorVersionShouldBe = 0;
				try
				{
					// Despite the names, minorVersionShouldBe holds the reported revision and
					// majorVersionShouldBe the expected one; both are read as hexadecimal after any
					// "0x" prefix is removed, since HexNumber does not accept it.
					minorVersionShouldBe = Int32.Parse(StripHexPrefix(majorMinorDeviceRevision), NumberStyles.HexNumber);
					// Worked example: the expected text "0x0401" becomes "0401", which parses to
					// 1025.
					majorVersionShouldBe = Int32.Parse(StripHexPrefix(oldDeviceRevision), NumberStyles.HexNumber);
				}
				catch (Exception ex)
				{
					e = ex;
					Log.Error(this, "Version parameters could not be parsed.", e);
				}

				// Passes when vendor and product code match exactly and the reported revision is
				// at or above the expected one, with the same quotient after division by 100. With
				// an expected value of 1025, "0x0402" (1026) passes because 10 ≤ 10. "0x0400"
				// (1024) fails the lower bound. "0x0465" (1125) fails because 11 > 10. So reported
				// values from 1025 through 1099 pass.
				if ((
						vendorName==oldManufacturer &&
						productCode==oldProductCode &&
						(minorVersionShouldBe>=majorVersionShouldBe) &&
						((minorVersionShouldBe/100)<=(majorVersionShouldBe/100))
					) == true )
				{
					// Success clears the flag so the next failure shows the message again. The
					// sequence finishes here without setting a result.
					this._lastIdentCheckFailed = false;
					context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					return;
				}

				// Only the first failure in a run shows the message; when the flag is already set,
				// control falls through to the failure result below.
				if (_lastIdentCheckFailed == false) {
					_lastIdentCheckFailed = true;
					// The six values are the message's format arguments {0} to {5}, pairing each
					// reported value with its expected one.
					restoreObj = new object[] {
						vendorName,
						oldManufacturer,
						productCode,
						oldProductCode,
						majorMinorDeviceRevision,
						oldDeviceRevision};
					this.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier, new LocalizedStringValue("DeviceModelResources", "ident_check_title", "f7efc631-21a9-4cb5-aceb-a29ce2e30b5b", @"Device ident check failed", @"title of the error message box"), new LocalizedStringValue("DeviceModelResources", "ident_check_failed_manufacturer", "04e548b1-6fbf-4efd-9bd7-fd0468222490", "\nManufacturer name ={0} (expected = {1})\nProduct code = {2} (expected: {3})\nDevice Revision = {4} (expected: {5})\n\n", @"Identification failed", restoreObj));

					// Yield and WaitForResponse(1) suspend the sequence until the message is
					// answered; the resumed call re-enters this method at position 1, which the
					// branches above handle.
					context.Yield();

					if (context.WaitForResponse(1)) {
						// Saves the locals for the resumed call in the mirror order of the pops at
						// the top. The arguments are also written back into SequenceParameters so
						// the proxy can pass them again on re-entry.
						context.PushObject(oldManufacturer);
						context.PushObject(oldProductCode);
						context.PushObject(oldDeviceRevision);
						context.PushObject(majorVersionShouldBe);
						context.PushObject(minorVersionShouldBe);
						context.PushObject((e));
						context.PushObject((restoreObj));
						((object[])context.SequenceParameters)[0] = handle;
						((object[])context.SequenceParameters)[1] = vendorName;
						((object[])context.SequenceParameters)[2] = productCode;
						((object[])context.SequenceParameters)[3] = majorMinorDeviceRevision;
						return;
					}
					else {
						// When no wait was set up, the sequence does not suspend; it continues
						// straight to the failure result below.
						context.BreakAfterYield = true;
					}
				}
			}

			// Reached after the message is answered, when no wait was set up, or when an earlier
			// failure already showed the message. Each of these cases ends with
			// DeviceIdentificationFailedException as the result.
			context.SetSequenceResult(new DeviceIdentificationFailedException());
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// The implementation shall check if the functional data of the device are changed
		/// </summary>
		/// <param name="context"></param>
		protected override void Sequence_IsDeviceDataChanged(SequenceContext context) {

			// Entry for the data-change check; it uses the same context handling and passes no
			// parameters.
			if (context == null) {
				context = new SequenceContext();
			}

			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			#pragma warning disable 429
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_IsDeviceDataChanged_Proxy_40b8a427);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
			#pragma warning restore 429
		}

		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_IsDeviceDataChanged_Proxy_40b8a427(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_IsDeviceDataChanged_Impl_40b8a427(context);
		}

		[SynchronousExecutionAllowed()]
		private void Sequence_IsDeviceDataChanged_Impl_40b8a427(SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			object[] param1;
			// A resumed call would pop a saved array, but the check below throws for any position
			// above zero, so this sequence completes only at position 0.
			if (context.ExecutionPosition != 0) {
				param1 = (object[])context.PopObject();
			}
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}

			// The connection state is read through the offline dataset before the result is set,
			// but the result below does not depend on it.
			object currentSignatue = ((OfflineDeviceModelBase)this.Dataset).CommunicationInformation.ConnectionState.Value;

			// Reports success with false as the result value, whatever the connection state.
			context.SetSequenceResult(BrinoLinException.Success, false);
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		#endregion



		//-------------------------------------------------------------------------------
		// IConnectionManager Members
		//-------------------------------------------------------------------------------

		#region IConnectionManager Members

		protected override void Sequence_ActivateModule(SequenceContext context) {
			// Module activation follows the same one-step pattern and finishes at once with no
			// work.
			if (context == null) {
				context = new SequenceContext();
			}
			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateModule_Proxy_44501c38);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
		}
		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateModule_Proxy_44501c38(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_ActivateModule_Impl_44501c38(context);
		}
		[SynchronousExecutionAllowed()]
		private void Sequence_ActivateModule_Impl_44501c38(SequenceContext context) {
			// A position below zero means the sequence was never started; any position above zero
			// throws, because this sequence never yields.
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}

		/// <summary>
		/// Module deactivation follows the same one-step pattern as activation.
		/// </summary>
		protected override void Sequence_DeactivateModule(SequenceContext context) {
			if (context == null) {
				context = new SequenceContext();
			}
			if (context.IsDisposed()) {
				throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}
			context.ContextInformation.SequenceFunction = new global::BrinoLin.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateModule_Proxy_ae9921b6);
			object[] parameterArray = new object[0];
			global::BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameterArray);
		}
		[SequenceImplementationFound()]
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateModule_Proxy_ae9921b6(SequenceContext context) {
			object[] parameters = context.SequenceParameters;
			Sequence_DeactivateModule_Impl_ae9921b6(context);
		}
		[SynchronousExecutionAllowed()]
		private void Sequence_DeactivateModule_Impl_ae9921b6(SequenceContext context) {
			if (context.ExecutionPosition < 0) {
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			// Any resumption throws, since this sequence never suspends; position 0 finishes
			// immediately.
			if (context.ExecutionPosition > 0) {
				throw new ExecutionFinishedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
			return;
		}
		#endregion
	}
}
