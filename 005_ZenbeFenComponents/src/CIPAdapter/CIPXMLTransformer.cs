/*
 * Converts between the platform's CIP communication parameter objects and FDT XML documents, in
 * both directions. Build methods wrap their input in an XMLObjects.FDT envelope through one of its
 * Create factories and serialize it with XMLParser. Parse methods deserialize the incoming
 * XmlDocument, check which child element of the envelope is set and map that element to a
 * response-data object. Communication references travel as strings inside the XML and are turned
 * into Guids when the Fdt comm response parameters are built. CommunicationError elements become
 * typed exceptions through ParseCommunicationError, and the class keeps no state apart from the
 * type handle used for logging and contract checks.
 */
using System;

using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;

using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Application.Communication.ScanningService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication;
using CommunicationError = BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.CommunicationError;
using eCommunicationError = BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.Communication.eCommunicationError;

using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CIP;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using BrinoLin.Extension.Services.Implementation.Application.Communication.ScanningService.CIP;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;


namespace ZenbeFen.Components.CIPAdapter

{
    using FDT = ZenbeFen.Components.CIPAdapter.XMLObjects.FDT;

	internal class CIPXMLTransformer
	{
		/// <summary>
		/// Passed to every DbC and Log call so that contract failures and log entries are
		/// attributed to this class.
		/// </summary>
		private static readonly Type ThisType = typeof(CIPXMLTransformer);

		#region Communication

		#region OpenConnection
		/// <summary>
		/// Builds the open-connection request XML from the CIP path, and copies the systemTag into
		/// it only when addSystemTag is true. The bus category is picked from the communication
		/// type: EthernetIP and CIP_HART share one fixed category, which a non-empty
		/// replaceBusCategory overrides, and any other type goes to DbC.Fail with the category left
		/// empty.
		/// </summary>
		public static FdtOpenRequestParameters BuildOpenConnectionRequest(CIPOpenRequestParameters param, 
			string replaceBusCategory, bool addSystemTag = false)
		{
			XMLObjects.ConnectRequest connectRequest = new XMLObjects.ConnectRequest( param.CIPPath );

			if( addSystemTag )
			{
				connectRequest.systemTag = param.systemTag;
			}
			XMLObjects.FDT fdt = XMLObjects.FDT.CreateConnectRequest( connectRequest );

			// The XML is serialized before the bus category is chosen, so the document is the same
			// whichever category ends up in the result.
			String xmlDoc = XMLParser.Serialize( fdt );

			String busCategory = String.Empty;

			switch( param.CIPType)
			{
				// The gateway model's own open (EthernetIPDeviceModelStaticMainPortBase) goes to the same EtherNet/IP bus.
				case CommunicationType.EthernetIP:
				case CommunicationType.CIP_HART:
				{
                    busCategory = @"6CD80F51-019D-4e60-AEAC-B10144943B4B";
					// Null and the empty string both count as no override, so replaceBusCategory =
					// "" keeps the fixed category, while any other text replaces it unchecked.
					if( replaceBusCategory != null && replaceBusCategory != String.Empty )
					{
						busCategory = replaceBusCategory;
					}
				}
					break;

				default:
				{
					DbC.Fail( ThisType, "unsupported communication type: " + param.CIPType );
				}
					break;
			}

			return new FdtOpenRequestParameters( xmlDoc, busCategory);
		}

		/// <summary>
		/// Receiving side of BuildOpenConnectionRequest: it reads nodeId, CIPPath and systemTag
		/// from the ConnectRequest element. The communication type is fixed to CIP_HART here
		/// instead of being read from the XML.
		/// </summary>
		public static ConnectRequestResponseData ParseOpenConnectionRequest(ConnectRequestRequestData param)
		{
			ConnectRequestResponseData response = null;

			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( param.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseOpenConnectionRequest Parsing Error: " + ex.Message );
			}

			// Guards the dereference of fdt below for the case where deserialization failed or
			// produced no object.
			DbC.Require( ThisType, fdt != null, "Deserialization of OpenConnectionRequest failed" );

			XMLObjects.ConnectRequest connectRequest = fdt.ConnectRequest;

			// The envelope may carry other elements; only a ConnectRequest produces a response,
			// and in every other case the method returns null after DbC.Fail.
			if( connectRequest != null )
			{
				response = new ConnectRequestResponseData( new CIPOpenRequestParameters( connectRequest.nodeId, connectRequest.CIPPath,
					CommunicationType.CIP_HART, connectRequest.systemTag));
			}
			else
			{
				DbC.Fail( ThisType, "ConnectRequest expected. Received: " + param.XmlDocument );
			}
            
			return response;
		}

