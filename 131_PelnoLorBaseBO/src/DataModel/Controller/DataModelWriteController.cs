/*
 * Applies write requests from the data model facade. Values that are data model elements are set
 * directly through the element setter; any other values are packed into write requests and sent to
 * the online or offline device model consumer, chosen by the parameter's Online flag. Pending
 * device writes are kept in the responses table under an identifier from the shared factory.
 * WriteResponse later matches the reply, releases that identifier and forwards the result to the
 * caller's callback. When all values are handled locally, the success response goes through a
 * short coroutine sequence that first synchronizes with the timer server.
 */
using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel.Callback;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Interfaces.DataModel;
using IXRORO.Common;
using SequenceContext = BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext;

using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.DataModel.Controller
{
	public class DataModelWriteController : DataModelControllerBase
	{
		#region fields
		/// <summary>
		/// Both consumers stay null until SeDataAccessWriteConsumers is called, so a write that
		/// reaches the device model needs that call first; both are cleared again on dispose.
		/// </summary>
		IDeviceModelDataAccessWriteConsumer offlineDataAccessWriteConsumer;
		IDeviceModelDataAccessWriteConsumer onlineDataAccessWriteConsumer;
		/// <summary>
		/// Maps a request identifier from idFactory to the DataModelFacadeParameter that issued it;
		/// entries are added in WriteToDeviceModel and removed in WriteResponse.
		/// </summary>
		Hashtable responses;
		
		ManagedRequestIdentifierFactory idFactory;
		#endregion

		#region constructors & destructors
		public DataModelWriteController(
            BaseDataModelBuilder dataModelBuilder,
            PelnoLorEnvironment environment,
            ExecutionQueue queue)
			: base(dataModelBuilder,environment, queue)
		{
			onlineDataAccessWriteConsumer = null;
			offlineDataAccessWriteConsumer = null;
			responses = new Hashtable();
			idFactory = StaticHelper.IdFactory;
		}
		#endregion

		#region public methods

		/// <summary>
		/// Sets each path's element locally, pairing path and value by index, then answers through
		/// the delayed success sequence without any device write.
		/// </summary>
		public override void Add( DataModelFacadeParameter parameter, DataModelElement[] values)
		{
			DbC.RequireParameterNotNull(this, parameter);
			DbC.RequireParameterNotNull(this, parameter.ElementPaths);
			DbC.RequireParameterNotNull(this, values);
			DbC.Require( this, values.Length != 0, "Values should at least contain one element!");
			DbC.RequireMemberNotNull(this, ElementSetter, 
				"DataElementSetter should already be set!");

                    int count = parameter.ElementPaths.Length;
                    for (int i = 0; i < count; i++)
                    {
                        string path = parameter.ElementPaths[i];
                        DataModelElement value = values[i];
                        ElementSetter.SetElement(parameter.WithChildren, parameter.Online, path, value);
                    }

			// A null context makes the sequence start with a fresh SequenceContext.
			Sequence_DelayAddWriteResponse (null, parameter) ;
		}

		public void SeDataAccessWriteConsumers(
			IDeviceModelDataAccessConsumer online,
			IDeviceModelDataAccessConsumer offline)
		{
			DbC.RequireParameterNotNull(this, online);
			DbC.RequireParameterNotNull(this, offline);
			onlineDataAccessWriteConsumer = online;
			offlineDataAccessWriteConsumer = offline;

			// Provide the call back for reply
			onlineDataAccessWriteConsumer.SetWriteCallBack( new EHAsyncResponse				(WriteResponse));
			offlineDataAccessWriteConsumer.SetWriteCallBack(new EHAsyncResponse				(WriteResponse));
		}

		public override void Write( DataModelFacadeParameter parameter, object[] values)
		{
			DbC.RequireParameterNotNull(this, parameter);
			DbC.RequireParameterNotNull(this, parameter.ElementPaths);
			DbC.RequireParameterNotNull(this, values);
			DbC.Require( this,values.Length != 0, "Values should at least contain one element!");
			DbC.RequireMemberNotNull(this, ElementSetter, "DataElementSetter should already be set!");

			int count = parameter.ElementPaths.Length;
			// numbers holds the indices 0 to count-1, used as client references so each result can
			// be tied to its position; for three paths it is {0, 1, 2}.
			int[] numbers = new int[count];
			ArrayList notFoundElements		= new ArrayList();
			ArrayList notFoundClientReferences	= new ArrayList();
			ArrayList notFoundValues		= new ArrayList();
			for (int i = 0;i < count;i++)
			{
				numbers[i]=i;
			}

			// Response callback
			EHResponseCallback suiteCallback  = new EHResponseCallback(parameter.Response.InvokeId, parameter.Response.Callback, parameter.Response.State, numbers);

			MixedInquiryHelper suiteHelper = new MixedInquiryHelper(count,suiteCallback);

			for (int i = 0;i < count;i++)
			{
				DataModelElement dataModelElement = values[i] as DataModelElement;
				// Only DataModelElement values are set locally; anything else, including null, is
				// collected for the device model.
				if (dataModelElement != null)
				{
					// Engage the element directly!!
					string path = parameter.ElementPaths[i];
					DataModelElement value = dataModelElement;
					ElementSetter.SetElement(parameter.WithChildren, parameter.Online, path, value);
					// Add to the mixed inquiry helper
					suiteHelper.AddValue(value,numbers[i]);
				}
				else
				{
					notFoundElements.Add(parameter.ElementPaths[i]);				//path
					notFoundClientReferences.Add(numbers[i]);			//client-reference
					notFoundValues.Add(values[i]);
				}
			}
			// If the helper reports that a response can be sent, no device write is made and the
			// success response goes through the delayed sequence.
			if (suiteHelper.CanResponseBeSend())
			{
				Sequence_DelayAddWriteResponse (null, parameter) ;
				suiteHelper.Dispose();
			}
			else
			{
				// Only the values that were not elements go to the device; the elements set above
				// are not sent again.
				WriteToDeviceModel(
					notFoundElements,
					notFoundClientReferences,
					notFoundValues,
					parameter);
			}
		}


		public void WriteResponse(int invokeId, object[] values, Exception resultCodes, object state)
		{
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireMemberNotNull(this, responses,
				"The responses Hashtable should already be initialized!");
			// Replies are matched purely by the internal request identifier created in
			// WriteToDeviceModel.
			if (responses.Contains(invokeId))
			{
				DataModelFacadeParameter parameter = responses[invokeId] as DataModelFacadeParameter;
				DbC.Require(this, parameter != null, "THis should be a DataModelFacadeParameter!");

				// The entry is removed and the identifier closed before the callback runs, so the
				// identifier is already released when the caller's code executes.
				responses.Remove(invokeId);
				idFactory.CloseIdentifier(invokeId);

				// The caller receives its own InvokeId and State, not the internal request
				// identifier.
				parameter.Response.Callback( parameter.Response.InvokeId,
					values,
					resultCodes,
					parameter.Response.State);
				
				// The queued item is released under the caller's InvokeId once its result has been
				// delivered.
				ExecutionQueue.DequeueItem(parameter.Response.InvokeId);
			}
			else
			{
				DbC.Fail(this, "Read response to unknown read request!");
			}
		}


		#endregion

		#region protected methods

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				onlineDataAccessWriteConsumer = null;
				offlineDataAccessWriteConsumer = null;
				if (responses != null)
				{
					// Dispose expects every pending device write to have been answered first.
					DbC.Require(this, responses.Count == 0,
						"All write responses should have been given before dispose!");
					responses = null;
				}
				idFactory = null;

			}
			base.Dispose (disposing);
		}
		#endregion

		#region private methods

		private void WriteToDeviceModel(
			ArrayList notFoundElements,
			ArrayList notFoundClientReferences,
			ArrayList notFoundValues,
			DataModelFacadeParameter parameter)
		{
			DbC.RequireParameterNotNull(this, notFoundElements);
			DbC.RequireParameterNotNull(this, notFoundClientReferences);
			DbC.RequireParameterNotNull(this, notFoundValues);
			DbC.RequireParameterNotNull(this, parameter);

			DataAccessService.WriteRequestData[] values = new DataAccessService.WriteRequestData[notFoundElements.Count];

			// One identifier covers the whole batch of values sent in this call.
			int requestId = idFactory.CreateIdentifier();
			for (int i = 0; i < notFoundElements.Count; i++)
			{
			// The client reference is the value's index in the original request. For example, if
			// paths 0 and 2 were not elements, the references are 0 and 2. A value that is not a
			// BrinoLinValue is passed as null.
			values[i] = new DataAccessService.WriteRequestData(new DataObjectReferenceValue(notFoundElements[i] as string),
													Convert.ToInt32(notFoundClientReferences[i]),
													notFoundValues[i] as BrinoLinValue);
			}
			// The parameter is registered before the request is sent, so WriteResponse can find it
			// even if the consumer replies during the call.
			responses.Add(requestId, parameter);

			// The same Online flag that chose the setter mode also chooses which consumer gets the
			// request.
			if (parameter.Online)
			{
				onlineDataAccessWriteConsumer.WriteDataObjectsRequest(requestId, values);
			}
			else
			{
				offlineDataAccessWriteConsumer.WriteDataObjectsRequest(requestId, values);
			}
		}
		#endregion
		// CoRoutine Generated Code :: Begin
		#region CoRoutine syncronizing functions
		#region Sequence_DelayAddWriteResponse

		private void Sequence_DelayAddWriteResponse_Impl_57949a05(SequenceContext context, DataModelFacadeParameter parameter)
		{
			// A negative position means the sequence was never started; a position past 1 means it
			// already finished.
			if (context.ExecutionPosition < 0)
			{
				throw new ExecutionNotStartedException();
			}
			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			switch (context.ExecutionPosition)
			{
				case 0:
						DbC.RequireParameterNotNull(this, parameter);
						DbC.RequireParameterNotNull(this, parameter.Response);
                        // Asks the timer server to synchronize on this context's request
                        // identifier before the success response is sent.
                        Environment.TimerServer.SynchronizeRequest(context.RequestIdentifier, Environment.ComponentName);
						context.Yield();
						// When the wait reports true, the switch breaks so the parameter is saved
						// below and execution resumes later at position 1; otherwise the response
						// is sent right away.
						if (context.WaitForResponse(1))
						{
							break;
						}
						else
						{
							// No response arrived in time. Stop sequence execution.
							context.BreakAfterYield = true;
						}
						SendResponse (parameter, null, BrinoLinException.Success);
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					    return;

				case 1:
						SendResponse (parameter, null, BrinoLinException.Success);
						context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
					    return;

				default:
					throw new ExecutionFinishedException();
			}
			// Storing the parameter back into the sequence parameters lets the proxy pass it again
			// when execution resumes at case 1.
			object[] parameters = context.SequenceParameters;
			parameters[0] = parameter;
		}

		[SequenceImplementationFound(SequenceSynchronizationType.Async)]
		private void Sequence_DelayAddWriteResponse_Proxy_57949a05(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// The sequence parameters hold only the DataModelFacadeParameter, at index 0.
			Sequence_DelayAddWriteResponse_Impl_57949a05(context, (DataModelFacadeParameter)parameters[0]);
		}

		/// <summary>
		/// Wraps the proxy in a SequenceFunction and starts it with the parameter as the only
		/// sequence parameter; a disposed context throws instead of being reused.
		/// </summary>
		private void Sequence_DelayAddWriteResponse(SequenceContext context, DataModelFacadeParameter parameter)
		{
			SequenceFunction function;
			function = new SequenceFunction(Sequence_DelayAddWriteResponse_Proxy_57949a05);

			
			if (context == null)
			{
				context = new SequenceContext();
			}
			if (context.IsDisposed())
			{
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
			}

			context.ContextInformation.SequenceFunction = function;
			CoRoutine.ExecuteSequence(context, new object[]{parameter});
		}
		#endregion
		#endregion
		// CoRoutine Generated Code :: End
	}
}
