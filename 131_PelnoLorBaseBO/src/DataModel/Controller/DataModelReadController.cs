using System;
using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.AsynchronousExecution.Implementation;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.RequestIdentifiers;
using BrinoLin.Services.Application.DataAccess;
using PelnoLor.Base.BO.DataModel.DeviceModelServiceConsumer.Interface;
using PelnoLor.Base.BO.DataModel.Facilities;
using PelnoLor.Base.BO.Helper;
using PelnoLor.Base.BO.Data.Helper;
using PelnoLor.Base.BO.DataModel.Facilities.Queue;
using PelnoLor.Base.BO.Interfaces.DataModel;
using BrinoLin.Infrastructure.DesignByContract;

using DataAccessService = global::BrinoLin.Services.Application.DataAccess.DataAccessService;
using BaseSubscriptionService = global::BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
namespace PelnoLor.Base.BO.DataModel.Controller
{
	/// <summary>
	/// A DataModel Controller for reading data
	/// </summary>
	public class DataModelReadController : DataModelControllerBase
	{
		#region Members
		IDeviceModelDataAccessReadConsumer offlineDataAccessReadConsumer;
		IDeviceModelDataAccessReadConsumer onlineDataAccessReadConsumer;
		/// <summary>
		/// Maps each invoke id to the MixedInquiryHelper waiting for the device or dataset reply.
		/// An entry lives from ReadFromDeviceModel until ReadResponse.
		/// </summary>
		Hashtable responses;
		ManagedRequestIdentifierFactory idFactory;
		#endregion

		#region Constructors & destructors

		/// <summary>
		/// Initializes a new instance of the <see cref="T:DataModelReadController"/> class.
		/// </summary>
		/// <param name="dataModelBuilder">The data model builder.</param>
		/// <param name="environment">The environment.</param>
		/// <param name="queue">The queue.</param>
		public DataModelReadController(BaseDataModelBuilder dataModelBuilder, PelnoLorEnvironment environment, ExecutionQueue queue)
			: base(dataModelBuilder, environment, queue)
		{
			onlineDataAccessReadConsumer = null;
			offlineDataAccessReadConsumer = null;
			responses = new Hashtable();
			idFactory = StaticHelper.IdFactory;
		}
		#endregion

		#region IDataModelController Members

		/// <summary>
		/// Reads data from Description model
		/// </summary>
		/// <param name="parameter">The parameter.</param>
		/// <param name="lockDataModelElment">if set to <c>true</c> [lock data model elment].</param>
		public override void Read(DataModelFacadeParameter parameter, bool lockDataModelElment)
		{
			DbC.RequireParameterNotNull(this, parameter);
			DbC.RequireParameterNotNull(this, parameter.ElementPaths);
			DbC.RequireParameterNotNull(this, parameter.Response);
			DbC.RequireMemberNotNull(this, ElementGetter, "DataElementGetter should already be set!");

			// ElementPaths and Response.ClientReferences are indexed in parallel, so
			// ClientReferences needs at least as many entries as ElementPaths.
			int elementCnt = parameter.ElementPaths.Length;
			MixedInquiryHelper inquiryHelper = new MixedInquiryHelper(elementCnt, parameter.Response);
			ArrayList notFoundElements = new ArrayList();
			ArrayList notFoundClientReferences = new ArrayList();

			for (int i = 0; i < elementCnt; i++)
			{
				string path = parameter.ElementPaths[i];
				DataModelElement element = ElementGetter.GetElement(parameter.WithChildren, parameter.Online, false, path);
				if (element != null && element.Valid)
				{
					object value = element.Read();
					// A subscription placeholder is not a real value, so it is read from the
					// device like a missing element.
					if (value is BaseSubscriptionService.SubscriptionData)
					{
						notFoundElements.Add(parameter.ElementPaths[i]);
						notFoundClientReferences.Add(parameter.Response.ClientReferences[i]);
					}
					else
					{
						inquiryHelper.AddValue(element, parameter.Response.ClientReferences[i]);
					}
				}
				else
				{
					notFoundElements.Add(parameter.ElementPaths[i]);
					notFoundClientReferences.Add(parameter.Response.ClientReferences[i]);
				}
			}
			// If every value was found locally, the response goes through the delay sequence
			// rather than to the caller directly.
			if (inquiryHelper.CanResponseBeSend())
			{
				// Response to element calling ReadFRomDataModel
				this.Sequence_DelayReadResponse(null, parameter, inquiryHelper.Values, BrinoLinException.Success);
				inquiryHelper.Dispose();
			}
			else
			{
				// The rest should be red in DCI
				ReadFromDeviceModel(notFoundElements, notFoundClientReferences, inquiryHelper, parameter);
			}
		}