		/// <summary>
		/// Handles the reply to an open request. A CommunicationError element takes precedence over
		/// ConnectResponse, and the exception built from it is passed both as the response error
		/// and inside CIPOpenResponseParameters.
		/// </summary>
		public static OnConnectResponseResponseData ParseOpenConnectionResponse(OnConnectResponseRequestData requestData)
		{
			OnConnectResponseResponseData oResponse = null;

			// parse communication error or the open connection response
			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( requestData.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseOpenConnectionResponse Parsing Error: " + ex.Message );
			}

			DbC.Require( ThisType, fdt != null, "Deserialization of OpenConnectionResponse failed" );

			if( fdt.CommunicationError != null)
			{
				BrinoLinException communicationException = ParseCommunicationError( fdt.CommunicationError );

				oResponse = new OnConnectResponseResponseData(communicationException,
					new CIPOpenResponseParameters( communicationException ));
			}	
			else if( fdt.ConnectResponse != null)
			{
                // On success the same communicationReference is stored twice: once inside
                // CIPAdapterOpenResponseParameter and once as the response's own reference.
                DbC.Assert(ThisType, fdt.ConnectResponse.communicationReference != string.Empty, "CommunicationReference cannot be Empty");
				oResponse = new OnConnectResponseResponseData(new CIPAdapterOpenResponseParameter(new CIPOpenResponseParameters( fdt.ConnectResponse.CIPDevice),
					fdt.ConnectResponse.communicationReference),fdt.ConnectResponse.communicationReference);
			}
			else
			{
				DbC.Fail( ThisType, "ConnectResponse expected. Received: " + requestData.XmlDocument );
			}

			return oResponse;	
		}

		/// <summary>
		/// commReference must be a Guid string, because new Guid below throws FormatException on
		/// any other text.
		/// </summary>
		public static FdtOpenResponseParameters BuildOpenConnectionResponse(string commReference, 
			CIPOpenResponseParameters param)
		{
			XMLObjects.ConnectResponse connectResponse = new XMLObjects.ConnectResponse();
			connectResponse.communicationReference = commReference;
			connectResponse.CIPDevice = param.CIPDevice;

			XMLObjects.FDT fdt = XMLObjects.FDT.CreateConnectResponse(connectResponse);
			string xmlDoc = XMLParser.Serialize( fdt );

			return new FdtCommOpenResponseParameters(new Guid(commReference), xmlDoc);
		}

		#endregion OpenCommunication

		#region Transaction
		/// <summary>
		/// Accepts only a DataExchangeRequest and passes on the whole deserialized request object
		/// together with the reference it carries.
		/// </summary>
		public static TransactionRequestResponseData ParseTransactionRequest(TransactionRequestRequestData requestData)
		{
			TransactionRequestResponseData oResponse = null;

			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( requestData.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseTransactionRequest Parsing Error: " + ex.Message );
			}

			DbC.Require( ThisType, fdt != null, "Deserialization of ParseTransactionRequest failed" );

			if( fdt.DataExchangeRequest != null )
			{
				oResponse = new TransactionRequestResponseData( fdt.DataExchangeRequest.communicationReference,
					fdt.DataExchangeRequest);
			}
			else
			{
				DbC.Fail( ThisType, "Unknown ParseTransactionRequest: " + requestData.XmlDocument );
			}

			return oResponse;	
		}

