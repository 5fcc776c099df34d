using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Channels;
using System.Runtime.Serialization.Formatters;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using System.Xml.Serialization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Remoting.Channels.InteropChannel;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.Services.Implementations.Clients;
using RenvoNix.DataExchange.Interfaces;
using RenvoNix.DataExchange.Interfaces.Expr;

namespace PelnoLor.EnvelopeCurve.BO
{
	/// <summary>
	/// The envelope curve's data and work: the curve set the screens describe, the read settings, the data set of
	/// sequential records, the reading of a curve from the device through the comm adapter; the data set and its
	/// records are the persistence server's (086, through 095's interfaces).
	/// </summary>
	public class EnvelopeCurveBusinessLogic
	{
		/// <summary>The one curve set; its curve is the device's envelope curve.</summary>
		public const string CurveSetId = "EnvelopeCurve";
		public const string EnvelopeCurveId = "EnvelopeCurve";

		/// <summary>The comm adapter's item of the envelope curve (037's CaDataIDNames.EnvelopeCurve).</summary>
		private const uint EnvelopeCurveItemId = 1;

		private static readonly XmlSerializer RecordSerializer = new XmlSerializer(typeof(BoRecord));

		private BoReadSettings _ReadSettings = new BoReadSettings();
		private BoOperationMode _OperationMode = BoOperationMode.Background;
		private ISession3 _Session;
		private IDataSet _DataSet;
		private IDataView _View;
		private DataSetEventHelper _DataSetEvents;
		private DataViewEventHelper _ViewEvents;
		private SynchronizationContext _Context;
		private readonly Dictionary<Guid, Action<Exception, uint, uint, string, string>> _Pending = new Dictionary<Guid, Action<Exception, uint, uint, string, string>>();
		private Action<BrinoLinException> _ReadFinished;
		private Guid _ReadInvokeId;

		private CommAdapterBinaryTransactionConsumer _CommAdapter;

		/// <summary>The screens' clients that hear of reading and of the data set's state.</summary>
		public readonly List<IBoCurveReadingClient> ReadingClients = new List<IBoCurveReadingClient>();
		public readonly List<IBoPersistenceProviderClient> PersistenceClients = new List<IBoPersistenceProviderClient>();

		public EnvelopeCurveBusinessLogic(CommAdapterBinaryTransactionConsumer commAdapter)
		{
			_CommAdapter = commAdapter;
			_CommAdapter.BinaryTransactionCompletedNotificationEvent += OnCurveTransferred;
			_CommAdapter.BinaryTransactionFailedNotificationEvent += (invokeId, error) => { if (invokeId == _ReadInvokeId) FinishReading(error, 0); };
		}

		public BoOperationMode OperationMode
		{
			get { return _OperationMode; }
			set { _OperationMode = value; }
		}

		public bool Modified
		{
			get { return _DataSet != null && _DataSet.ModifiedState; }
		}

		public bool IsReading
		{
			get { return _ReadFinished != null; }
		}

		#region Data objects

		/// <summary>
		/// Answers the data object of a path of 155's references (CurveSetList, CurveSet.id, ReadSettings,
		/// SequentialRecordCount/Total, SequentialRecord.n) with its value, or null where there is none.
		/// </summary>
		public void Read(string path, Action<BrinoLinValue> answer)
		{
			string[] segments = path.Split('.');
			uint number;
			switch (segments[0])
			{
				case "CurveSetList":
					answer(new BoCurveSetIdListValue(new BoCurveSetIdList(new[] { CurveSetId })));
					return;
				case "CurveSet":
					answer(segments.Length == 2 && segments[1] == CurveSetId ? new BoCurveSetDescDataValue(CurveSet()) : null);
					return;
				case "ReadSettings":
					answer(new BoReadSettingsValue(_ReadSettings));
					return;
				case "SequentialRecordCount":
					answer(new U32Value(_View == null ? 0 : _View.SeqRecordsCount));
					return;
				case "SequentialRecordTotal":
					answer(new U32Value(_DataSet == null ? 0 : _DataSet.SeqRecordCount));
					return;
				case "SequentialRecord":
					if (segments.Length == 2 && uint.TryParse(segments[1], out number) && _View != null)
						GetRecord(number, answer);
					else
						answer(null);
					return;
				default:
					answer(null);
					return;
			}
		}