		/// <summary>
		/// Responses to a previous call of DataModelReadController.
		/// </summary>
		/// <param name="invokeId">The invoke id.</param>
		/// <param name="values">The values.</param>
		/// <param name="resultCodes">The result codes.</param>
		/// <param name="state">The state.</param>
		public void ReadResponse(Int32 invokeId, object[] values, Exception resultCodes, object state)
		{
			DbC.RequireParameterNotNull(this, resultCodes);
			DbC.RequireMemberNotNull(this, responses, "The responses Hashtable should already be initialized!");

			// Removing the entry before answering means a second reply with the same id reaches
			// the failure branch instead of answering twice.
			if (responses.Contains(invokeId))
			{
				MixedInquiryHelper helper = responses[invokeId] as MixedInquiryHelper;
				DbC.Require(this, helper != null, "This should be a MixedInquiryHelper!");
				responses.Remove(invokeId);
				idFactory.CloseIdentifier(invokeId);

				// The values must be a ReadResponseData array; any other type is cast to null.
				helper.AddValues(values as DataAccessService.ReadResponseData[]);

				DbC.RequireParameterNotNull(this, helper.CanResponseBeSend(), "At this point it should be possible to send the response!");

				// The callback uses the original request's invoke id and state, not the id used
				// for the device read.
				helper.Response.Callback(helper.Response.InvokeId, helper.ValuesAsReadResponse(), resultCodes, helper.Response.State);

				// The original request leaves the execution queue only after its callback has run.
				ExecutionQueue.DequeueItem(helper.Response.InvokeId);
			}
			else
			{
				DbC.Fail(this, "Read response to unknown read request!");
			}
		}

		/// <summary>
		/// Gets a DataModel value from data model only.
		/// </summary>
		/// <param name="parameter"></param>
		/// <param name="lockDataModelElment"></param>
		public override void ReadOnlyFromDataModel(DataModelFacadeParameter parameter, bool lockDataModelElment)
		{
			DbC.RequireParameterNotNull(this, parameter);
			DbC.RequireParameterNotNull(this, parameter.ElementPaths);
			DbC.RequireParameterNotNull(this, parameter.Response);
			DbC.RequireMemberNotNull(this, ElementGetter, "DataElementGetter should already be set!");

			int elementCnt = parameter.ElementPaths.Length;
			MixedInquiryHelper inquiryHelper = new MixedInquiryHelper(elementCnt, parameter.Response);

			for (int i = 0; i < elementCnt; i++)
			{
				string path = parameter.ElementPaths[i];
				DataModelElement element = ElementGetter.GetElement(parameter.WithChildren, parameter.Online, false, path);
				// Unlike Read, validity is not checked here. Missing elements and subscription
				// placeholders are left out of the response, and nothing is read from the device.
				if ((element != null) && !(element.Read() is BaseSubscriptionService.SubscriptionData))
				{
					inquiryHelper.AddValue(element, parameter.Response.ClientReferences[i]);
				}
			}
			// A response is always sent, even if no element was found.
			this.Sequence_DelayReadResponse(null, parameter, inquiryHelper.Values, BrinoLinException.Success);
			inquiryHelper.Dispose();
		}

		#endregion

		#region public methods

		/// <summary>
		/// Sets the two data access read consumers.
		/// </summary>
		/// <param name="online"></param>
		/// <param name="offline"></param>
		public void SetDataAccessReadConsumers(IDeviceModelDataAccessConsumer online, IDeviceModelDataAccessConsumer offline)
		{
			DbC.RequireParameterNotNull(this, online);
			DbC.RequireParameterNotNull(this, offline);

			onlineDataAccessReadConsumer = online;
			offlineDataAccessReadConsumer = offline;
			// Both consumers report to ReadResponse and share one responses table. Ids from the
			// single factory keep their requests apart.
			onlineDataAccessReadConsumer.SetReadCallBack(this.ReadResponse);
			offlineDataAccessReadConsumer.SetReadCallBack(this.ReadResponse);
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Reads the from data access.
		/// </summary>
		/// <param name="notFoundElements">The not found elements.</param>
		/// <param name="notFoundClientReferences">The not found client references.</param>
		/// <param name="inquiryHelper">The inquiry helper.</param>
		/// <param name="parameter">The parameter.</param>
		private void ReadFromDeviceModel(ArrayList notFoundElements, ArrayList notFoundClientReferences, MixedInquiryHelper inquiryHelper, DataModelFacadeParameter parameter)
		{
			DbC.RequireParameterNotNull(this, notFoundElements);
			DbC.RequireParameterNotNull(this, notFoundClientReferences);
			DbC.RequireParameterNotNull(this, inquiryHelper);
			DbC.RequireParameterNotNull(this, parameter);
			DbC.RequireMemberNotNull(this, onlineDataAccessReadConsumer, "Online consumer should already be set!");
			DbC.RequireMemberNotNull(this, offlineDataAccessReadConsumer, "Online consumer should already be set!");

			int cnt = notFoundElements.Count;
			DataReference[] notFoundDataElements = new DataReference[cnt];
			// Each batch of missing elements gets its own id, which ReadResponse closes.
			int invokeId = idFactory.CreateIdentifier();

			for (int i = 0; i < cnt; i++)
			{
				// Each client reference must be a boxed Int32, or this cast throws.
				notFoundDataElements[i] = new DataReference(new DataObjectReferenceValue(notFoundElements[i] as string), (Int32)notFoundClientReferences[i]);
			}
			// The entry is registered before the request is sent, so a reply arriving during
			// ReadDataObjectsRequest still finds it.
			this.responses.Add(invokeId, inquiryHelper);
			// The same Online flag that chose the element lookup also picks the consumer.
			if (parameter.Online)
			{
				this.onlineDataAccessReadConsumer.ReadDataObjectsRequest(invokeId, notFoundDataElements);
			}
			else
			{
				this.offlineDataAccessReadConsumer.ReadDataObjectsRequest(invokeId, notFoundDataElements);
			}
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Releases the unmanaged resources used by an object and, optionally, 
		/// releases the managed resources.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; <see langword="false" /> 
		/// to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.onlineDataAccessReadConsumer = null;
				this.offlineDataAccessReadConsumer = null;
				if (this.responses != null)
				{
					// Disposing while a device read is still pending fails this requirement.
					DbC.Require(this, this.responses.Count == 0, "All read responses should have been given before dispose!");
					this.responses = null;
				}
				this.idFactory = null;
			}
			// The base class is disposed after this class's references are cleared.
			base.Dispose(disposing);
		}
		#endregion
		#region Sequence implementation

