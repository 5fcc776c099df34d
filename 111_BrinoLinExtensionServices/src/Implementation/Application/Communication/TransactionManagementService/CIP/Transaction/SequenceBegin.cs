/*
 * CIP request that opens a communication sequence, with optional sequence and delay times. Each
 * time is kept as a uint plus a use flag and exposed to XML as a string property that is null
 * while unused, so XmlSerializer omits that attribute. Constructors route values through those
 * string setters, so they are parsed the same way as deserialized text.
 */
using System;
using System.Xml.Serialization;
using System.Text;

namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction
{
	[Serializable]
	[XmlRoot(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
	public class SequenceBegin : CIPTransactionRequestBase
	{
		[XmlAttribute]
		public string communicationReference;

		private bool _useSequenceTime;
		[XmlAttribute]
		public string sequenceTime
		{
			get
			{
				String returnValue = null;
				if (_useSequenceTime)
				{
					returnValue = _SequenceTime.ToString();
				}
				return returnValue;
			}
			// The flag is set before parsing, so a failed parse leaves it true with the previous
			// value. Convert.ToUInt16 limits input to 0 to 65535: "70000" throws
			// OverflowException, which is only logged, and a null string converts to 0. The
			// delayTime setter below behaves the same way.
			set
			{
				try
				{
					_useSequenceTime = true;
					_SequenceTime = Convert.ToUInt16(value);
				}
				catch (Exception exception)
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set sequenceTime", exception);
				}
			}
		}
		private uint _SequenceTime;

		private bool _useDelayTime;
		[XmlAttribute]
		public string delayTime
		{
			get
			{
				String returnValue = null;
				if (_useDelayTime)
				{
					returnValue = _DelayTime.ToString();
				}
				return returnValue;
			}
			set
			{
				try
				{
					_useDelayTime = true;
					_DelayTime = Convert.ToUInt16(value);
				}
				catch (Exception exception)
				{
					BrinoLin.Infrastructure.Logging.Log.Error(this, "Cannot set delayTime", exception);
				}
			}
		}
		private uint _DelayTime;
		#region Constructors
		public SequenceBegin()
			: this(null, false, 0, false, 0, null)
		{ }
		public SequenceBegin(string communicationReference)
			: this(null, false, 0, false, 0, communicationReference)
		{ }
		public SequenceBegin(string nodeId, uint sequenceTime, uint delayTime, string communicationReference)
			: this(nodeId, true, sequenceTime, true, delayTime, communicationReference)
		{ }
		/// <summary>
		/// With a flag true, the value is formatted and parsed back through its property setter; a
		/// uint above 65535 is thus logged and leaves that time at 0.
		/// </summary>
		public SequenceBegin(string nodeId, bool useSequenceTime, uint sequenceTime, bool useDelayTime, uint delayTime, string communicationReference)
			: base(eRequestType.SequenceBegin)
		{
			this.nodeId = nodeId;
			this._useSequenceTime = useSequenceTime;
			if (useSequenceTime)
			{
				this.sequenceTime = sequenceTime.ToString();
			}
			this._useDelayTime = useDelayTime;
			if (useDelayTime)
			{
				this.delayTime = delayTime.ToString();
			}
			this.communicationReference = communicationReference;
		}
		#endregion Constructors		

		public override string ToString()
		{
			StringBuilder builder = new StringBuilder();
			builder.Append("SequenceBegin(");
			builder.Append("nodeId=\"");
			builder.Append(this.nodeId);
			builder.Append("\", ");
			builder.Append("communicationReference=\"");
			builder.Append(this.communicationReference);
			// Times appear only when their flags are set, each preceded by the closing quote of
			// the previous field.
			if (_useSequenceTime)
			{
				builder.Append("\", ");
				builder.Append("SequenceTime=\"");
				builder.Append(this._SequenceTime);
			}
			if (_useDelayTime)
			{
				builder.Append("\", ");
				builder.Append("DelayTime=\"");
				builder.Append(this._DelayTime);
			}
			builder.Append("\")");
			return builder.ToString();
		}
	}
}
