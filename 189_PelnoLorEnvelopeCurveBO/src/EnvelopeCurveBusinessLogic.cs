using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.Services.Implementations.Clients;

namespace PelnoLor.EnvelopeCurve.BO
{
	/// <summary>
	/// The envelope curve's data and work: the curve set the screens describe, the read settings, the data set of
	/// sequential records, the reading of a curve from the device through the comm adapter, and the data set's file.
	/// </summary>
	public class EnvelopeCurveBusinessLogic
	{
		/// <summary>The one curve set; its curve is the device's envelope curve.</summary>
		public const string CurveSetId = "EnvelopeCurve";
		public const string EnvelopeCurveId = "EnvelopeCurve";

		/// <summary>The comm adapter's item of the envelope curve (037's CaDataIDNames.EnvelopeCurve).</summary>
		private const uint EnvelopeCurveItemId = 1;

		private readonly List<BoRecord> _Records = new List<BoRecord>();
		private BoReadSettings _ReadSettings = new BoReadSettings();
		private BoOperationMode _OperationMode = BoOperationMode.Background;
		private string _FilePath;
		private bool _Modified;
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
			get { return _Modified; }
		}

		public bool IsReading
		{
			get { return _ReadFinished != null; }
		}

		#region Data objects

		/// <summary>The data object of a path of 155's references (CurveSetList, CurveSet.id, ReadSettings, SequentialRecord.n, ...).</summary>
		public BrinoLinValue Read(string path)
		{
			string[] segments = path.Split('.');
			uint number;
			switch (segments[0])
			{
				case "CurveSetList":
					return new BoCurveSetIdListValue(new BoCurveSetIdList(new[] { CurveSetId }));
				case "CurveSet":
					return segments.Length == 2 && segments[1] == CurveSetId ? new BoCurveSetDescDataValue(CurveSet()) : null;
				case "ReadSettings":
					return new BoReadSettingsValue(_ReadSettings);
				case "SequentialRecordCount":
				case "SequentialRecordTotal":
					return new U32Value((uint)_Records.Count);
				case "SequentialRecord":
					return segments.Length == 2 && uint.TryParse(segments[1], out number) && number >= 1 && number <= _Records.Count
						? new BoRecordValue(_Records[(int)number - 1]) : null;
				default:
					return null;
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
			BoRecord record = new BoRecord((uint)_Records.Count, (uint)_Records.Count + 1);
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
			_Records.Add(record);
			SetModified(true);
			FinishReading(BrinoLinException.Success, record.SeqNumber);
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

		#region Data set

		public void NewDataSet()
		{
			_Records.Clear();
			_FilePath = null;
			SetModified(false);
		}

		/// <summary>Writes the records to the file (to the last one when <paramref name="filePath"/> is null).</summary>
		public void Save(string filePath, bool append)
		{
			filePath = filePath ?? _FilePath;
			if (filePath == null)
				throw new BrinoLinException("The data set has no file yet.");
			List<BoRecord> records = new List<BoRecord>();
			if (append && File.Exists(filePath))
				records.AddRange(Load(filePath));
			records.AddRange(_Records);
			using (FileStream stream = File.Create(filePath))
			{
				new BinaryFormatter().Serialize(stream, records.ToArray());
			}
			_FilePath = filePath;
			SetModified(false);
		}

		/// <summary>Reads the records of a file as the data set.</summary>
		public void Open(string filePath)
		{
			BoRecord[] records = Load(filePath);
			_Records.Clear();
			_Records.AddRange(records);
			_FilePath = filePath;
			SetModified(false);
		}

		private static BoRecord[] Load(string filePath)
		{
			using (FileStream stream = File.OpenRead(filePath))
			{
				return (BoRecord[])new BinaryFormatter().Deserialize(stream);
			}
		}

		private void SetModified(bool modified)
		{
			if (_Modified == modified)
				return;
			_Modified = modified;
			foreach (IBoPersistenceProviderClient client in PersistenceClients)
				client.OnModifiedStateChanged(modified);
		}

		#endregion
	}
}
