using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.AbstractService;
using BrinoLin.Services.Application.DataAccess;
using BrinoLin.Services.Application.DataAccess.BaseSubscriptionService;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.EnvelopeCurve.BO.Services
{
	/// <summary>
	/// The envelope curve's services for one client of the screen's port: each GetService of the module's port
	/// hands out one of these, bound to the client that asked; it answers that client from the business logic.
	/// Requests the business object has no work for (writing, cyclic reading, loading single curves) are
	/// answered as not supported.
	/// </summary>
	public class EnvelopeCurveServer : BrinoLin.Services.Implementation.ServiceBase, IDataAccessServer, IBaseSubscriptionServer, IFunctionExecutionServer,
		IBoOperationStateServer, IBoCurveReadingServer, IBoCurveWritingServer, IBoRecordFilteringServer, IBoPrintConfigServer,
		IBoCurveLoadingServer, IBoRecordExportingServer, IBoRecordExtractingServer, IBoPersistenceProviderServer
	{
		/// <summary>The function the screen's single read calls (128's FMReadCurveFunction).</summary>
		public const string ReadCurveFunction = "EC_ReadCurve";

		private readonly EnvelopeCurveBusinessLogic _Logic;
		private readonly IAbstractClient _Client;
		private BoDisplayConfig _DisplayConfig = new BoDisplayConfig();

		public EnvelopeCurveServer(EnvelopeCurveBusinessLogic logic, IAbstractClient client)
		{
			_Logic = logic;
			_Client = client;
			if (client is IBoCurveReadingClient)
				logic.ReadingClients.Add((IBoCurveReadingClient)client);
			if (client is IBoPersistenceProviderClient)
				logic.PersistenceClients.Add((IBoPersistenceProviderClient)client);
		}

		private static BrinoLinException NotSupported(string request)
		{
			return new BrinoLinException("The envelope curve business object does not support " + request + ".");
		}

		private static BrinoLinException Result(Action work)
		{
			try
			{
				work();
				return BrinoLinException.Success;
			}
			catch (Exception e)
			{
				return e as BrinoLinException ?? new BrinoLinException(e.Message);
			}
		}

		#region Data access

		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
		{
			ReadResponseData[] values = new ReadResponseData[dataReferences.Length];
			BrinoLinException result = BrinoLinException.Success;
			int open = dataReferences.Length;
			for (int i = 0; i < dataReferences.Length; i++)
			{
				int item = i;
				string path = dataReferences[i].DataObjectReference.ToString();
				_Logic.Read(path, value =>
				{
					if (value == null)
						result = new BrinoLinException("The envelope curve has no data object " + path + ".");
					values[item] = new ReadResponseData(null, dataReferences[item].ClientReference, value);
					if (--open == 0)
						((IDataAccessClient)_Client).ReadDataObjectsResponse(requestId, result, values);
				});
			}
		}

		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
		{
			BrinoLinException result = BrinoLinException.Success;
			int[] references = new int[writeRequestDatas.Length];
			for (int i = 0; i < writeRequestDatas.Length; i++)
			{
				references[i] = writeRequestDatas[i].ClientReference;
				if (!_Logic.Write(writeRequestDatas[i].DataObjectReference.ToString(), writeRequestDatas[i].Value))
					result = NotSupported("writing " + writeRequestDatas[i].DataObjectReference);
			}
			((IDataAccessClient)_Client).WriteDataObjectsResponse(requestId, result, references);
		}

		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode) { ((IDataAccessClient)_Client).SetAccessModeResponse(requestId, BrinoLinException.Success); }
		public void CommitRequest(int requestId) { ((IDataAccessClient)_Client).CommitResponse(requestId, BrinoLinException.Success); }
		public void RollbackRequest(int requestId) { ((IDataAccessClient)_Client).RollbackResponse(requestId, BrinoLinException.Success); }
		public void FreezeRequest(int requestId) { ((IDataAccessClient)_Client).FreezeResponse(requestId, BrinoLinException.Success); }

		// The records change only on the screen's own requests, whose answers it waits for: nothing is published.
		public void SubscribeRequest(int requestId, DataReference[] dataReferences) { ((IBaseSubscriptionClient)_Client).SubscribeResponse(requestId, NotSupported("subscriptions"), new int[0], 0); }
		public void UnsubscribeRequest(int requestId, int subscriptionId) { ((IBaseSubscriptionClient)_Client).UnsubscribeResponse(requestId, BrinoLinException.Success); }
		public void PublishRequest(int requestId, int subscriptionId) { ((IBaseSubscriptionClient)_Client).PublishResponse(requestId, NotSupported("subscriptions"), subscriptionId, null); }

		#endregion

		#region Function execution

		/// <summary>The handle of a running envelope curve function.</summary>
		[Serializable]
		private sealed class FunctionHandle : FunctionInstanceHandle
		{
			private readonly FunctionIdentifier _Function;
			public FunctionHandle(FunctionIdentifier function) : base(true) { _Function = function; }
			protected override void OnGetHashData(System.Collections.ArrayList customHashFields) { customHashFields.Add(_Function); }
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
		{
			InvokeFunctionRequest(requestId, functionIdentifier, null);
		}

		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
		{
			IFunctionExecutionClient client = (IFunctionExecutionClient)_Client;
			if (functionIdentifier.FunctionName != ReadCurveFunction)
			{
				client.InvokeFunctionResponse(requestId, NotSupported("the function " + functionIdentifier.FunctionName), null);
				return;
			}
			FunctionHandle handle = new FunctionHandle(functionIdentifier);
			client.InvokeFunctionResponse(requestId, BrinoLinException.Success, handle);
			_Logic.ReadCurves(error => client.FunctionFinishedNotification(error, handle, null));
		}

		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
		{
			_Logic.CancelReading();
			((IFunctionExecutionClient)_Client).CancelResponse(requestId, BrinoLinException.Success, functionHandle);
		}

		#endregion

		#region Operation state

		public void GetOperationStateRequest(int requestId) { ((IBoOperationStateClient)_Client).GetOperationStateResponse(requestId, BrinoLinException.Success, new BoOperationStateInfo(_Logic.IsReading ? BoOperationState.BoOperationReadingWritingSequence : BoOperationState.BoOperationIdle, new BoIncidentList())); }
		public void GetIncidentHistoryRequest(int requestId) { ((IBoOperationStateClient)_Client).GetIncidentHistoryResponse(requestId, BrinoLinException.Success, new BoIncidentList()); }
		public void GetOperationModeRequest(int requestId) { ((IBoOperationStateClient)_Client).GetOperationModeResponse(requestId, BrinoLinException.Success, _Logic.OperationMode); }

		public void SetOperationModeRequest(int requestId, BoOperationMode opMode)
		{
			_Logic.OperationMode = opMode;
			((IBoOperationStateClient)_Client).SetOperationModeResponse(requestId, BrinoLinException.Success);
		}

		#endregion

		#region Curve reading and writing

		public void SingleReadCurvesRequest(int requestId)
		{
			IBoCurveReadingClient client = (IBoCurveReadingClient)_Client;
			_Logic.ReadCurves(error => client.SingleReadCurvesResponse(requestId, error));
		}

		public void CyclicReadCurvesRequest(int requestId) { ((IBoCurveReadingClient)_Client).CyclicReadCurvesResponse(requestId, NotSupported("cyclic reading")); }
		public void ReadSpecialCurveRequest(int requestId, uint recordIndex, string curveId) { ((IBoCurveReadingClient)_Client).ReadSpecialCurveResponse(requestId, NotSupported("reading special curves")); }

		public void CancelReadCurvesRequest(int requestId)
		{
			_Logic.CancelReading();
			((IBoCurveReadingClient)_Client).CancelReadCurvesResponse(requestId, BrinoLinException.Success);
		}

		public void GetReadCurvesXmitStateRequest(int requestId) { ((IBoCurveReadingClient)_Client).GetReadCurvesXmitStateResponse(requestId, BrinoLinException.Success, new BoCurveCycleStateInfo(_Logic.IsReading ? BoCurveCycleState.Executing : BoCurveCycleState.Finished)); }
		public void GetCurveReadingAvailableRequest(int requestId) { ((IBoCurveReadingClient)_Client).GetCurveReadingAvailableResponse(requestId, BrinoLinException.Success, !_Logic.IsReading); }

		public void WriteSpecialCurveRequest(int requestId, string curveId) { ((IBoCurveWritingClient)_Client).WriteSpecialCurveResponse(requestId, NotSupported("writing curves")); }
		public void CancelWriteCurvesRequest(int requestId) { ((IBoCurveWritingClient)_Client).CancelWriteCurvesResponse(requestId, BrinoLinException.Success); }
		public void GetWriteCurvesXmitStateRequest(int requestId) { ((IBoCurveWritingClient)_Client).GetWriteCurvesXmitStateResponse(requestId, BrinoLinException.Success, new BoCurveCycleStateInfo(BoCurveCycleState.Finished)); }
		public void GetCurveWritingAvailableRequest(int requestId) { ((IBoCurveWritingClient)_Client).GetCurveWritingAvailableResponse(requestId, BrinoLinException.Success, false); }

		public void LoadCurveRequest(int requestId, string path, string curveId) { ((IBoCurveLoadingClient)_Client).LoadCurveResponse(requestId, NotSupported("loading single curves")); }

		#endregion

		#region Display configuration

		public void GetDisplayConfigRequest(int requestId) { ((IBoPrintConfigClient)_Client).GetDisplayConfigResponse(requestId, BrinoLinException.Success, new BoDisplayConfigValue(_DisplayConfig)); }

		public void SetDisplayConfigRequest(int requestId, BoDisplayConfigValue config)
		{
			_DisplayConfig = config.Value;
			((IBoPrintConfigClient)_Client).SetDisplayConfigResponse(requestId, BrinoLinException.Success);
		}

		#endregion

		#region Filtering, exporting, extracting

		public void FilterByExpressionRequest(int requestId, BoExpression expression)
		{
			IBoRecordFilteringClient client = (IBoRecordFilteringClient)_Client;
			client.FilterByExpressionResponse(requestId, BrinoLinException.Success);
			_Logic.Filter(expression, client.FilteringCompleted);
		}
		public void CancelFilterRequest(int requestId)
		{
			_Logic.CancelFilter();
			((IBoRecordFilteringClient)_Client).CancelFilterResponse(requestId, BrinoLinException.Success);
		}

		public void ExportAllRequest(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
		{
			((IBoRecordExportingClient)_Client).ExportAllResponse(requestId, BrinoLinException.Success);
			Export(invokeId, exportPath, null, null, includeParameters, includeRecords);
		}

		public void ExportRecordsRequest(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
		{
			((IBoRecordExportingClient)_Client).ExportRecordsResponse(requestId, BrinoLinException.Success);
			Export(invokeId, exportPath, recordNumbers, null, includeParameters, includeRecords);
		}

		private void Export(Guid invokeId, string exportPath, uint[] recordNumbers, BoExpression expression, bool includeParameters, bool includeRecords)
		{
			_Logic.Export(exportPath, recordNumbers, expression, includeParameters, includeRecords, error => ((IBoRecordExportingClient)_Client).ExportCompleted(invokeId, error));
		}

		public void ExportByExpressionRequest(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
		{
			((IBoRecordExportingClient)_Client).ExportByExpressionResponse(requestId, BrinoLinException.Success);
			Export(invokeId, exportPath, null, expression, includeParameters, includeRecords);
		}
		public void CancelExportRequest(int requestId, Guid invokeId) { ((IBoRecordExportingClient)_Client).CancelExportResponse(requestId, BrinoLinException.Success); }
		public void ExtractRecordsRequest(int requestId, Guid invokeId, uint[] recordIndexes)
		{
			IBoRecordExtractingClient client = (IBoRecordExtractingClient)_Client;
			client.ExtractRecordsResponse(requestId, BrinoLinException.Success);
			_Logic.Extract(recordIndexes, null, error => client.ExtractCompleted(invokeId, error));
		}

		public void ExtractByExpressionRequest(int requestID, Guid invokeID, BoExpression expression)
		{
			IBoRecordExtractingClient client = (IBoRecordExtractingClient)_Client;
			client.ExtractByExpressionResponse(requestID, BrinoLinException.Success);
			_Logic.Extract(new uint[0], expression, error => client.ExtractCompleted(invokeID, error));
		}
		public void CancelExtractRequest(int requestId, Guid invokeId) { ((IBoRecordExtractingClient)_Client).CancelExtractResponse(requestId, BrinoLinException.Success); }

		#endregion

		#region Data set

		public void NewDataSetRequest(int requestId) { ((IBoPersistenceProviderClient)_Client).NewDataSetResponse(requestId, Result(() => _Logic.NewDataSet())); }
		public void OpenDataSetRequest(int requestId, string filePath) { _Logic.Open(filePath, error => ((IBoPersistenceProviderClient)_Client).OpenDataSetResponse(requestId, error)); }
		public void SaveDataSetRequest(int requestId) { ((IBoPersistenceProviderClient)_Client).SaveDataSetResponse(requestId, Result(() => _Logic.Save())); }
		public void SaveAsDataSetRequest(int requestId, string filePath, bool append) { ((IBoPersistenceProviderClient)_Client).SaveAsDataSetResponse(requestId, Result(() => _Logic.SaveAs(filePath, append))); }
		public void GetModifiedStateRequest(int requestId) { ((IBoPersistenceProviderClient)_Client).GetModifiedStateResponse(requestId, _Logic.Modified, BrinoLinException.Success); }

		#endregion
	}
}
