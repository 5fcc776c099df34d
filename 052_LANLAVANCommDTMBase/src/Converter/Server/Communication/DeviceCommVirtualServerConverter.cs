/*
 * Turns each device-communicator server call into a service object handed to the service manager's
 * ToFM, so requests move on as state-tagged messages rather than direct calls. Most request
 * methods pack their arguments into an object array in a fixed order, tag it with the
 * DeviceCommVirtualState named after the request, and add the component name and session ID kept
 * by the base class. InitializeRequest alone makes its own identifiers and sends a second,
 * function-execution object after the state change. Cancel, lock, unlock, protect and unprotect
 * requests are only logged.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.BO.Services;
using LANLAVAN.CommDTM.Base.Communication.Interfaces;
using LANLAVAN.CommDTM.Base.Interfaces;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Infrastructure.RequestIdentifiers;
using LANLAVAN.CommDTM.Base.Services.Manager.Communication;
using PelnoLor.Base.BO.Interfaces;
using PelnoLor.Base.BO.ServiceObjects.Enumeration;
using PelnoLor.Base.BO.ServiceObjects.States;
using LANLAVAN.CommDTM.Base.ServiceObjects.Communication;
using LANLAVAN.CommDTM.Base.ServiceObjects.Enumeration.Communication;
using LANLAVAN.CommDTM.Base.ServiceObjects.States.Communication;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.Base.BO.ServiceObjects;
using LANLAVAN.CommDTM.Base.Parameters;
using System.Collections;


namespace LANLAVAN.CommDTM.Base.Converter.Server.Communication
{
	public class DeviceCommVirtualServerConverter : EHServiceBase, IDeviceCommunicatorServer
	{
		/// <summary>
		/// Used only by InitializeRequest, which has no requestId parameter; every other request
		/// reuses the requestId its caller passes in.
		/// </summary>
		readonly ManagedRequestIdentifierFactory identifierFactory;

		public DeviceCommVirtualServerConverter(IServiceObjectToFM serviceManager, string nameComponent, string sessionIdentifier) :
			base(serviceManager, nameComponent, sessionIdentifier)
		{
			Log.Notice(this, "MethodEnter: ctor DeviceCommVirtualServerConverter");
			// Created once per converter, so every identifier this instance makes comes from the
			// same factory.
			this.identifierFactory = new ManagedRequestIdentifierFactory();
		}

		#region "IDeviceCommunicatiorServer-Implementierung"

		public void InitializeRequest(ICommunicationClient communicator)
		{
			Log.Notice(this, "MethodEnter: Initialize()");

			// The constructor accepts any IServiceObjectToFM, so the manager's type is checked
			// here, on each request, not at construction.
			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(this.identifierFactory.CreateIdentifier(), new object[] { communicator }, new DeviceCommVirtualState(DeviceCommVirtualStates.InitializeRequest), this.componentName, this.sessionID));

			//FunctionExecutionService
			ArrayList parameterTypeList = new ArrayList();
			// The two lists run in parallel: the type name at an index describes the member at the
			// same index, so both must be added to in step.
			ArrayList parameterMemberList = new ArrayList();
			parameterTypeList.Add("CommunicationClient");
			parameterMemberList.Add(communicator);

			// Takes a second identifier from the factory, separate from the one on the
			// state-change object; the function named is FunctionChangeDeviceAddress, with the
			// communicator as its one parameter.
			FunctionExecutionServiceObject functionExecutionServiceObject = new FunctionExecutionServiceObject(this.identifierFactory.CreateIdentifier(),
				new FunctionIdentifier("FunctionChangeDeviceAddress"), new CommDtmRequestParameters("CommDTM", parameterTypeList, parameterMemberList, 125),
				new FunctionExecutionState(FunctionExecutionStates.FunctionCallRequest), this.componentName, this.sessionID, null);

			// Sent after the state change, so the manager gets the initialize state before the
			// function call request.
			serviceManager.ToFM(functionExecutionServiceObject);
		}

		public void StartScanRequest(int requestId, ScanParameters parameters)
		{
			Log.Notice(this, "MethodEnter: StartScanRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, new object[] { parameters }, new DeviceCommVirtualState(DeviceCommVirtualStates.StartScanRequest), this.componentName, this.sessionID));
		}

		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
		{
			Log.Notice(this, "MethodEnter: OpenConnectionRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, new object[] { clientReference, connectionName, parameters }, new DeviceCommVirtualState(DeviceCommVirtualStates.OpenConnectionRequest), this.componentName, this.sessionID));
		}

		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters)
		{
			Log.Notice(this, "MethodEnter: CloseConnectionRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, new object[] { handle, parameters }, new DeviceCommVirtualState(DeviceCommVirtualStates.CloseConnectionRequest), this.componentName, this.sessionID));
		}

		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			Log.Notice(this, "MethodEnter: ExecuteTransactionsRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, new object[] { handle, lockReference, transactions }, new DeviceCommVirtualState(DeviceCommVirtualStates.ExecuteTransactionsRequest), this.componentName, this.sessionID));
		}

		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters)
		{
			Log.Notice(this, "MethodEnter: AbortConnectionRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, new object[] { handle, parameters }, new DeviceCommVirtualState(DeviceCommVirtualStates.AbortConnectionRequest), this.componentName, this.sessionID));
		}

		public void RegisterRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: RegisterRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, null, new DeviceCommVirtualState(DeviceCommVirtualStates.RegisterRequest), this.componentName, this.sessionID));
		}

		public void UnregisterRequest(int requestId)
		{
			Log.Notice(this, "MethodEnter: UnregisterRequest()");

			DbC.Require(this, (this.serviceManager is DeviceCommVirtualServiceManager), "Wrong Type of ServiceManager");

			//State Change On FM
			this.serviceManager.ToFM(new DeviceCommVirtualServiceObject(requestId, null, new DeviceCommVirtualState(DeviceCommVirtualStates.UnregisterRequest), this.componentName, this.sessionID));
		}

		/// <summary>
		/// A scan without parameters goes on as a scan with none.
		/// </summary>
		public void StartScanRequest(int requestId)
		{
			// Unlike RegisterRequest, this still sends a one-element array whose only entry is
			// null.
			this.StartScanRequest(requestId, null);
		}

		// The device communication has no state for the requests below (DeviceCommVirtualStates):
		// they are logged and not passed on.
		public void CancelRequest(int requestId, ScanningHandle handle)
		{
			Log.Notice(this, "MethodEnter: CancelRequest()");
		}

		/// <summary>
		/// Like CancelRequest, none of these log-only handlers checks the service manager's type,
		/// so they return with no effect whatever manager is set.
		/// </summary>
		public void LockConnectionRequest(int requestId, ConnectionHandle handle)
		{
			Log.Notice(this, "MethodEnter: LockConnectionRequest()");
		}

		public void UnlockConnectionRequest(int requestId, ConnectionHandle handle, string lockReference)
		{
			Log.Notice(this, "MethodEnter: UnlockConnectionRequest()");
		}

		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle)
		{
			Log.Notice(this, "MethodEnter: ProtectConnectionRequest()");
		}

		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle)
		{
			Log.Notice(this, "MethodEnter: UnprotectConnectionRequest()");
		}

		#endregion
	}
}
