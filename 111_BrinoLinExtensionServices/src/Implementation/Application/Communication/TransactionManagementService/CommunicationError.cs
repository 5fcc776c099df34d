/*
 * Describes a failed communication transaction as an XML-serializable response carrying a node id,
 * tag, error kind, raw error code and descriptor. As a TransactionResponseBase, it always passes
 * validation unchanged, dumps itself through ToString, and maps its error kind to a response
 * class. A shared Empty instance stands for "no error" and is recognized by reference identity,
 * not by field values. The type is marked obsolete with the error flag, so any outside code that
 * references it fails to compile.
 */
using System ;
using System.Xml.Serialization ;

using BrinoLin.Services.Application.Communication.TransactionManagementService ;


namespace BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService
{
	/// <summary>
	/// CommunicationError Response Data Type (from 2.17.33)
	/// </summary>
	[Obsolete( "Using new data type from BrinoLin.Services.Extension.Fdt.dll with namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication. Since Jan 14th 2020.", true )]
	[Serializable()]
	public class CommunicationError : TransactionResponseBase
	{
		/// <summary>
		/// Only the node id attribute is qualified with the schema namespace; the other attributes
		/// stay unqualified.
		/// </summary>
		[XmlAttribute(Namespace="x-schema:FDTDataTypesSchema.xml")]
		public string nodeId ;

		[XmlAttribute()]
		public string tag ;

		[XmlAttribute()]
		public eCommunicationError communicationError ;

		[XmlAttribute(DataType="hexBinary")]
		public byte[] errorCode ;

		[XmlAttribute()]
		public string descriptor ;

		/// <summary>
		/// Defaults the error kind to unknownError, so a freshly built instance classifies as
		/// Error.
		/// </summary>
		public CommunicationError() : this(null, eCommunicationError.unknownError, null, null, null) 
		{
		}

		public CommunicationError(eCommunicationError communicationError, string tag) : this(null, communicationError, tag, null, null) 
		{
		}
		
		public CommunicationError(string nodeId, eCommunicationError communicationError, string tag, byte[] errorCode, string descriptor)
		{
			this.nodeId = nodeId ;
			this.tag = tag ;
			this.communicationError = communicationError ;
			this.errorCode = errorCode ;
			this.descriptor = descriptor ;
		}

		public override string ToString()
		{
			System.Text.StringBuilder result = new System.Text.StringBuilder();
			result.Append("CommunicationError(nodeId=\"");
			result.Append(this.nodeId);
			result.Append("\", tag=\"");
			result.Append(this.tag);
			result.Append("\", communicationError=\"");
			result.Append(this.communicationError);
			result.Append("\", errorCode=\"");
			result.Append((this.errorCode==null)?null:BitConverter.ToString(this.errorCode));
			result.Append("\", descriptor=\"");
			result.Append(this.descriptor);
			result.Append("\")");
			return result.ToString();
		}

		public bool IsEmpty()
		{
			// Only the static Empty object counts: a separately constructed default instance with
			// identical fields is not empty.
			return Object.ReferenceEquals( this, CommunicationError.Empty ) ;
		}

		public override bool Validate(TransactionRequestBase requestBase, out TransactionResponseBase modifiedResponse, out string errorMessage)
		{
			// No checks are made, so validation always succeeds with no replacement response and
			// no message.
			modifiedResponse = null ;
			errorMessage = null ;
			return true;
		}

		public override string Dump()
		{
			return ToString() ;
		}

		/// <summary>
		/// Busy may be retried, abort means canceled, any other error is final.
		/// </summary>
		public override ResponseClassification StatusClass()
		{
			switch (this.communicationError)
			{
				case eCommunicationError.busy:
					return ResponseClassification.Busy ;
				case eCommunicationError.abort:
					return ResponseClassification.Abort ;
				default:
					return ResponseClassification.Error ;
			}
		}

		/// <summary>
		/// Empty version
		/// </summary>
		static public readonly CommunicationError Empty = new CommunicationError() ;
	}
}