		/// <summary>Takes the read settings; other data objects are not written.</summary>
		public bool Write(string path, BrinoLinValue value)
		{
			BoReadSettingsValue settings = value as BoReadSettingsValue;
			if (path == "ReadSettings" && settings != null)
			{
				_ReadSettings = settings.Value;
				return true;
			}
			return false;
		}

		private static BoCurveSetDescData CurveSet()
		{
			BoCurveDescData envelope = new BoCurveDescData(EnvelopeCurveId, "Envelope curve", "The envelope curve read from the device", Color.Blue);
			envelope.DisplayMode = BoCurveDisplayMode.ByDefault;
			return new BoCurveSetDescData(new[] { envelope }) { YUnit = "dB" };
		}

		#endregion

		#region Reading

		/// <summary>Reads the envelope curve from the device into a new record; <paramref name="finished"/> hears the end.</summary>
		public void ReadCurves(Action<BrinoLinException> finished)
		{
			if (IsReading)
			{
				finished(new BrinoLinException("The envelope curve is being read."));
				return;
			}
			_ReadFinished = finished;
			_ReadInvokeId = Guid.NewGuid();
			foreach (IBoCurveReadingClient client in ReadingClients)
			{
				client.ReadSequenceStarted();
				client.ReadCurvesStarted();
			}
			CaBinaryTransferRequestDataRead request = new CaBinaryTransferRequestDataRead();
			request.Add(new CaBinaryTransferPropertySetReadSMorRefData(CaTransactionIdTag.ReadSMData) { ItemId = EnvelopeCurveItemId });
			_CommAdapter.StartBinaryTransaction(_ReadInvokeId, request, (invokeId, error) => { if (!error.IsSuccess()) FinishReading(error, 0); });
		}

		private void OnCurveTransferred(Guid invokeId, uint compressionType, CaBinaryTransferResponseData resultDataList)
		{
			if (invokeId != _ReadInvokeId)
				return;
			BoRecord record = new BoRecord();
			record.Info.TimeStamp = DateTime.Now;
			for (int i = 0; i < resultDataList.Count; i++)
			{
				CaBinaryTransferResultDataRead result = resultDataList[i] as CaBinaryTransferResultDataRead;
				if (result != null && result.Curve != null && (result.Error == null || result.Error.IsSuccess()))
				{
					BoCurve curve = new BoCurve(EnvelopeCurveId) { XMin = result.Curve.XMin, XMax = result.Curve.XMax, Quality = result.Curve.Quality };
					for (int point = 0; point < result.Curve.Count; point++)
					{
						float x, y;
						result.Curve.GetPoint(point, out x, out y);
						curve.Points1.Add(new PointF(x, y));
					}
					record.AddCurve(curve);
				}
			}
			if (record.Curves.Count == 0)
			{
				FinishReading(new BrinoLinException("The device sent no envelope curve."), 0);
				return;
			}
			// A read cancelled while its record is appended has ended already.
			Append(record, (error, number) => { if (_ReadInvokeId == invokeId) FinishReading(error, number); });
		}

		private void FinishReading(BrinoLinException error, uint recordNumber)
		{
			Action<BrinoLinException> finished = _ReadFinished;
			_ReadFinished = null;
			_ReadInvokeId = Guid.Empty;
			BoReadCurvesCompletionInfo info = error.IsSuccess()
				? new BoReadCurvesCompletionInfo(recordNumber, true, false, new[] { EnvelopeCurveId }, new string[0])
				: new BoReadCurvesCompletionInfo(error);
			foreach (IBoCurveReadingClient client in ReadingClients)
			{
				client.ReadCurvesCompleted(info);
				client.ReadSequenceEnded();
			}
			if (finished != null)
				finished(error);
		}

		/// <summary>Stops a running read; the read ends as failed.</summary>
		public void CancelReading()
		{
			if (IsReading)
			{
				_CommAdapter.CancelBinaryTransaction(_ReadInvokeId, (invokeId, error) => { });
				FinishReading(new BrinoLinException("Reading the envelope curve was cancelled."), 0);
			}
		}

		#endregion

		#region Records of the persistence server

