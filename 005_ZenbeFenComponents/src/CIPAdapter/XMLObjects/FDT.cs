/*
 * Models the FDT root element of the CIP communication XML, with one optional child field per
 * message kind. Each static Create method builds an envelope holding at most one child, and the
 * serializer omits null fields, so the output carries just that message. On reading,
 * XMLParser.Deserialize fills whichever child appears. The Xmlns property supplies the fdt and cip
 * prefixes declared on the root.
 */
using System;
using System.Xml.Serialization;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Infrastructure.DesignByContract;
using System.Xml;

namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
	[Serializable]
	[XmlRoot]
	public class FDT
	{
		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public ConnectRequest ConnectRequest ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public ConnectResponse ConnectResponse ;

		[XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
		public BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError CommunicationError ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public DisconnectRequest DisconnectRequest ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public DisconnectResponse DisconnectResponse ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public DataExchangeRequest DataExchangeRequest ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public DataExchangeResponse DataExchangeResponse ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public SequenceBegin SequenceBegin ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public SequenceEnd SequenceEnd ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public SequenceStart SequenceStart ;

		[XmlElement(Namespace = "x-schema:FDTCIPCommunicationSchema.xml")]
		public Abort Abort ;

		[XmlElement(Namespace = "x-schema:FDTCIPScanIdentSchema.xml")]
		public ScanIdentifications ScanIdentifications ;

		private XmlSerializerNamespaces xmlns ;

		/// <summary>
		/// XmlNamespaceDeclarations makes the serializer write these prefixes on the root element.
		/// When nothing has been assigned, the getter creates them on first read, mapping fdt to
		/// the FDT data types schema and cip to the CIP data type schema.
		/// </summary>
		[XmlNamespaceDeclarations]
		public XmlSerializerNamespaces Xmlns 
		{
			get 
			{
				if(xmlns == null) 
				{
					xmlns = new XmlSerializerNamespaces();
					xmlns.Add("fdt","x-schema:FDTDataTypesSchema.xml");
					xmlns.Add("cip","x-schema:DTMCIPDataTypeSchema.xml");
				}
				return xmlns;
			}
			set 
			{
				xmlns = value;
			}
		}

		public static FDT CreateConnectRequest(ConnectRequest connectRequest)
		{
			return new FDT(connectRequest);
		}

		public static FDT CreateDisconnectRequest(DisconnectRequest disconnectRequest)
		{
			return new FDT(disconnectRequest);
		}

		public static FDT CreateTransactionRequest(CIPTransactionRequestBase transactionRequest)
		{
			return new FDT(transactionRequest);
		}

		public static FDT CreateAbort(string communicationReference)
		{
			return new FDT( new Abort(communicationReference));
		}

		public static FDT CreateConnectResponse(ConnectResponse connectResponse)
		{
			return new FDT(connectResponse);
		}

		public static FDT CreateCommunicationError(BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError communicationError)
		{
			// There is no dedicated constructor for errors, so the public parameterless
			// constructor is used and the field is set afterwards.
			FDT fdt = new FDT();
			fdt.CommunicationError = communicationError;
			return fdt;
		}

		public static FDT CreateDisconnectResponse(DisconnectResponse disconnectResponse)
		{
			return new FDT(disconnectResponse);
		}

		public static FDT CreateTransactionResponse(CIPTransactionResponseBase transactionResponse)
		{
			return new FDT(transactionResponse);
		}

		public static FDT CreateScanIdentifications(ScanIdentifications scanIdentifications)
		{
			return new FDT(scanIdentifications);
		}

		protected FDT(ConnectResponse connectResponse)
		{
			ConnectResponse = connectResponse;
		}

		protected FDT(DisconnectResponse disconnectResponse)
		{
			DisconnectResponse = disconnectResponse  ;

		}

		/// <summary>
		/// Only a DataExchangeResponse is kept; a response of any other CIPTransactionResponseBase
		/// type yields an envelope with every child null.
		/// </summary>
		protected FDT(CIPTransactionResponseBase transactionResponse)
		{
			DataExchangeResponse = transactionResponse as DataExchangeResponse;
		}

		/// <summary>
		/// XmlSerializer needs this public parameterless constructor to create instances while
		/// deserializing; the other constructors are protected and reached through the Create
		/// methods.
		/// </summary>
		public FDT()
		{

		}

		protected FDT(ConnectRequest connectRequest)
		{
			ConnectRequest = connectRequest;
		}

		protected FDT(DisconnectRequest disconnectRequest)
		{
			DisconnectRequest = disconnectRequest;
		}

		/// <summary>
		/// A null request is rejected through DbC before the switch. RequestType selects which of
		/// the four request fields receives the object; for example, a request whose RequestType is
		/// SequenceEnd lands in the SequenceEnd field.
		/// </summary>
		protected FDT(CIPTransactionRequestBase transactionRequest)
		{
			DbC.RequireParameterNotNull(this, transactionRequest);

			switch (transactionRequest.RequestType)
			{
				case CIPTransactionRequestBase.eRequestType.DataExchangeRequest :
					// The as cast yields null when the runtime type does not match the RequestType
					// value, leaving the field null.
					DataExchangeRequest = transactionRequest as DataExchangeRequest;
					break;

				case CIPTransactionRequestBase.eRequestType.SequenceBegin :
					SequenceBegin = transactionRequest as SequenceBegin;
					break;

				case CIPTransactionRequestBase.eRequestType.SequenceEnd :
					SequenceEnd = transactionRequest as SequenceEnd;
					break;

				case CIPTransactionRequestBase.eRequestType.SequenceStart :
					SequenceStart = transactionRequest as SequenceStart;
					break;

				default:
					// Any request type outside these four is reported through DbC.Fail, and no
					// field is set.
					DbC.Fail(this, "Unknown request type: " + transactionRequest.RequestType);
					break;
			};
		}

		protected FDT(Abort abort)
		{
			Abort = abort;
		}

		protected FDT(ScanIdentifications scanIdentifications)
		{
			ScanIdentifications = scanIdentifications;
		}

	}
}
