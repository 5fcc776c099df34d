using System;
using System.Collections.Generic;
using System.Reflection;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Exceptions;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.Interfaces.PresentationModel;

namespace SydeTor.GUI.Base.PresentationModel
{
	/// <summary>
	/// Sends the envelope curve port's requests: the data set's values are read and written as
	/// data objects of the default data port, the requests of the envelope curve services go to
	/// their servers. Each read value is handed to the reader event of its kind, each answer to
	/// the result event of its request.
	/// </summary>
	public class EnvelopeCurveServiceAdapter : ServiceAdapterBase, IEnvelopeCurveServiceEvents
	{
		private delegate void ReaderAnswer(int requestId, BrinoLinException result, BrinoLinValue value, string[] args);

		private readonly Dictionary<int, ReaderAnswer> _Readers = new Dictionary<int, ReaderAnswer>();

		public EnvelopeCurveServiceAdapter(ControlPortServiceManagerBase owner) : base(owner)
		{
		}

		#region IEnvelopeCurveServiceEvents

		public event ReadSettingsReaderEventHandler ReadSettingsReaderEvent;

		public event CyclicReadSettingsReaderEventHandler CyclicReadSettingsReaderEvent;

		public event CustomParametersReaderEventHandler CustomParametersReaderEvent;

		public event CurveSetListReaderEventHandler CurveSetListReaderEvent;

		public event CurveSetReaderEventHandler CurveSetReaderEvent;

		public event GlobalInfoReaderEventHandler GlobalInfoReaderEvent;

		public event SequentialRecordsReaderEventHandler SequentialRecordsReaderEvent;

		public event SpecialRecordsReaderEventHandler SpecialRecordsReaderEvent;

		public event SequentialRecordsCounterReaderEventHandler SequentialRecordsTotalCountReaderEvent;

		public event SequentialRecordsCounterReaderEventHandler SequentialRecordsViewCountReaderEvent;

		#endregion

		#region Data objects

		/// <summary>
		/// Reads a data object of the data port; its value goes to the reader event that the
		/// answer names.
		/// </summary>
		private void Read(int requestId, DataObjectReferenceValue reference, string portAlias, ReaderAnswer answer)
		{
			// The value's kind comes with the path of its data object (e.g. "CurveSet", "Set1").
			string[] path = reference.ToString().Split('.');
			lock (_Readers)
			{
				_Readers[requestId] = (id, result, value, args) => answer(id, result, value, path);
			}
			InvokeDeviceModelReader(requestId, reference, portAlias);
		}

		public override void OnReaderEvent(int requestId, BrinoLinException result, BrinoLinValue dataValue, params string[] args)
		{
			ReaderAnswer answer;
			lock (_Readers)
			{
				if (_Readers.TryGetValue(requestId, out answer))
				{
					_Readers.Remove(requestId);
				}
			}
			if (answer != null)
			{
				answer(requestId, result, dataValue, args);
			}
			else
			{
				base.OnReaderEvent(requestId, result, dataValue, args);
			}
		}

		public void InvokeReadSettingsReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => ReadSettingsReaderEvent?.Invoke(id, result, value as IBoReadSettingsValue, args));
		}

		public void InvokeCyclicReadSettingsReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => CyclicReadSettingsReaderEvent?.Invoke(id, result, value as IBoCyclicReadSettingsValue, args));
		}

		public void InvokeCustomParametersReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => CustomParametersReaderEvent?.Invoke(id, result, value as IBoParameterIdSetValue, args));
		}

		public void InvokeCurveSetIdListReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => CurveSetListReaderEvent?.Invoke(id, result, value as IBoCurveSetIdListValue, args));
		}

		public void InvokeCurveSetDescDataReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => CurveSetReaderEvent?.Invoke(id, result, value as IBoCurveSetDescDataValue, args));
		}

		public void InvokeGlobalInfoReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => GlobalInfoReaderEvent?.Invoke(id, result, value as IBoGlobalInfoValue, args));
		}

		public void InvokeSequentialRecordReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => SequentialRecordsReaderEvent?.Invoke(id, result, value as IBoRecordValue, args));
		}

		public void InvokeSpecialRecordReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => SpecialRecordsReaderEvent?.Invoke(id, result, value as IBoRecordValue, args));
		}

		public void InvokeSequentialRecordTotalReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => SequentialRecordsTotalCountReaderEvent?.Invoke(id, result, value, args));
		}

		public void InvokeSequentialRecordCountReader(int requestId, DataObjectReferenceValue reference, string portAlias)
		{
			Read(requestId, reference, portAlias, (id, result, value, args) => SequentialRecordsViewCountReaderEvent?.Invoke(id, result, value, args));
		}

		/// <summary>Writes a data object of the data port; the answer goes to the request's result event.</summary>
		public void InvokeWriter(int requestId, DataObjectReferenceValue reference, BrinoLinValue value, string portAlias)
		{
			WriteDataObjectsRequest(requestId, reference, value, portAlias);
		}

		#endregion

		#region Services

		/// <summary>
		/// Sends a request to a service; the answer, with the values it returns, goes to the
		/// request's result event. Without the server the request fails at once.
		/// </summary>
		public void InvokeService(int requestId, object server, Action<int> request)
		{
			if (server == null)
			{
				OnResultEvent(requestId, new BrinoLinException("The envelope curve service is not available."), new object[0]);
				return;
			}
			SendRequest(delegate(int id) { request(id); },
				delegate(AsyncResult answer) { OnResultEvent(requestId, answer.ResponseCode, AnswerValues(answer)); });
		}

		/// <summary>
		/// The values an answer returns: its parameters, or else the values that the service's
		/// response carries in its fields (a state, a mode, a list).
		/// </summary>
		private static object[] AnswerValues(AsyncResult answer)
		{
			if (answer.ResponseParameters != null && answer.ResponseParameters.Length > 0)
			{
				return answer.ResponseParameters;
			}
			return Array.ConvertAll(answer.GetType().GetFields(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly), field => field.GetValue(answer));
		}

		#endregion
	}
}