		/// <summary>
		/// The persistence server (086, started as README's setup says) at its port on this machine: a channel of
		/// this process that also hears the server's events (the event helpers of 095) is registered once (another
		/// interop channel of the process may be a client's alone).
		/// </summary>
		private static IPersistenceServer PersistenceServer()
		{
			lock (typeof(EnvelopeCurveBusinessLogic))
			{
				if (ChannelServices.GetChannel("EnvelopeCurveBO") == null)
				{
					Hashtable properties = new Hashtable();
					properties["name"] = "EnvelopeCurveBO";
					properties["portName"] = "localhost:EnvelopeCurveBO" + Process.GetCurrentProcess().Id;
					ChannelServices.RegisterChannel(new InteropChannel(properties, new InteropIClientFormatterSinkProvider(),
						new InteropIServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full }), false);
				}
			}
			return (IPersistenceServer)Activator.GetObject(typeof(IPersistenceServer),
				"pcswipc://localhost:" + PelnoLor.AssemblyInfo.PersistenceServer.Version.IpcPort() + "/" + PersistenceDefs.ServiceUri);
		}

		/// <summary>Starts an operation of the server; <paramref name="done"/> hears its end in the caller's context.</summary>
		private void Start(Action<Guid> operation, Action<Exception, uint, uint, string, string> done)
		{
			_Context = SynchronizationContext.Current ?? _Context;
			SynchronizationContext context = _Context;
			Guid invokeId = Guid.NewGuid();
			lock (_Pending)
				_Pending[invokeId] = context == null ? done : (error, number, index, info, curves) => context.Post(state => done(error, number, index, info, curves), null);
			try
			{
				operation(invokeId);
			}
			catch (Exception e)
			{
				Complete(invokeId, e, 0, 0, null, null);
			}
		}

		private void Complete(Guid invokeId, Exception error, uint number, uint index, string info, string curves)
		{
			Action<Exception, uint, uint, string, string> done;
			lock (_Pending)
			{
				if (!_Pending.TryGetValue(invokeId, out done))
					return;
				_Pending.Remove(invokeId);
			}
			done(error, number, index, info, curves);
		}

		private static BrinoLinException Error(Exception error)
		{
			return error == null ? BrinoLinException.Success : error as BrinoLinException ?? new BrinoLinException(error.Message);
		}

		/// <summary>The data set's view, of a new data set where none is open yet.</summary>
		private IDataView View
		{
			get
			{
				if (_View == null)
					NewDataSet();
				return _View;
			}
		}

		/// <summary>Makes <paramref name="dataSet"/> the data set of the screens, with a view on it.</summary>
		private void Bind(IDataSet dataSet)
		{
			CloseDataSet();
			_DataSet = dataSet;
			_DataSetEvents = new DataSetEventHelper(dataSet);
			_DataSetEvents.Modified += modified =>
			{
				SynchronizationContext context = _Context;
				if (context == null)
					OnModifiedStateChanged(modified);
				else
					context.Post(state => OnModifiedStateChanged(modified), null);
			};
			_View = _Session.CreateView(dataSet);
			_ViewEvents = new DataViewEventHelper(_View);
			_ViewEvents.SeqRecordAppended += (invokeId, number, index, error, info, curves) => Complete(invokeId, error, number, index, info, curves);
			_ViewEvents.SeqRecordRetrieved += (invokeId, number, index, error, info, curves) => Complete(invokeId, error, number, index, info, curves);
			_ViewEvents.GetSeqRecordsFinished += (invokeId, error) => Complete(invokeId, error ?? new PersistenceException("The data set has no such record."), 0, 0, null, null);
			_ViewEvents.PopulatingFinished += (invokeId, error) => Complete(invokeId, error, 0, 0, null, null);
			_ViewEvents.PopulatingCanceled += invokeId => Complete(invokeId, new BrinoLinException("Filtering the records was cancelled."), 0, 0, null, null);
			OnModifiedStateChanged(dataSet.ModifiedState);
		}

		/// <summary>Closes the data set and its view on the server (the view's and data set's event helpers close them).</summary>
		public void CloseDataSet()
		{
			if (_ViewEvents != null)
				_ViewEvents.Dispose();
			if (_DataSetEvents != null)
				_DataSetEvents.Dispose();
			_ViewEvents = null;
			_DataSetEvents = null;
			_View = null;
			_DataSet = null;
		}

		/// <summary>Closes the data set and the session (the module's release).</summary>
		public void Close()
		{
			try
			{
				CloseDataSet();
				if (_Session != null)
					_Session.CloseSession();
			}
			catch (Exception)
			{
				// The server has gone already (it stops with its last session); nothing is left to close.
			}
			_Session = null;
		}