		public static FdtTransactionRequestParameters BuildTransactionRequest(string connectionReference, 
			CIPTransactionRequestBase request)
		{
			FDT fdt = XMLObjects.FDT.CreateTransactionRequest(request);

			// apply device communication reference
			if ( fdt != null && fdt.DataExchangeRequest != null )
			{
				// The caller's reference is written after the factory call, so it replaces
				// whatever reference CreateTransactionRequest put into the request.
				fdt.DataExchangeRequest.communicationReference = connectionReference;
			}

			string xmlDoc = XMLParser.Serialize( fdt );

			// Each call gets a fresh transaction id: a new Guid in its hyphenated 36-character
			// form, upper-cased.
			return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), xmlDoc);
		}

		/// <summary>
		/// A CommunicationError element wins over DataExchangeResponse. In that case the error is
		/// wrapped in an FdtTransactionResponse and the reference is passed as an empty string.
		/// </summary>
		public static OnTransactionResponseResponseData ParseTransactionResponse(OnTransactionResponseRequestData response)
		{
			OnTransactionResponseResponseData oResponse = null;

			FDT fdt = null;
		
			try
			{
				fdt = XMLParser.Deserialize( response.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseOpenConnectionResponse Parsing Error: " + ex.Message );
			}

			DbC.Require( ThisType, fdt != null, "Deserialization of OpenConnectionResponse failed" );

			if( fdt.CommunicationError != null)
			{
				oResponse = new OnTransactionResponseResponseData( new FdtTransactionResponse(fdt.CommunicationError),
					string.Empty);
			}
			else if( fdt.DataExchangeResponse != null )
			{
				oResponse = new OnTransactionResponseResponseData(fdt.DataExchangeResponse,
					fdt.DataExchangeResponse.communicationReference);
			}
			else
			{
				DbC.Fail( ThisType, "Unknown ParseTransactionResponse: " + response.XmlDocument );
			}

			return oResponse;	
		}

		/// <summary>
		/// Returns one entry per input response, in the same order and all carrying the same
		/// commReference. Entries are filled only when responseCode is a success; otherwise the
		/// array has the right length but holds nulls, so three inputs with a failure code give
		/// three null entries.
		/// </summary>
		public static TransactionResponseBase[] BuildTransactionResponse(BrinoLinException responseCode, string commReference, 
			TransactionResponseBase[] transactionResponses)
		{
			var oResponse = new TransactionResponseBase[transactionResponses.Length];

			// build communication success response
			if( responseCode.IsSuccess() )
			{
				for(int i=0; i<transactionResponses.Length; i++)
				{
					// tranaction identity does not matter for the adapter
					string tranId = Guid.NewGuid().ToString().ToUpper();
					// Each input is either a DataExchangeResponse, serialized as a data-exchange
					// envelope, or an FdtTransactionResponse, whose CommError is serialized as a
					// communication-error envelope.
					var response = transactionResponses[i] as DataExchangeResponse;
					var fdtResponse = transactionResponses[i] as FdtTransactionResponse;
					DbC.Assert( ThisType, response != null || fdtResponse != null, "Response Parameter cannot be null. Using types CIPTransactionResponseBase or FdtTransactionResponse");

					string xmlDoc;

					if (response != null)
					{
						FDT fdt = XMLObjects.FDT.CreateTransactionResponse(response);
						xmlDoc = XMLParser.Serialize( fdt );
					} 
					else if (fdtResponse != null)
					{
						xmlDoc = BuildFDTCommunicationError(fdtResponse.CommError);
					}else
					{
						Log.Error(ThisType, string.
							Format ("Response data {0} has unknown type in function 'BuildTransactionResponse'", 
							       transactionResponses[i]));
						xmlDoc = BuildFDTCommunicationError(new CommunicationError(
							eCommunicationError.unknownError, 
							string.Empty));
					}
					// Every entry gets its own tranId, but commReference is parsed as a Guid each
					// time, so a malformed reference throws FormatException on the first entry.
					oResponse[i] = new FdtCommTransactionResponseParameters(tranId, 
						new Guid(commReference),xmlDoc); 
				}
			}

			return oResponse;
		}
		#endregion Transaction

		#region CloseCommunication
		/// <summary>
		/// A close request needs only the reference, which the DisconnectRequest constructor places
		/// in the envelope.
		/// </summary>
		public static FdtCloseRequestParameters BuildCloseConnectionRequest(string commReference)
		{
			XMLObjects.DisconnectRequest disconnectRequest = new XMLObjects.DisconnectRequest(commReference);
			XMLObjects.FDT fdt = XMLObjects.FDT.CreateDisconnectRequest(disconnectRequest);
			string xmlDoc = XMLParser.Serialize(fdt);
			return new FdtCloseRequestParameters(xmlDoc);
		}

		public static DisconnectRequestResponseData ParseCloseConnectionRequest(DisconnectRequestRequestData param)
		{
			DbC.RequireParameterNotNull( ThisType, param );

			DisconnectRequestResponseData oResponse = null;

			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( param.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseCloseConnectionRequest Parsing Error: " + ex.Message );
			}

			DbC.Require( ThisType, fdt != null, "DisconnectRequest not found" );

			if( fdt.DisconnectRequest != null)
			{
				string communicationReference = fdt.DisconnectRequest.communicationReference;
				// The raw XML text is kept in the close parameters, while the reference is taken
				// out separately for routing.
				CloseRequestParameters reqParams = new CIPCloseRequestParameters(param.XmlDocument);
				oResponse = new DisconnectRequestResponseData( communicationReference,reqParams );
			}
			else
			{
				DbC.Fail( ThisType, "DisconnectRequest expected. Received: " + param.XmlDocument );
			}

			return oResponse;	
		}

		/// <summary>
		/// Same pattern as ParseOpenConnectionResponse: a CommunicationError becomes a typed
		/// exception inside CIPCloseResponseParameters, and a DisconnectResponse becomes a success
		/// result.
		/// </summary>
		public static OnDisconnectResponseResponseData ParseCloseConnectionResponse(OnDisconnectResponseRequestData param)
		{
			DbC.RequireParameterNotNull( ThisType, param );

			OnDisconnectResponseResponseData oResponse = null;

			// parse communication error or the close connection response
			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( param.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseCloseConnectionResponse Parsing Error: " + ex.Message );
			}

			DbC.Require( ThisType, fdt != null, "Deserialization of CloseConnectionResponse failed" );

			if( fdt.CommunicationError != null)
			{
				BrinoLinException comException = ParseCommunicationError( fdt.CommunicationError );
				oResponse = new OnDisconnectResponseResponseData(comException,
					new CIPCloseResponseParameters(comException) );
			}	
			else if( fdt.DisconnectResponse != null)
			{
                DbC.Assert(ThisType, fdt.DisconnectResponse.communicationReference != string.Empty, "CommunicationReference cannot be Empty");
				// The success case carries the reference from the XML and
				// BrinoLinException.Success as its result code.
				oResponse = new OnDisconnectResponseResponseData( new CIPCloseResponseParameters(fdt.DisconnectResponse.communicationReference, BrinoLinException.Success) );
			}
			else
			{
				DbC.Fail( ThisType, "DisconnectResponse expected. Received: " + param.XmlDocument );
			}

			return oResponse;	
		}

		/// <summary>
		/// Mirrors BuildOpenConnectionResponse: only the reference goes into the XML, and it must
		/// parse as a Guid for the result object; param is not read.
		/// </summary>
		public static FdtCloseResponseParameters BuildCloseConnectionResponse(string commReference,
			CIPCloseResponseParameters param)
		{
			XMLObjects.DisconnectResponse disconnectResponse = new XMLObjects.DisconnectResponse();
			disconnectResponse.communicationReference = commReference;

			XMLObjects.FDT fdt = XMLObjects.FDT.CreateDisconnectResponse(disconnectResponse);
			string xmlDoc = XMLParser.Serialize( fdt);

			return new FdtCommCloseResponseParameters(new Guid(commReference), xmlDoc);
		}
		#endregion CloseCommunication

		#region AbortCommunication
		public static FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference )
		{
			// An abort needs only the reference, which CreateAbort takes directly without a
			// separate request object.
			XMLObjects.FDT fdt = XMLObjects.FDT.CreateAbort(communicationReference);
			string xmlDoc = XMLParser.Serialize(fdt);
			
			return new FdtAbortRequestParameters(xmlDoc);
		}

		public static AbortResponseData ParseAbortConnectionRequest(AbortRequestData param)
		{
			DbC.RequireParameterNotNull( ThisType, param );
			AbortResponseData oResponse = null;
			FDT fdt = null;
			try
			{
				fdt = XMLParser.Deserialize( param.XmlDocument );
			}
			catch( Exception ex)
			{
				DbC.Fail( ThisType, "ParseAbortConnectionRequest Parsing Error", ex );
			}

			if( fdt.Abort != null)
			{
                // Keeps the incoming channel and the raw XML text together, so the abort can be
                // passed on with its original document.
                FdtCommAbortRequestParameters refAbort = new FdtCommAbortRequestParameters(param.Channel, param.XmlDocument);
				oResponse = new AbortResponseData( fdt.Abort.communicationReference, refAbort); 
			}
			else
			{
				DbC.Fail( ThisType, "Abort expected. Received: " + param.XmlDocument );
			}

			return oResponse;	
		}

		#endregion AbortCommunication

		#region CommunicationError

		/// <summary>
		/// Also used by BuildTransactionResponse to produce the XML for failed transaction entries.
		/// </summary>
		public static string BuildFDTCommunicationError(CommunicationError communicationError)
		{
			XMLObjects.FDT fdt = XMLObjects.FDT.CreateCommunicationError( communicationError );
			string xmlDoc = XMLParser.Serialize( fdt );

			return xmlDoc;
		}

		public static CommunicationExceptionBase ParseCommunicationError(CommunicationError comError)
		{
			DbC.RequireParameterNotNull( ThisType, comError );

			// The check skips building the concatenated message when error logging is disabled for
			// this type.
			if( Log.IsEnabledFor.Error(ThisType) )
			{
				Log.Error(ThisType, "Communication error: " + comError);
			}

			CommunicationExceptionBase comException;

			// abort and invalidCommunicationReference both map to an abort exception; any code not listed, including
			// future ones, becomes CommunicationUnknownException. The descriptor serves as both
			// message and detail.
			switch( comError.communicationError)
			{
				case eCommunicationError.abort:
				case eCommunicationError.invalidCommunicationReference:
				{
					comException = new CommunicationAbortException( comError.descriptor, comError.descriptor);
				}
					break;

				case eCommunicationError.noConnection:
				{
					comException = new CommunicationNoDeviceException( comError.descriptor, comError.descriptor);
				}
					break;

				case eCommunicationError.busy:
				{
					comException = new CommunicationBusyException( comError.descriptor, comError.descriptor);
				}
					break;

				case eCommunicationError.timeout:
				{
					comException = new CommunicationTimeoutException( comError.descriptor, comError.descriptor);
				}
					break;

				default:
				{
					comException = new CommunicationUnknownException( comError.descriptor, comError.descriptor);
				}
					break;
			}

			return comException;
		}
		#endregion CommunicationError

		#endregion Communication

		#region Scanning
		/// <summary>
		/// Builds the scan result XML for one bus category. On success each found device becomes a
		/// ScanIdentification: its extended identifier is wrapped as ExtendedIdentifier, then
		/// CIPNodeID, then CIPPath, and its identity fields become a CIPDeviceIdentity. On failure
		/// the envelope holds only the bus category and no identifications.
		/// </summary>
		public static FdtFoundDevicesInformation BuildFDTScanResponse(BrinoLinException result, string busCategory,
			FoundDevicesInformation scanResults)
		{
			FdtFoundDevicesInformation oResponse;

			FDT fdt = null;
			if( result.IsSuccess() )
			{
				// The as-cast yields null for any other FoundDevicesInformation subtype, and the
				// Require below rejects that case.
				CIPFoundDevicesInformation cipScanResults = scanResults as CIPFoundDevicesInformation;

				DbC.Require( ThisType, cipScanResults != null, 
					"ScanFinishedNotification: scanResults must be typeof CIPFoundDevicesInformation" );

				CIPFoundDeviceInformation[] foundCIPDeviceInfo = 
					cipScanResults.GetArray(); 

				// The output array matches the found-device array one to one, so zero found
				// devices give an empty identification list.
				XMLObjects.ScanIdentification[] arrScanIdentification = new XMLObjects.ScanIdentification[foundCIPDeviceInfo.Length];
				for( int i=0; i<foundCIPDeviceInfo.Length; i++)
				{
					CIPFoundDeviceInformation foundDevice = foundCIPDeviceInfo[i];

					CIPPath cipPath = new CIPPath( new CIPNodeID( new ExtendedIdentifier( foundDevice.extendedIdentifier) ) );


					// serialNumber arrives as Base64 text and is decoded to bytes, for example
					// "AQID" becomes {1, 2, 3}; text that is not valid Base64 makes
					// Convert.FromBase64String throw FormatException.
					CIPDeviceIdentity cipDeviceIdentity = new CIPDeviceIdentity(foundDevice.vendorId, foundDevice.deviceType,
						foundDevice.productCode, foundDevice.major, foundDevice.minor, 
						Convert.FromBase64String( foundDevice.serialNumber), foundDevice.productName);

					CIPDevice cipDevice = new CIPDevice( null, 0, cipPath, cipDeviceIdentity ); 

					arrScanIdentification[i] = new XMLObjects.ScanIdentification( cipDevice );
				}

				fdt = XMLObjects.FDT.CreateScanIdentifications( new XMLObjects.ScanIdentifications( busCategory, arrScanIdentification ) );
			}
			else
			{
				fdt = XMLObjects.FDT.CreateScanIdentifications( new XMLObjects.ScanIdentifications( busCategory) );
			}

			// Unlike the other builders, this call passes a schema namespace argument to
			// Serialize.
			string xmlDoc = XMLParser.Serialize( fdt, "x-schema:FDTCIPScanIdentSchema.xml" );
			oResponse = new FdtFoundDevicesInformation(xmlDoc);		

			return oResponse;
		}
		#endregion Scanning
	}
}
