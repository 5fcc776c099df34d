using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.DataAccess.DataAccessService;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.EC.DataReferences;
using PelnoLor.Services.EC.Implementations.Clients;
using PelnoLor.Services.EC.Interfaces;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// The envelope curve port's services: besides the base services, the envelope curve
	/// services (curve loading, reading and writing, operation state, persistence, export,
	/// extract, filtering, print configuration) found under the port's optional aliases, and the
	/// clients through which they answer.
	/// </summary>
	public class EnvelopeCurveServiceManager : ControlPortServiceManagerBase, IEnvelopeCurveServiceManager
	{
		private RequiredServices _RequiredServices;

		private BoCurveLoadingClient _CurveLoadingClient;
		private BoCurveReadingClient _CurveReadingClient;
		private BoCurveWritingClient _CurveWritingClient;
		private BoOperationStateClient _OperationStateClient;
		private BoPersistenceProviderClient _PersistenceProviderClient;
		private BoPrintConfigClient _PrintConfigClient;
		private BoRecordExportingClient _RecordExportingClient;
		private BoRecordExtractingClient _RecordExtractingClient;
		private BoRecordFilteringClient _RecordFilteringClient;

		public EnvelopeCurveServiceManager(ControlPortBase controlPort, string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
			: base(controlPort, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases)
		{
		}

		protected override void OnInitializeServiceAdapter()
		{
			_ServiceAdapterBase = new EnvelopeCurveServiceAdapter(this);
		}

		/// <summary>The module's data ports of the settings, the descriptions and the records.</summary>
		private const string SettingsPortAlias = "SettingsPortAlias";
		private const string DescriptionAccessPortAlias = "DescriptionAccessPortAlias";
		private const string CurveDataAccessPortAlias = "CurveDataAccessPortAlias";

		public override void Initialize(RequiredServices requiredServices)
		{
			base.Initialize(requiredServices);
			_RequiredServices = requiredServices;
			// The data access servers of the optional aliases, for the data objects they hold.
			foreach (string alias in OptionalPortAliases ?? new string[0])
			{
				IDataAccessServer server = requiredServices.GetService(alias, typeof(IDataAccessServer), true) as IDataAccessServer;
				if (server != null && !_DataAccessServiceDictionary.Contains(alias))
				{
					StoreDataAccessService(alias, server);
				}
			}
		}

		/// <summary>The data port of the alias, or the default one when the module has none under it.</summary>
		private string DataPort(string alias)
		{
			return _DataAccessServiceDictionary.Contains(alias) ? alias : DefaultDataPortAlias;
		}

		private EnvelopeCurveServiceAdapter Adapter
		{
			get { return (EnvelopeCurveServiceAdapter)_ServiceAdapterBase; }
		}

		/// <summary>The server of the type under the first optional alias that offers it; null when none does.</summary>
		private T GetServer<T>() where T : class
		{
			if (_RequiredServices != null && OptionalPortAliases != null)
			{
				foreach (string alias in OptionalPortAliases)
				{
					T server = _RequiredServices.GetService(alias, typeof(T), true) as T;
					if (server != null)
					{
						return server;
					}
				}
			}
			return null;
		}

		#region Clients

		public IBoCurveLoadingClient GetBoCurveLoadingClient()
		{
			return _CurveLoadingClient ?? (_CurveLoadingClient = new BoCurveLoadingClient());
		}

		public IBoCurveReadingClient GetBoCurveReadingClient()
		{
			return _CurveReadingClient ?? (_CurveReadingClient = new BoCurveReadingClient());
		}

		public IBoCurveWritingClient GetBoCurveWritingClient()
		{
			return _CurveWritingClient ?? (_CurveWritingClient = new BoCurveWritingClient());
		}

		public IBoOperationStateClient GetBoOperationStateClient()
		{
			return _OperationStateClient ?? (_OperationStateClient = new BoOperationStateClient());
		}

		public IBoPersistenceProviderClient GetBoPersistenceProviderClient()
		{
			return _PersistenceProviderClient ?? (_PersistenceProviderClient = new BoPersistenceProviderClient());
		}

		public IBoPrintConfigClient GetBoPrintConfigClient()
		{
			return _PrintConfigClient ?? (_PrintConfigClient = new BoPrintConfigClient());
		}

		public IBoRecordExportingClient GetBoRecordExportingClient()
		{
			return _RecordExportingClient ?? (_RecordExportingClient = new BoRecordExportingClient());
		}

		public IBoRecordExtractingClient GetBoRecordExtractingClient()
		{
			return _RecordExtractingClient ?? (_RecordExtractingClient = new BoRecordExtractingClient());
		}

		public IBoRecordFilteringClient GetBoRecordFilteringClient()
		{
			return _RecordFilteringClient ?? (_RecordFilteringClient = new BoRecordFilteringClient());
		}

		#endregion

		#region Data set values

		public void InvokeReadSettingsReader(int requestId)
		{
			Adapter.InvokeReadSettingsReader(requestId, new BoReadSettingsReferenceValue(), DataPort(SettingsPortAlias));
		}

		public void InvokeCyclicReadSettingsReader(int requestId)
		{
			Adapter.InvokeCyclicReadSettingsReader(requestId, new BoCyclicReadSettingsReferenceValue(), DataPort(SettingsPortAlias));
		}

		public void InvokeCustomParametersReader(int requestId)
		{
			Adapter.InvokeCustomParametersReader(requestId, new BoCustomParametersReferenceValue(), DataPort(SettingsPortAlias));
		}

		public void InvokeCurveSetIdListReader(int requestId)
		{
			Adapter.InvokeCurveSetIdListReader(requestId, new BoCurveSetListReferenceValue(), DataPort(DescriptionAccessPortAlias));
		}

		public void InvokeCurveSetDescDataReader(int requestId, string curveSetId)
		{
			Adapter.InvokeCurveSetDescDataReader(requestId, new BoCurveSetReferenceValue(curveSetId), DataPort(DescriptionAccessPortAlias));
		}

		public void InvokeSequentialRecordReader(int requestId, uint recordNumber)
		{
			Adapter.InvokeSequentialRecordReader(requestId, new BoSequentialRecordReferenceValue(recordNumber), DataPort(CurveDataAccessPortAlias));
		}

		public void InvokeSpecialRecordReader(int requestId, string curveId)
		{
			Adapter.InvokeSpecialRecordReader(requestId, new BoSpecialRecordReferenceValue(curveId), DataPort(CurveDataAccessPortAlias));
		}

		public void InvokeSequentialRecordCountReader(int requestId)
		{
			Adapter.InvokeSequentialRecordCountReader(requestId, new BoSequentialRecordCountReferenceValue(), DataPort(CurveDataAccessPortAlias));
		}

		public void InvokeSequentialRecordTotalReader(int requestId)
		{
			Adapter.InvokeSequentialRecordTotalReader(requestId, new BoSequentialRecordTotalReferenceValue(), DataPort(CurveDataAccessPortAlias));
		}

		public void InvokeGlobalInfoReader(int requestId)
		{
			Adapter.InvokeGlobalInfoReader(requestId, new BoGlobalInfoReferenceValue(), DataPort(DescriptionAccessPortAlias));
		}

		public void InvokeReadSettingsWriter(int requestId, BrinoLinValue value)
		{
			Adapter.InvokeWriter(requestId, new BoReadSettingsReferenceValue(), value, DataPort(SettingsPortAlias));
		}

		public void InvokeCyclicReadSettingsWriter(int requestId, BrinoLinValue value)
		{
			Adapter.InvokeWriter(requestId, new BoCyclicReadSettingsReferenceValue(), value, DataPort(SettingsPortAlias));
		}

		public void InvokeCustomParametersWriter(int requestId, BrinoLinValue value)
		{
			Adapter.InvokeWriter(requestId, new BoCustomParametersReferenceValue(), value, DataPort(SettingsPortAlias));
		}

		public void InvokeSpecialRecordWriter(int requestId, string curveId, BrinoLinValue value)
		{
			Adapter.InvokeWriter(requestId, new BoSpecialRecordReferenceValue(curveId), value, DataPort(CurveDataAccessPortAlias));
		}

		public void InvokeSequentialRecordRemarksWriter(int requestId, uint recordNumber, BrinoLinValue value)
		{
			Adapter.InvokeWriter(requestId, new BoSequentialRecordRemarksReferenceValue(recordNumber), value, DataPort(CurveDataAccessPortAlias));
		}

		#endregion

		#region Envelope curve services

		public void InvokeReadSpecialCurve(int requestId, uint recordIndex, string curveId)
		{
			IBoCurveReadingServer server = GetServer<IBoCurveReadingServer>();
			Adapter.InvokeService(requestId, server, id => server.ReadSpecialCurveRequest(id, recordIndex, curveId));
		}

		public void InvokeCancelReadCurves(int requestId)
		{
			IBoCurveReadingServer server = GetServer<IBoCurveReadingServer>();
			Adapter.InvokeService(requestId, server, id => server.CancelReadCurvesRequest(id));
		}

		public void InvokeCancelWriteCurve(int requestId)
		{
			IBoCurveWritingServer server = GetServer<IBoCurveWritingServer>();
			Adapter.InvokeService(requestId, server, id => server.CancelWriteCurvesRequest(id));
		}

		/// <summary>Whether curves can be read (reading) or written.</summary>
		public void InvokeCurveReadWriteAvailable(int requestId, bool reading)
		{
			if (reading)
			{
				IBoCurveReadingServer server = GetServer<IBoCurveReadingServer>();
				Adapter.InvokeService(requestId, server, id => server.GetCurveReadingAvailableRequest(id));
			}
			else
			{
				IBoCurveWritingServer server = GetServer<IBoCurveWritingServer>();
				Adapter.InvokeService(requestId, server, id => server.GetCurveWritingAvailableRequest(id));
			}
		}

		public void InvokeFilteringByExpression(int requestId, BoExpression expression)
		{
			IBoRecordFilteringServer server = GetServer<IBoRecordFilteringServer>();
			Adapter.InvokeService(requestId, server, id => server.FilterByExpressionRequest(id, expression));
		}

		public void InvokeCancelFiltering(int requestId)
		{
			IBoRecordFilteringServer server = GetServer<IBoRecordFilteringServer>();
			Adapter.InvokeService(requestId, server, id => server.CancelFilterRequest(id));
		}

		public void InvokeCurveLoading(int requestId, string filePath, string curveId)
		{
			IBoCurveLoadingServer server = GetServer<IBoCurveLoadingServer>();
			Adapter.InvokeService(requestId, server, id => server.LoadCurveRequest(id, filePath, curveId));
		}

		public void InvokeNewDataSet(int requestId)
		{
			IBoPersistenceProviderServer server = GetServer<IBoPersistenceProviderServer>();
			Adapter.InvokeService(requestId, server, id => server.NewDataSetRequest(id));
		}

		public void InvokeOpenDataSet(int requestId, string filePath)
		{
			IBoPersistenceProviderServer server = GetServer<IBoPersistenceProviderServer>();
			Adapter.InvokeService(requestId, server, id => server.OpenDataSetRequest(id, filePath));
		}

		public void InvokeSaveDataSet(int requestId)
		{
			IBoPersistenceProviderServer server = GetServer<IBoPersistenceProviderServer>();
			Adapter.InvokeService(requestId, server, id => server.SaveDataSetRequest(id));
		}

		public void InvokeSaveAsDataSet(int requestId, string filePath, bool append)
		{
			IBoPersistenceProviderServer server = GetServer<IBoPersistenceProviderServer>();
			Adapter.InvokeService(requestId, server, id => server.SaveAsDataSetRequest(id, filePath, append));
		}

		public void InvokeGetModifiedState(int requestId)
		{
			IBoPersistenceProviderServer server = GetServer<IBoPersistenceProviderServer>();
			Adapter.InvokeService(requestId, server, id => server.GetModifiedStateRequest(id));
		}

		public void InvokeGetOperationMode(int requestId)
		{
			IBoOperationStateServer server = GetServer<IBoOperationStateServer>();
			Adapter.InvokeService(requestId, server, id => server.GetOperationModeRequest(id));
		}

		public void InvokeSetOperationMode(int requestId, BoOperationMode operationMode)
		{
			IBoOperationStateServer server = GetServer<IBoOperationStateServer>();
			Adapter.InvokeService(requestId, server, id => server.SetOperationModeRequest(id, operationMode));
		}

		public void InvokeGetOperationState(int requestId)
		{
			IBoOperationStateServer server = GetServer<IBoOperationStateServer>();
			Adapter.InvokeService(requestId, server, id => server.GetOperationStateRequest(id));
		}

		public void InvokeGetIncidentHistory(int requestId)
		{
			IBoOperationStateServer server = GetServer<IBoOperationStateServer>();
			Adapter.InvokeService(requestId, server, id => server.GetIncidentHistoryRequest(id));
		}

		public void InvokeExportAll(int requestId, Guid invokeId, string exportPath, bool includeParameters, bool includeRecords)
		{
			IBoRecordExportingServer server = GetServer<IBoRecordExportingServer>();
			Adapter.InvokeService(requestId, server, id => server.ExportAllRequest(id, invokeId, exportPath, includeParameters, includeRecords));
		}

		public void InvokeExportRecords(int requestId, Guid invokeId, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
		{
			IBoRecordExportingServer server = GetServer<IBoRecordExportingServer>();
			Adapter.InvokeService(requestId, server, id => server.ExportRecordsRequest(id, invokeId, exportPath, recordNumbers, includeParameters, includeRecords));
		}

		public void InvokeExportByExpression(int requestId, Guid invokeId, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
		{
			IBoRecordExportingServer server = GetServer<IBoRecordExportingServer>();
			Adapter.InvokeService(requestId, server, id => server.ExportByExpressionRequest(id, invokeId, exportPath, expression, includeParameters, includeRecords));
		}

		public void InvokeCancelExport(int requestId, Guid invokeId)
		{
			IBoRecordExportingServer server = GetServer<IBoRecordExportingServer>();
			Adapter.InvokeService(requestId, server, id => server.CancelExportRequest(id, invokeId));
		}

		public void InvokeExtractRecords(int requestId, Guid invokeId, uint[] recordIndexes)
		{
			IBoRecordExtractingServer server = GetServer<IBoRecordExtractingServer>();
			Adapter.InvokeService(requestId, server, id => server.ExtractRecordsRequest(id, invokeId, recordIndexes));
		}

		public void InvokeExtractByExpression(int requestId, Guid invokeId, BoExpression expression)
		{
			IBoRecordExtractingServer server = GetServer<IBoRecordExtractingServer>();
			Adapter.InvokeService(requestId, server, id => server.ExtractByExpressionRequest(id, invokeId, expression));
		}

		public void InvokeCancelExtract(int requestId, Guid invokeId)
		{
			IBoRecordExtractingServer server = GetServer<IBoRecordExtractingServer>();
			Adapter.InvokeService(requestId, server, id => server.CancelExtractRequest(id, invokeId));
		}

		public void InvokeGetDisplayConfig(int requestId)
		{
			IBoPrintConfigServer server = GetServer<IBoPrintConfigServer>();
			Adapter.InvokeService(requestId, server, id => server.GetDisplayConfigRequest(id));
		}

		public void InvokeSetDisplayConfig(int requestId, BoDisplayConfig config)
		{
			IBoPrintConfigServer server = GetServer<IBoPrintConfigServer>();
			Adapter.InvokeService(requestId, server, id => server.SetDisplayConfigRequest(id, new BoDisplayConfigValue(config)));
		}

		#endregion
	}
}