		public void NewDataSet()
		{
			if (_Session == null)
				_Session = (ISession3)PersistenceServer().OpenSession();
			Bind(_Session.CreateDataSet("<GlobalInfo/>", "<EcDescription/>", "<EcSchema/>"));
		}

		/// <summary>Saves the data set where it was opened from or last saved to.</summary>
		public void Save()
		{
			if (_DataSet == null)
				throw new BrinoLinException("No data set is open.");
			_DataSet.Save();
		}

		/// <summary>Saves the data set to <paramref name="filePath"/>, or appends its records to that file.</summary>
		public void SaveAs(string filePath, bool append)
		{
			if (_DataSet == null)
				throw new BrinoLinException("No data set is open.");
			_DataSet.SaveAs(filePath, append);
		}

		/// <summary>Opens the data set of a file; <paramref name="done"/> hears the end once its view holds its records.</summary>
		public void Open(string filePath, Action<BrinoLinException> done)
		{
			try
			{
				if (_Session == null)
					_Session = (ISession3)PersistenceServer().OpenSession();
				string globalInfo;
				uint count;
				Bind(_Session.OpenDataSet(filePath, out globalInfo, out count));
			}
			catch (Exception e)
			{
				done(Error(e));
				return;
			}
			Start(invokeId => _View.Populate(invokeId, new Expression(), 0, 0), (error, number, index, info, curves) => done(Error(error)));
		}

		/// <summary>Appends a record to the data set; <paramref name="done"/> hears its number.</summary>
		private void Append(BoRecord record, Action<BrinoLinException, uint> done)
		{
			record.PrepareSerialization();
			StringWriter info = new StringWriter();
			try
			{
				RecordSerializer.Serialize(info, record);
			}
			finally
			{
				record.CompleteSerialization();
			}
			XElement curves = new XElement("Curves", record.Curves.Values.Cast<BoCurve>().Select(curve => new XElement("Curve",
				new XAttribute("Id", curve.UniqueId), new XAttribute("Points1", Hex(curve.Points1)), new XAttribute("Points2", Hex(curve.Points2)))));
			Start(invokeId => View.InitiateAppendSeqRecord(invokeId, info.ToString(), curves.ToString(SaveOptions.DisableFormatting)),
				(error, number, index, i, c) => done(Error(error), number));
		}

		/// <summary>Gets the sequential record of <paramref name="number"/> from the data set.</summary>
		private void GetRecord(uint number, Action<BrinoLinValue> answer)
		{
			Start(invokeId => _View.InitiateGetSeqRecords(invokeId, new[] { new SeqRecordIndexRange(number) }, RecordContentSelector.All),
				(error, n, index, info, curves) => answer(error == null ? new BoRecordValue(Record(n, index, info, curves)) : null));
		}

		/// <summary>The record of the server's info and curve data: the curves' points are the curve data's (two floats, X and Y, a point, in hex).</summary>
		private static BoRecord Record(uint number, uint index, string info, string curves)
		{
			BoRecord record = (BoRecord)RecordSerializer.Deserialize(new StringReader(info));
			record.CompleteDeserialization(index, number);
			foreach (XElement element in XDocument.Parse(curves).Descendants("Curve"))
			{
				BoCurve curve = (BoCurve)record.Curves[element.Attribute("Id").Value];
				curve.Points1.AddRange(Points(element.Attribute("Points1").Value));
				curve.Points2.AddRange(Points(element.Attribute("Points2").Value));
			}
			return record;
		}

		private static string Hex(ArrayList points)
		{
			StringBuilder hex = new StringBuilder();
			foreach (PointF point in points)
				foreach (byte b in BitConverter.GetBytes(point.X).Concat(BitConverter.GetBytes(point.Y)))
					hex.Append(b.ToString("X2"));
			return hex.ToString();
		}

		private static PointF[] Points(string hex)
		{
			byte[] bytes = new byte[hex.Length / 2];
			for (int i = 0; i < bytes.Length; i++)
				bytes[i] = byte.Parse(hex.Substring(2 * i, 2), NumberStyles.AllowHexSpecifier);
			PointF[] points = new PointF[bytes.Length / 8];
			for (int i = 0; i < points.Length; i++)
				points[i] = new PointF(BitConverter.ToSingle(bytes, 8 * i), BitConverter.ToSingle(bytes, 8 * i + 4));
			return points;
		}