		#region Sequence implementation: Sequence_DelayReadResponse method

		/// <summary>
		/// Sequence method: Delay read response.
		/// </summary>
		/// <param name="context">Optional sequence context, that tracks current sequence execution state.
		/// If null, then a new sequence will start.</param>
		/// <param name="parameter">Method parameter: Parameter.</param>
		/// <param name="elements">Method parameter: Elements.</param>
		/// <param name="result">Method parameter: Result.</param>
		/// <exception cref="ObjectDisposedException">If sequence context is disposed. Meaning that sequence is finished.</exception>
		private void Sequence_DelayReadResponse(SequenceContext context, DataModelFacadeParameter parameter, object[] elements, BrinoLinException result)
		{
			SequenceFunction sequenceFunction = new SequenceFunction(this.Sequence_DelayReadResponse_Proxy_b4b6060b);

			// A null context starts a new sequence. A finished, disposed context must be replaced
			// and cannot be reused.
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");

			context.ContextInformation.SequenceFunction = sequenceFunction;

			// The proxy unpacks the parameters by position, so this order (parameter, elements,
			// result) must match it.
			CoRoutine.ExecuteSequence(context, new Object[]{ parameter, elements, result });
		}

		/// <summary>
		/// Proxy call, that validates input parameters.
		/// </summary>
		/// <param name="context">Sequence context that holds all information about current sequence execution state.</param>
		[SequenceImplementationFound(SequenceSynchronizationType.NotRequired)]
		private void Sequence_DelayReadResponse_Proxy_b4b6060b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;

			this.Sequence_DelayReadResponse_Impl_b4b6060b(context, (DataModelFacadeParameter)parameters[0], (object[])parameters[1], (BrinoLinException)parameters[2]);
		}

		/// <summary>
		/// Delay read response implementation method. No parameter validation is done.
		/// </summary>
		/// <param name="context">Sequence context that holds all information about current sequence execution state.</param>
		/// <param name="parameter">Method parameter: Parameter.</param>
		/// <param name="elements">Method parameter: Elements.</param>
		/// <param name="result">Method parameter: Result.</param>
		private void Sequence_DelayReadResponse_Impl_b4b6060b(SequenceContext context, DataModelFacadeParameter parameter, object[] elements, BrinoLinException result)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();

			context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

			#region Sequence implementation: Sequence_DelayReadResponse method (Action)

			// The first pass runs below position 1 and requests the delay. When the sequence
			// resumes at position 1 this block is skipped and the response is sent. Any later
			// position means the sequence already finished.
			if (context.ExecutionPosition != 1)
			{
				if (context.ExecutionPosition > 1)
					throw new ExecutionFinishedException();

				DbC.RequireParameterNotNull(this, parameter);
				DbC.RequireParameterNotNull(this, parameter.Response);
				DbC.RequireParameterNotNull(this, result);

				// This timer request for the sequence's identifier provides the delay before
				// SendResponse.
				this.Environment.TimerServer.SynchronizeRequest(context.RequestIdentifier, this.Environment.ComponentName);

				context.Yield();
				// When the sequence suspends, the arguments are written back into the context so
				// the resumed call receives them through the proxy.
				if (context.WaitForResponse(1))
				{
					#region Parameter storage

					context.SequenceParameters[0] = parameter;
					context.SequenceParameters[1] = elements;
					context.SequenceParameters[2] = result;
					return;

					#endregion Parameter storage
				}
				// Reached only when no suspension took place, so execution falls through and sends
				// the response in this same call.
				context.BreakAfterYield = true;
			}

			#endregion Sequence implementation: Sequence_DelayReadResponse method (Action)

			#region Sequence implementation: Sequence_DelayReadResponse method

			// Both the local-only and fully-local paths of Read answer the caller here.
			this.SendResponse(parameter, elements, result);

			context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;

			#endregion Sequence implementation: Sequence_DelayReadResponse method
		}

		#endregion Sequence implementation: Sequence_DelayReadResponse method

		#endregion Sequence implementation
	}
}
