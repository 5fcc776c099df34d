namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication
{
	using System;
	using BrinoLin.Infrastructure.Logging;

	#region -------XmlIntegration-ci--------
	using System.Xml.Serialization;
	#endregion -------XmlIntegration-ce--------

	using BrinoLin.Services.Application.Communication.TransactionManagementService;
	using BrinoLin.Infrastructure.Exceptions;

	/// <summary>Details of FDT communication errors.</summary>
	[Serializable()]
	public class CommunicationError {

		/// <summary>Represents empty instance of the CommunicationError class. For example used in transaction with successful result.</summary>
		public static readonly CommunicationError Empty = new CommunicationError();

		/// <summary>ID of the node</summary>
		[XmlAttributeAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public string nodeId;

		/// <summary>Tag of the channel</summary>
		[XmlAttribute]
		public string tag;

		/// <summary>Communication error</summary>
		[XmlAttribute]
		public eCommunicationError communicationError;

		/// <summary>Presence depends on the communicationError attribute. Length depends on the protocol.</summary>
		[XmlAttribute(DataType="hexBinary")]
		public byte[] errorCode;

		/// <summary>Presence depends on the communicationError attribute.</summary>
		[XmlAttribute]
		public string descriptor;
	
		/// <summary>
		/// Sets unknownError and leaves every other field null. Empty is built this way.
		/// </summary>
		public CommunicationError():this(null, eCommunicationError.unknownError, null, null, null){}

		/// <summary>
		/// nodeId, errorCode and descriptor stay null.
		/// </summary>
		public CommunicationError(eCommunicationError communicationError, string tag):this(null, communicationError, tag, null, null){}

		public CommunicationError(string nodeId, eCommunicationError communicationError, string tag, byte[] errorCode, string descriptor) {
			this.nodeId = nodeId;
			this.communicationError = communicationError;
			this.tag = tag;
			this.errorCode = errorCode;
			this.descriptor = descriptor;
		}

		public override string ToString() {
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("CommunicationError(nodeId=\"");
			result.Append(nodeId);
			result.Append("\", tag=\"");
			result.Append(tag);
			result.Append("\", communicationError=\"");
			result.Append(communicationError);
			result.Append("\", errorCode=\"");
			// BitConverter renders the bytes as hyphen-separated hex pairs, e.g. {0x1A, 0x2B}
			// becomes "1A-2B". A null errorCode appends nothing, leaving empty quotes.
			result.Append(errorCode == null ? null : BitConverter.ToString(errorCode));
			result.Append("\", descriptor=\"");
			result.Append(descriptor);
			result.Append("\")");

			return result.ToString();
		}
		
		/// <returns>True if object object represents reference to empty value.</returns>
		public bool IsEmpty() {
			// This is a reference comparison, so only the shared Empty instance counts as empty. A
			// new CommunicationError() with the same default values does not.
			return object.ReferenceEquals(this, Empty);
		}	
		
	}
}