		/// <summary>Filters the view: it holds the records that <paramref name="expression"/> holds for.</summary>
		public void Filter(BoExpression expression, Action<BrinoLinException> done)
		{
			Start(invokeId => View.Populate(invokeId, Expression(expression), 0, 0), (error, number, index, info, curves) => done(Error(error)));
		}

		public void CancelFilter()
		{
			if (_View != null)
				_View.CancelPopulate();
		}

		/// <summary>The server's expression of the screens' one (the same nodes).</summary>
		private static Expression Expression(BoExpression expression)
		{
			return expression == null ? null : new Expression(Node(expression.Root));
		}

		private static ExpressionNode Node(BoExpressionNode node)
		{
			BoExpressionLogical logical = node as BoExpressionLogical;
			BoExpressionRelational relational = node as BoExpressionRelational;
			if (logical != null)
				return new ExpressionLogical((ExpressionLogicalKind)logical.Kind, logical.Operands.Select(Node).ToArray());
			if (relational != null)
				return new ExpressionRelational((ExpressionRelationalKind)relational.Kind, Node(relational.Operand1), Node(relational.Operand2));
			if (node is BoExpressionParameter)
				return new ExpressionParameter(((BoExpressionParameter)node).UniqueId);
			if (node is BoExpressionVariable)
				return new ExpressionVariable(((BoExpressionVariable)node).Value == null ? null : ((BoExpressionVariable)node).Value.BoxedValue);
			if (node is BoExpressionRecordNumber)
				return new ExpressionRecordNumber();
			if (node is BoExpressionRecordDateTime)
				return new ExpressionRecordDateTime();
			return null;
		}

		/// <summary>Exports the records of <paramref name="records"/> or <paramref name="condition"/> (all where both are null) to a CSV file.</summary>
		public void Export(string path, uint[] records, BoExpression condition, bool includeParameters, bool includeRecords, Action<BrinoLinException> done)
		{
			RunOperation(() =>
			{
				IRecordExporter exporter = _Session.CreateRecordExporter(OpenDataSet);
				exporter.Path = path;
				exporter.RequestedIndexes = records;
				exporter.Condition = Expression(condition);
				exporter.IncludeParameters = includeParameters;
				exporter.IncludeRecords = includeRecords;
				exporter.LocTextResolver = new Labels();
				return exporter;
			}, done);
		}

		/// <summary>Keeps the records of <paramref name="indexes"/> (or that <paramref name="condition"/> holds for) in the data set, drops the others.</summary>
		public void Extract(uint[] indexes, BoExpression condition, Action<BrinoLinException> done)
		{
			RunOperation(() =>
			{
				IRecordExtractor extractor = _Session.CreateRecordExtractor(OpenDataSet);
				extractor.Indexes = indexes;
				extractor.Condition = Expression(condition);
				return extractor;
			}, error =>
			{
				if (!error.IsSuccess())
					done(error);
				else
					Start(invokeId => _View.Populate(invokeId, new Expression(), 0, 0), (e, number, index, info, curves) => done(Error(e)));
			});
		}

		private IDataSet OpenDataSet
		{
			get
			{
				if (_DataSet == null)
					throw new BrinoLinException("No data set is open.");
				return _DataSet;
			}
		}

		/// <summary>Runs an operation of the server (an export or extraction) to its end.</summary>
		private void RunOperation(Func<IDataOperation> create, Action<BrinoLinException> done)
		{
			DataOperationEventHelper events = null;
			Start(invokeId =>
			{
				IDataOperation operation = create();
				events = new DataOperationEventHelper(operation);
				events.OperationFinished += () => Complete(invokeId, null, 0, 0, null, null);
				operation.Run();
			}, (error, number, index, info, curves) =>
			{
				if (events != null)
					events.Dispose();
				done(Error(error));
			});
		}

		/// <summary>The texts of an export's column headers: the keys of the parameters and curves.</summary>
		private sealed class Labels : MarshalByRefObject, ILocTextResolver
		{
			public string[] ResolveParameterLabels(string[] locKeys) { return locKeys; }
			public string[] ResolveParameterEnums(string[] locKeys) { return locKeys; }
			public string[] ResolveCurveLabels(string[] locKeys) { return locKeys; }
			public override object InitializeLifetimeService() { return null; }
		}

		private void OnModifiedStateChanged(bool modified)
		{
			foreach (IBoPersistenceProviderClient client in PersistenceClients)
				client.OnModifiedStateChanged(modified);
		}

		#endregion
	}
}
