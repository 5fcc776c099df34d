namespace PelnoLor.BaseLib.GUI.PresentationModel.Communication
{
	using System;
	using System.Collections;

	using BrinoLin.BasicDataTypes;
	using BrinoLin.Infrastructure.AsynchronousExecution;
	using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
	using BrinoLin.Infrastructure.Exceptions;
	using BrinoLin.Infrastructure.Logging;
	using BrinoLin.Services.Application.DataAccess;
	using BrinoLin.Services.Application.DataAccess.DataAccessService;
	using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
	using BrinoLin.Services.Application.UserInteraction.MessagingService;
	using BrinoLin.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
	using BrinoLin.Services.Implementation.Clients.Application.UserInteraction.MessagingService;

	using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

	/// <summary>
	/// Sends the requests of a module screen's service manager to the services of its ports and hands
	/// each answer to the callback registered under the request's id.
	/// </summary>
	public class ServiceAdapterBase : IBaseServiceEvents
	{
		private readonly ControlPortServiceManagerBase owner;
		private readonly Hashtable resultEvents = Hashtable.Synchronized(new Hashtable());
		private readonly Hashtable deviceModelEvents = Hashtable.Synchronized(new Hashtable());

		public ServiceAdapterBase(ControlPortServiceManagerBase owner)
		{
			this.owner = owner;
		}

		protected ControlPortServiceManagerBase Owner
		{
			get { return owner; }
		}

		#region IBaseServiceEvents

		public void ClearResultEvents()
		{
			resultEvents.Clear();
		}

		public ResultEventHandler GetResultEvent(int requestId)
		{
			return resultEvents[requestId] as ResultEventHandler;
		}

		public ResultReturnEventHandler GetResultReturnEvent(int requestId)
		{
			return resultEvents[requestId] as ResultReturnEventHandler;
		}

		public void AddResultEvent(int requestId, ResultEventHandler callback)
		{
			resultEvents[requestId] = callback;
		}

		public void AddResultEvent(int requestId, ResultReturnEventHandler callback)
		{
			resultEvents[requestId] = callback;
		}

		public void RemoveResultEvent(int requestId)
		{
			resultEvents.Remove(requestId);
		}

		public void ClearDeviceModelEvents()
		{
			deviceModelEvents.Clear();
		}

		public BrinoLinValueMultiReaderCallback GetDeviceModelMultiEvent(int requestId)
		{
			return deviceModelEvents[requestId] as BrinoLinValueMultiReaderCallback;
		}

		public BrinoLinValueReaderCallback GetDeviceModelEvent(int requestId)
		{
			return deviceModelEvents[requestId] as BrinoLinValueReaderCallback;
		}

		public void AddDeviceModelEvent(int requestId, BrinoLinValueMultiReaderCallback callback)
		{
			deviceModelEvents[requestId] = callback;
		}

		public void AddDeviceModelEvent(int requestId, BrinoLinValueReaderCallback callback)
		{
			deviceModelEvents[requestId] = callback;
		}

		public void RemoveDeviceModelEvent(int requestId)
		{
			deviceModelEvents.Remove(requestId);
		}

		#endregion

		#region Answers

		public virtual void OnMultiReaderEvent(int requestId, BrinoLinException result, ReadResponseData[] responseData, params string[] args)
		{
			BrinoLinValueMultiReaderCallback callback = GetDeviceModelMultiEvent(requestId);
			if (callback != null)
			{
				callback(requestId, result, responseData, args);
			}
		}

		public virtual void OnReaderEvent(int requestId, BrinoLinException result, BrinoLinValue dataValue, params string[] args)
		{
			BrinoLinValueReaderCallback callback = GetDeviceModelEvent(requestId);
			if (callback != null)
			{
				callback(requestId, result, dataValue, args);
			}
		}

		public virtual void OnResultEvent(int requestId, BrinoLinException result, params string[] args)
		{
			ResultEventHandler callback = GetResultEvent(requestId);
			if (callback != null)
			{
				callback(requestId, result, args);
			}
			else
			{
				OnResultEvent(requestId, result, (object[])args);
			}
		}

		public virtual void OnResultEvent(int requestId, BrinoLinException result, params object[] args)
		{
			ResultReturnEventHandler callback = GetResultReturnEvent(requestId);
			if (callback != null)
			{
				callback(requestId, result, args);
			}
			else
			{
				// A request whose handler takes texts gets the answer's values as texts (a dialog's button by its name).
				ResultEventHandler textCallback = GetResultEvent(requestId);
				if (textCallback != null)
				{
					textCallback(requestId, result, Array.ConvertAll(args, arg => Convert.ToString(arg, System.Globalization.CultureInfo.InvariantCulture)));
				}
			}
		}

		#endregion

		#region Requests

		public void InvokeDeviceModelMultiReader(int requestId, DataObjectReferenceValue[] references, params string[] portAlias)
		{
			IDataAccessServer server = owner.GetDataAccessService(GetPortAlias(portAlias));
			DataReference[] dataReferences = new DataReference[references.Length];
			for (int i = 0; i < references.Length; i++)
			{
				dataReferences[i] = new DataReference(references[i], i);
			}
			SendRequest(delegate(int id) { server.ReadDataObjectsRequest(id, dataReferences); },
				delegate(AsyncResult answer)
				{
					DataAccessClientData.ReadDataObjectsResponse response = answer as DataAccessClientData.ReadDataObjectsResponse;
					OnMultiReaderEvent(requestId, answer.ResponseCode, response != null ? response.DataObjects : new ReadResponseData[0], portAlias);
				});
		}

		public void InvokeDeviceModelReader(int requestId, DataObjectReferenceValue reference, params string[] portAlias)
		{
			IDataAccessServer server = owner.GetDataAccessService(GetPortAlias(portAlias));
			SendRequest(delegate(int id) { server.ReadDataObjectsRequest(id, new DataReference[] { new DataReference(reference, requestId) }); },
				delegate(AsyncResult answer)
				{
					DataAccessClientData.ReadDataObjectsResponse response = answer as DataAccessClientData.ReadDataObjectsResponse;
					BrinoLinValue value = response != null && response.DataObjects.Length > 0 ? response.DataObjects[0].Value : null;
					OnReaderEvent(requestId, answer.ResponseCode, value, reference.ToString());
				});
		}

		public void InvokeDeviceModelWriter(int requestId, DataObjectReferenceValue reference, BrinoLinValue dataValue)
		{
			WriteDataObjectsRequest(requestId, reference, dataValue, owner.DefaultDataPortAlias);
		}

		/// <summary>Writes the value to the data object of the port alias; the answer goes to the result event of the request.</summary>
		protected void WriteDataObjectsRequest(int requestId, IDataObjectReference reference, BrinoLinValue dataValue, string portAlias)
		{
			IDataAccessServer server = owner.GetDataAccessService(portAlias);
			WriteRequestData[] data = new WriteRequestData[] { new WriteRequestData(reference as DataObjectReferenceValue ?? new DataObjectReferenceValue(reference.ToString()), requestId, dataValue) };
			SendRequest(delegate(int id) { server.WriteDataObjectsRequest(id, data); },
				delegate(AsyncResult answer) { OnResultEvent(requestId, answer.ResponseCode, reference.ToString()); });
		}

		public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier)
		{
			InvokeFunctionManagerRequest(requestId, identifier, null);
		}

		public void InvokeFunctionManagerRequest(int requestId, FunctionIdentifier identifier, FunctionParameters parameters)
		{
			IFunctionExecutionServer server = owner.GetFunctionExecutionService();
			SendRequest(delegate(int id)
				{
					if (parameters == null)
					{
						server.InvokeFunctionRequest(id, identifier);
					}
					else
					{
						server.InvokeFunctionRequest(id, identifier, parameters);
					}
				},
				delegate(AsyncResult answer) { OnResultEvent(requestId, answer.ResponseCode, answer.ResponseParameters); });
		}

		public void InvokeShowErrorMessage(int requestId, LocalizedStringValue title, LocalizedStringValue descr)
		{
			IMessagingServer server = owner.GetMessagingService();
			SendRequest(delegate(int id) { server.ShowErrorMessageRequest(id, title, descr); },
				delegate(AsyncResult answer) { OnResultEvent(requestId, answer.ResponseCode, new object[0]); });
		}

		public void InvokeShowInputDialog(int requestId, LocalizedStringValue title, LocalizedStringValue descr, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
		{
			IMessagingServer server = owner.GetMessagingService();
			SendRequest(delegate(int id) { server.ShowInputDialogRequest(id, title, descr, icon, buttons, defaultButton); },
				delegate(AsyncResult answer)
				{
					MessagingClientData.ShowInputDialogResponse response = answer as MessagingClientData.ShowInputDialogResponse;
					OnResultEvent(requestId, answer.ResponseCode, response != null ? new object[] { response.MessageBoxButton } : new object[0]);
				});
		}

		private string GetPortAlias(string[] portAlias)
		{
			return portAlias != null && portAlias.Length > 0 ? portAlias[0] : owner.DefaultDataPortAlias;
		}

		#endregion

		#region Sequences

		protected delegate void RequestSender(int sequenceRequestId);
		protected delegate void AnswerReceiver(AsyncResult answer);

		/// <summary>
		/// Sends a request under the sequence's own id and hands the service's answer to the receiver.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_ServiceRequest_Impl(SequenceContext context, RequestSender send, AnswerReceiver receive)
		{
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
				{
					throw new ExecutionFinishedException();
				}
				send(context.RequestIdentifier);
				context.Yield();
				if (!context.WaitForResponse(1))
				{
					context.BreakAfterYield = true;
				}
				else
				{
					context.SequenceParameters[0] = send;
					context.SequenceParameters[1] = receive;
					return;
				}
			}
			try
			{
				AsyncResult answer = context.ExecutionResult.Result ?? new AsyncResult(context.RequestIdentifier, new BrinoLinException("Sequence_ServiceRequest"));
				receive(answer);
			}
			catch (Exception ex)
			{
				LogTrace.Method.TerminateAbnormal(this, "Sequence_ServiceRequest", ex.Message);
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		[SynchronousExecutionAllowed]
		private void Sequence_ServiceRequest_Proxy(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ServiceRequest_Impl(context, (RequestSender)parameters[0], (AnswerReceiver)parameters[1]);
		}

		protected void SendRequest(RequestSender send, AnswerReceiver receive)
		{
			SequenceContext context = new SequenceContext();
			context.ContextInformation.SequenceFunction = new SequenceFunction(Sequence_ServiceRequest_Proxy);
			CoRoutine.ExecuteSequence(context, new object[] { send, receive });
		}

		#endregion
	}
}
