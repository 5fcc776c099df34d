/*
 * Builds and parses the XML telegrams that carry Modbus communication between the application side
 * and a channel: connect, transaction, disconnect, abort and communication-error messages. Every
 * build method writes the same XML declaration and FDT root with four namespace declarations, then
 * appends the message element by string concatenation. Every parse method loads the incoming
 * string into an XMLParser, selects nodes by XPath and wraps the values it finds in the matching
 * request or response data object. Transaction bodies are handed to an ITransactionProcessor,
 * chosen either from the service enum when building or from the element name when parsing. Error
 * telegrams written by BuildFDTCommunicationError are read back by ParseCommunicationError, and
 * the class keeps no state apart from constants.
 */
using System;
using System.Xml;

using BrinoLin.BasicDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Application.Communication;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;

using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;

using ITransactionProcessor = ZenbeFen.Components.ModbusAdapter.TransactionProcessor.ITransactionProcessor;
using ModbusTransactionResponseBase = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.TransactionResponseBase;
using ModbusTransactionRequestBase = BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.TransactionRequestBase;


namespace ZenbeFen.Components.ModbusAdapter
{
	/// <summary>
	/// Summary description for XMLTransformer.
	/// </summary>
	public class ModbusXMLTransformer
	{
		/// <summary>
		/// Identifies this class to every DbC check and failure call in the file.
		/// </summary>
		private static readonly Type MyType = typeof(ModbusXMLTransformer);

		/// <summary>
		/// Written first in every telegram this class builds.
		/// </summary>
		private const string XML_VERSION_TAG = "<?xml version=\"1.0\"?>";
		private const string FDT_TAG = "FDT";
		/// <summary>
		/// Used only as the XPath prefix for the FDT root and its unprefixed children. Telegrams
		/// built here put those elements in the default namespace instead, so the queries assume
		/// the parser binds this prefix to that namespace.
		/// </summary>
		private const string FDT_XMLNS = "x";
		private const string MB_XSD_REFERENCE = "x-schema:FDTModbusCommunicationSchema.xml";
		private const string FDT_DATATYPE_XSD_REFERENCE = "x-schema:FDTDataTypesSchema.xml";
		private const string FDT_PARAM_XSD_REFERENCE = "x-schema:DTMParameterSchema.xml";
		private const string MB_ADDR_XSD_REFERENCE = "x-schema:FDTModbusAddressSchema.xml";
		private const string CONNECT_REQUEST = "ConnectRequest";
		private const string CONNECT_RESPONSE = "ConnectResponse";
		private const string DISCONNECT_REQUEST = "DisconnectRequest";
		private const string DISCONNECT_RESPONSE = "DisconnectResponse";
		private const string ABORT_REQUEST = "Abort";
		private const string COMMUNICATION_ERROR = "CommunicationError";
		private const string MODBUS_SERIAL = "ModbusSerial";

		/// <summary>
		/// Attribute names shared by BuildFDTCommunicationError and ParseCommunicationError, so the
		/// writer and the reader of an error telegram always use the same spelling.
		/// </summary>
		private class FDTHART_ATTRIBUTE
		{
			public static readonly string TAG = "tag";
			public static readonly string COMMUNICATION_ERROR = "communicationError";
			public static readonly string ERRORCODE = "errorCode";
			public static readonly string DESCRIPTOR = "descriptor";
		}
		#region Open request

		/// <summary>
		/// Build the open telegram described in the Modbus communication extension schema
		/// </summary>
		/// <param name="param">Parameters necessary to open the modem connection</param>
		/// <returns>The telegram </returns>
		static public FdtOpenRequestParameters BuildOpenConnectionRequest(ModbusOpenRequestParameters param)
		{
			// Every build method in this class repeats this same header, so a change to a
			// namespace must be made in each copy.
			string telegram = ModbusXMLTransformer.XML_VERSION_TAG 
				+ "<" + FDT_TAG 
				+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
				+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
				+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
				+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
				+ ">";

			// The result is an FDT root holding a ConnectRequest that carries fdt:systemTag, which
			// in turn holds an empty mb:ModbusSerial element carrying slaveAddress.
			// ParseOpenConnectionRequest reads back exactly these two attributes.
			telegram += "<" + CONNECT_REQUEST + XMLParser.BuildXMLAttribute("fdt:systemTag", param.Tag) + ">"; 
            telegram += "<" + "mb" + ":" + MODBUS_SERIAL + XMLParser.BuildXMLAttribute("slaveAddress", param.SlaveAddress) + "/>";
			telegram += "</" + CONNECT_REQUEST + ">";
			telegram += "</" + FDT_TAG + ">";

			// The second argument is the same literal for every open request, whatever the
			// parameters.
			return new FdtOpenRequestParameters(telegram ,"59629a40-285f-11db-a98b-0800200c9a66");
		}

		/// <summary>
		/// Parses the OpenRequestResponse
		/// </summary>
		/// <param name="param">DataParameters used to parse the XMLTelegram</param>
		/// <returns>The parsed result from the param object</returns>
		static public ConnectRequestResponseData ParseOpenConnectionRequest(ConnectRequestRequestData param)
		{
			// Stays null if parsing fails and DbC.Fail returns rather than throwing.
			ConnectRequestResponseData result = null;

			try
			{
				string systemTag;
				byte slaveAddress;

				
				XMLParser parse = new XMLParser(param.XmlDocument);

				// Getting Parameter
				XmlNode connectRequestNode = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + CONNECT_REQUEST);
				// A telegram without ConnectRequest stops here, before any attribute is read.
				DbC.RequireParameterNotNull(ModbusXMLTransformer.MyType,connectRequestNode);

				// The attribute is looked up by its qualified name. If it is missing, the indexer
				// yields null, the .Value access throws, and the catch below reports the failure.
				systemTag = connectRequestNode.Attributes["fdt:systemTag"].Value;

				XmlNode modbusSerialNode = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + CONNECT_REQUEST + "/" + "mb" + ":" + MODBUS_SERIAL);
                DbC.RequireParameterNotNull(ModbusXMLTransformer.MyType,modbusSerialNode);

				// The text must be a decimal number from 0 to 255. For example, "247" gives 247,
				// while "256" overflows and non-numeric text fails; both errors end up in the
				// catch.
				slaveAddress = Convert.ToByte(modbusSerialNode.Attributes["slaveAddress"].Value);

				// Setting Output Parameter
				ModbusOpenRequestParameters request = new ModbusSerialOpenRequestParameters(systemTag, slaveAddress);
				result = new ConnectRequestResponseData(request);

				parse.Dispose();
                parse = null;

			}
			catch (Exception e)
			{
				// Any failure in the block, whether a missing node, a missing attribute or a bad
				// address, is reported through this single call.
				DbC.Fail(ModbusXMLTransformer.MyType,e.Message);
			}

			return result;
		}

		#endregion

		#region Open response

		/// <summary>
		/// Builds the open response telegramm as described in the Modbus Communication Extension
		/// </summary>
		/// <param name="result">Success or type of error</param>
		/// <param name="connectionReference">Reference id of the connection</param>
		/// <param name="dtmChannel">The channel object. This object is used to extract the tag the unique communication address required to build the telegram</param>
		static public FdtCommOpenResponseParameters BuildOpenConnectionResponse
			(
			BrinoLinException result,
			string connectionReference,
			byte preambleCount,
			bool primaryMaster,
			DtmChannel dtmChannel,
			ModbusOpenResponseParameters param
			)
		{
			DbC.RequireParameterNotNull(ModbusXMLTransformer.MyType);

			FdtCommOpenResponseParameters response;

			// Only the Success value produces a ConnectResponse. Any other result produces a
			// communication error telegram instead.
			if (result == BrinoLinException.Success)
			{
				DbC.RequireParameterNotNull(param);

				string telegram = ModbusXMLTransformer.XML_VERSION_TAG 
					+ "<" + FDT_TAG 
					+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\"" 
					+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
					+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
					+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
					+ ">";
				// On success the telegram contains nothing but the communication reference, and
				// ParseOpenConnectionResponse requires that reference to be non-empty.
				telegram += "<" + CONNECT_RESPONSE + XMLParser.BuildXMLAttribute("communicationReference", connectionReference) + ">";
				
				telegram += "</" + CONNECT_RESPONSE + ">";

				telegram += "</" + FDT_TAG + ">";

 				// The reference must be GUID text. Non-GUID text makes the Guid constructor throw
 				// FormatException, and null makes it throw ArgumentNullException.
 				response = new FdtCommOpenResponseParameters(new Guid(connectionReference), telegram);
			}
			else
			{
				// dtmChannel is read only on this failure path, where it supplies the tag for the
				// error telegram. The reported error is always unknownError, whatever the result
				// was.
				string communicationErrorTelegram = BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError");
				// Guid.Empty marks that no connection reference exists for a failed open.
				response = new FdtCommOpenResponseParameters(Guid.Empty,communicationErrorTelegram);
			}

			return response;
		}

		/// <summary>
		/// Parses the open response XMLTelegram into data to proceed with on the Application side
		/// </summary>
		/// <param name="requestData">The data required to parse the xml request</param>
		static public OnConnectResponseResponseData ParseOpenConnectionResponse(OnConnectResponseRequestData requestData)
		{
			OnConnectResponseResponseData result = null;

			// Starts as string.Empty so the emptiness check below has a defined value to compare
			// against.
			String communicationReference = string.Empty;

			try
			{
                XMLParser parse = new XMLParser(requestData.XmlDocument);				

				// check for communication exception
				XmlNode node = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "fdt:" + COMMUNICATION_ERROR);

				if (node != null)
				{
					//if the telegram parse returns communication error -> the error code is available only in the telegramm, no need to look at the response object (which will not be there)
                    BrinoLinException exception = ParseCommunicationError(requestData.XmlDocument);

					// The same parsed exception is passed both as the result status and inside the
					// Modbus open response parameters.
					result = new OnConnectResponseResponseData(exception, 
						new ModbusOpenResponseParameters(exception));
				}
				else
				{
					node = parse.SelectSingleNode("//" + FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + CONNECT_RESPONSE);
					DbC.Assert(ModbusXMLTransformer.MyType, node != null, "ConnectResponse not found");

					// getting common communication references
					communicationReference = node.Attributes["communicationReference"].Value;
					DbC.Assert(ModbusXMLTransformer.MyType, communicationReference != string.Empty, "CommunicationReference cannot be Empty");


					// A parsed ConnectResponse is always treated as Success, and the reference is
					// kept alongside the Success parameters.
					ModbusAdapterOpenResponseParameter response 
                        = new ModbusAdapterOpenResponseParameter(new ModbusOpenResponseParameters(BrinoLinException.Success), communicationReference);


					//transferring the the inner response inside onConnectResponse
					result = new OnConnectResponseResponseData(response, communicationReference);
				}

				parse.Dispose();
				parse = null;
			}
			catch (Exception e)
			{
				DbC.Fail(ModbusXMLTransformer.MyType,"Response Parsing Error: " + e.Message);
			}

			return result;

		}

		#endregion

		#region Transaction request
		/// <summary>
		/// Unlike the other parse methods, this one catches nothing. A missing FDT child, a missing
		/// communicationReference or an unknown element name reaches the caller as an exception.
		/// </summary>
		static public TransactionRequestResponseData ParseTransactionRequest(TransactionRequestRequestData requestData)
		{
			TransactionRequestResponseData result;

			XMLParser parse = new XMLParser(requestData.XmlDocument);			

			// child::* with SelectSingleNode returns the first child element of FDT in document
			// order, and that element names the requested Modbus service.
			XmlNode serviceNode = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/child::*");

			if (serviceNode == null)
			{
				throw new ArgumentException("Bad Modbus communication XML Telegram. Could not find //" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/child::*");
			}

			// The service element itself must carry communicationReference; for example, a
			// ReadCoilsReq element holds both the service and the reference.
			string communicationReference = serviceNode.Attributes["communicationReference"].Value;

			//create the transaction processor according to the request
			ITransactionProcessor transactionProcessor = GetTransactionProcessor(serviceNode.Name);
			// The processor reads the service-specific content through the same parser, which is
			// why the parser is disposed only after this call.
			ConnectionParametersBase transactionRequest = transactionProcessor.ParseTransactionRequest(parse);

			result = new TransactionRequestResponseData(communicationReference, transactionRequest);
			
			parse.Dispose();
			parse = null;
			
			return result;
		}
		#endregion

		#region Transaction response

		/// <summary>
		/// The responses and the identifiers are paired by index. transactionIdentifier must
		/// therefore hold at least as many entries as transactionResponses, and an empty response
		/// array yields an empty result.
		/// </summary>
		static public FdtCommTransactionResponseParameters[] BuildTransactionResponse
			(
				BrinoLinException responseCode,
				string connectionReference,
				BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[] transactionResponses,
				string[] transactionIdentifier,
				DtmChannel dtmChannel
			)
		{
			// One telegram is produced per response; for example, three responses give an array of
			// three parameter objects.
			FdtCommTransactionResponseParameters[] response = new FdtCommTransactionResponseParameters[transactionResponses.Length];

			for (int idx = 0; idx < transactionResponses.Length; idx++)
			{
				// The single responseCode applies to every entry, so either all telegrams carry
				// data or all carry a communication error.
				if (responseCode == BrinoLinException.Success)
				{
					//the responses must be modbus responses
					ModbusTransactionResponseBase singleResponse  = (transactionResponses[idx] as ModbusTransactionResponseBase);
					DbC.Assert(MyType, singleResponse !=  null, "Response Parameter cannot be null");

					string telegram 
						= ModbusXMLTransformer.XML_VERSION_TAG 
                        + "<" + FDT_TAG 
                        + " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
                        + " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
                        + " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
                        + " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
                        + ">";

					// When building, the processor is chosen from the response's service enum.
					// When parsing, it is chosen from the element name instead.
					ITransactionProcessor transactionProcessor = GetTransactionProcessor(singleResponse.ModbusService);
					// The processor writes the service element, including the communication
					// reference, between the FDT start and end tags.
					telegram += transactionProcessor.BuildTransactionResponse(connectionReference, singleResponse);
					
					telegram += "</" + FDT_TAG + ">";

					response[idx] = new FdtCommTransactionResponseParameters(transactionIdentifier[idx], new Guid(connectionReference), telegram);
				}
				else
				{
					// The failure path also converts connectionReference to a Guid, so the
					// reference must be valid GUID text here too, unlike the failed-open case that
					// uses Guid.Empty.
					response[idx] = new FdtCommTransactionResponseParameters(
							transactionIdentifier[idx], 
							new Guid(connectionReference), 
							ModbusXMLTransformer.BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError"));
				}
			}

			return response;
		}

		#endregion
		#region Transaction request


		static public FdtTransactionRequestParameters BuildTransactionRequest(
			string connectionReference, 
			ModbusTransactionRequestBase request)
		{
			string telegram 
				= ModbusXMLTransformer.XML_VERSION_TAG 
				+ "<" + FDT_TAG 
				+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
				+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
				+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
				+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
				+ ">";

			// The request's ModbusService selects the processor. A service with no case in the
			// enum switch throws NotImplementedException before any telegram is returned.
			ITransactionProcessor transactionProcessor = GetTransactionProcessor(request.ModbusService);
			telegram += transactionProcessor.BuildTransactionRequest(connectionReference, request);
						
			telegram += "</" + FDT_TAG + ">";

            // Guid.ToString() gives the 36-character hyphenated form, which is then upper-cased. A
            // new value is drawn on every call, so repeated requests never share an identifier.
            string transactionIdentifier = System.Guid.NewGuid().ToString().ToUpper();
			//Note: Use Guid as transaction identifier ...

			return new FdtTransactionRequestParameters(transactionIdentifier, telegram);
		}

		#endregion
		#region Transaction response

		/// <summary>
		/// Unlike the other parse methods, any exception here becomes an error result instead of
		/// leaving the method or going to DbC.Fail. Callers therefore always get a non-null result.
		/// </summary>
		static public OnTransactionResponseResponseData ParseTransactionResponse(OnTransactionResponseRequestData response)
		{
			// Holds the processor's parsed response, which is passed on together with the
			// communication reference.
			ConnectionParametersBase hartResponse = null;
			OnTransactionResponseResponseData result = null;

			try
			{
                // Loading xml parser
                XMLParser parse = new XMLParser(response.XmlDocument);


				// Check for communication Error
				XmlNode node = parse.SelectSingleNode("//" + FDT_XMLNS + ":" + FDT_TAG + "/" + "fdt:" + COMMUNICATION_ERROR);

				if (node != null)
				{
					// ParseCommunicationError loads the document string again with its own parser,
					// rather than reusing this one.
					BrinoLinException exception = ParseCommunicationError(response.XmlDocument);

					result = new OnTransactionResponseResponseData(
						exception,
						new CommunicationError(exception)
						);
				}
				else
				{
					// Seeking communication reference
					node = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/child::*");

					if (node == null)
					{
						throw new ArgumentException("Bad Modbus communication XML Telegram. Could not find //" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/child::*");
					}

					// getting response parameters
					string communicationReference = node.Attributes["communicationReference"].Value;

					//create the response processor according to the return value
					ITransactionProcessor transactionProcessor = GetTransactionProcessor(node.Name);                    
					// The processor matched to the element name reads the response body through
					// the same parser.
					hartResponse = transactionProcessor.ParseTransactionResponse(parse);

					result  = new OnTransactionResponseResponseData(hartResponse, communicationReference);
				}
			}
			catch(Exception e)
			{
				// Parsing failures are reported as an unknown communication error, with the
				// exception message as detail.
				BrinoLinException exception = new CommunicationUnknownException("unknownError", e.Message);
				result = new OnTransactionResponseResponseData(exception, new CommunicationError(exception));
			}

			return result;
		}
		#endregion

		#region Close request
		static public FdtCloseRequestParameters BuildCloseConnectionRequest(string commReference)
		{
			string telegram = ModbusXMLTransformer.XML_VERSION_TAG 
				+ "<" + FDT_TAG 
				+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
				+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
				+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
				+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
				+ ">";

			// DisconnectRequest carries only the communication reference, and the "/>" on the next
			// line closes it as an empty element.
			telegram += "<" + DISCONNECT_REQUEST +  XMLParser.BuildXMLAttribute("communicationReference",commReference);
            telegram += "/></" + FDT_TAG + ">";

			return new FdtCloseRequestParameters(telegram);
		}

		#endregion

		#region Close response

		static public FdtCommCloseResponseParameters BuildCloseConnectionResponse(BrinoLinException responseCode, string connectionReference, DtmChannel dtmChannel, ModbusCloseResponseParameters param)
		{
			// Checked before either branch, so a null param is rejected even on the failure path.
			DbC.RequireParameterNotNull(ModbusXMLTransformer.MyType, param);

			string response = string.Empty;
			// Only Success produces a DisconnectResponse. Any other code produces an unknownError
			// telegram tagged with the channel's system tag.
			if (responseCode == BrinoLinException.Success)
			{
				response = ModbusXMLTransformer.XML_VERSION_TAG 
					+ "<" + FDT_TAG 
					+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
					+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
					+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
					+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
					+ ">";

				response += "<" + DISCONNECT_RESPONSE +  XMLParser.BuildXMLAttribute("communicationReference",connectionReference);
				response += "/></" + FDT_TAG+ ">";
			}
			else
			{
				response = ModbusXMLTransformer.BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError");
			}

			// Both branches convert connectionReference to a Guid, so it must be valid GUID text
			// whatever the response code.
			return new FdtCommCloseResponseParameters(new Guid(connectionReference), response);
		}

		/// <summary>
		/// Parses the close request
		/// </summary>
		static public DisconnectRequestResponseData ParseCloseConnectionRequest(DisconnectRequestRequestData param)
		{
			DisconnectRequestResponseData result = null;

			// This check sits outside the try block, so its outcome is not routed through the
			// catch below.
			DbC.RequireParameterNotNull(ModbusXMLTransformer.MyType, param);
			try
			{
				XMLParser parse = new XMLParser(param.XmlDocument);

				// Getting Parameter
				XmlNode disconnectRequestNode = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + DISCONNECT_REQUEST);
				// If this check throws, the catch routes it to DbC.Fail. Otherwise a missing node
				// would fail at the attribute read on the next line.
				DbC.Require(ModbusXMLTransformer.MyType, disconnectRequestNode != null, "DisconnectRequest not found");

				string communicationReference = disconnectRequestNode.Attributes["communicationReference"].Value;

				// Setting Output Parmeters
				ModbusCloseRequestParameters request = new ModbusCloseRequestParameters();
				result = new DisconnectRequestResponseData(communicationReference, request);

				parse.Dispose();
                parse = null;
			}
			catch(Exception e)
			{
				DbC.Fail(ModbusXMLTransformer.MyType, e.Message);
			}

			return result;
		}

		/// <summary>
		/// Parses the Close Response xml
		/// </summary>
		static public OnDisconnectResponseResponseData ParseCloseConnectionResponse(OnDisconnectResponseRequestData param)
		{
			OnDisconnectResponseResponseData result = null;

			try
			{
                XMLParser parse = new XMLParser(param.XmlDocument);

				// Check Communication Error
				XmlNode node = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "fdt:" + COMMUNICATION_ERROR);

				if (node != null)
				{
					BrinoLinException exception = ParseCommunicationError(param.XmlDocument);

					// The parsed exception is passed both as the status and inside the close
					// response parameters, in the same way as ParseOpenConnectionResponse.
					result = new OnDisconnectResponseResponseData(exception, new ModbusCloseResponseParameters(exception));
				}
				else
				{
					node = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + DISCONNECT_RESPONSE);
					DbC.Assert(ModbusXMLTransformer.MyType, node != null, "DisconnectResponse not found");

					// A DisconnectResponse without communicationReference throws here and is
					// reported by the catch.
					string connectionReference = node.Attributes["communicationReference"].Value;

					DbC.Assert(ModbusXMLTransformer.MyType, true, "Wrong Communication Reference");

					result = new OnDisconnectResponseResponseData(new ModbusCloseResponseParameters(BrinoLinException.Success));
				}

				parse.Dispose();
				parse = null;
			}
			catch (Exception e)
			{
				DbC.Fail(ModbusXMLTransformer.MyType,"Response Parsing Error: " + e.Message);
			}

			return result;
		}
		#endregion

		#region Abort request

		static public FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference)
		{
			string telegram = ModbusXMLTransformer.XML_VERSION_TAG 
				+ "<" + FDT_TAG 
				+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\""
				+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
				+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
				+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
				+ ">";

			// Abort carries only the communication reference, and the next line closes it as an
			// empty element before closing FDT.
			telegram += "<" + ABORT_REQUEST +  XMLParser.BuildXMLAttribute("communicationReference",communicationReference);
			telegram += "/></" + FDT_TAG + ">";

			return new FdtAbortRequestParameters(telegram);
		}
		#endregion

		#region Abort response

		static public AbortResponseData ParseAbortConnectionRequest(AbortRequestData param)
		{
			AbortResponseData result = null;
			FdtCommAbortRequestParameters parameters;

			try
			{
				XMLParser parse = new XMLParser(param.XmlDocument);

				// Gettin parameters
				XmlNode abortRequestNode = parse.SelectSingleNode("//" + ModbusXMLTransformer.FDT_XMLNS + ":" + FDT_TAG + "/" + "x:" + ABORT_REQUEST);
				// The Abort element is looked up without a prefix, in the same namespace as the
				// other message elements.
				DbC.Require(ModbusXMLTransformer.MyType, abortRequestNode != null, "ParseAbortConnectionRequest: Abort not found");

				string communicationReference = abortRequestNode.Attributes["communicationReference"].Value;

				// The parameters carry the original channel and the whole XML document, not values
				// taken from it; only the reference is extracted.
				parameters = new FdtCommAbortRequestParameters(param.Channel, param.XmlDocument);

				result = new AbortResponseData(communicationReference, parameters);

				parse.Dispose();
                parse = null;
			}
			catch(Exception e)
			{
				DbC.Fail(ModbusXMLTransformer.MyType, e.Message);
			}

			return result;
		}

		#endregion

		#region FDT communication error
		/// <summary>
		/// Builds the FDT communication error telegram
		/// </summary>
		/// <param name="systemTag"></param>
		/// <param name="communicationError"></param>
		/// <param name="errorCode"></param>
		/// <param name="descriptor"></param>
		static public string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode, string descriptor)
		{
			string commError 
				= ModbusXMLTransformer.XML_VERSION_TAG 
				+ "<" + FDT_TAG 
				+ " xmlns=\"" + ModbusXMLTransformer.MB_XSD_REFERENCE + "\"" 
				+ " xmlns:fdt=\"" + ModbusXMLTransformer.FDT_DATATYPE_XSD_REFERENCE + "\""
				+ " xmlns:fdtparam=\"" + ModbusXMLTransformer.FDT_PARAM_XSD_REFERENCE + "\""
				+ " xmlns:mb=\"" + ModbusXMLTransformer.MB_ADDR_XSD_REFERENCE + "\"" 
				+ ">";

			// The error element is written with the fdt prefix because every parser in this class
			// queries fdt:CommunicationError. Its attributes are written without a prefix.
			commError += "<" + "fdt" + ":" + COMMUNICATION_ERROR;
            commError += XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_ERROR, communicationError);
            // For example, ("T1", "timeout") with no code and no descriptor yields only the
            // communicationError and tag attributes. ParseCommunicationError then returns a
            // timeout exception with code 0 and an empty descriptor.
            commError += XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.TAG, systemTag);
					
			// An errorCode of 0 means no code, so the attribute is left out. This is why the
			// parser above defaults to 0 when the attribute is missing. A non-zero value is
			// written in hex, as the parser reads this attribute back as base 16.
			if (errorCode != 0)
			{
				// For example, an error code of 255 is written as "FF".
				commError += XMLParser.BuildXMLAttribute(ModbusXMLTransformer.FDTHART_ATTRIBUTE.ERRORCODE, errorCode.ToString("X"));
			}

            // An empty descriptor is omitted, and the parser defaults to string.Empty when the
            // attribute is missing, so an empty descriptor survives the round trip.
            if (descriptor != string.Empty)
            {
                commError += XMLParser.BuildXMLAttribute(ModbusXMLTransformer.FDTHART_ATTRIBUTE.DESCRIPTOR, descriptor);
            }

					
			commError += "/>";

			commError += "</" + FDT_TAG + ">";

			return commError;
		}

		static public string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode)
		{
			// Delegates with an empty descriptor, which leaves the descriptor attribute out.
			return ModbusXMLTransformer.BuildFDTCommunicationError(systemTag,communicationError,errorCode,string.Empty);
		}
		static public string BuildFDTCommunicationError(string systemTag, string communicationError)
		{
			// Delegates with code 0 and an empty descriptor, so only the communicationError and
			// tag attributes are written.
			return ModbusXMLTransformer.BuildFDTCommunicationError(systemTag,communicationError,0,string.Empty);
		}
		#endregion
		#region Parse Communication error
		/// <summary>
		/// Parses the communication error document (FDT Modbus) and returns the appropriate communication exception (if any)
		/// </summary>
		/// <param name="response">The XML Document containing the communication error</param>
		/// <returns>The CommunicationExceptionBase</returns>
        static public CommunicationExceptionBase ParseCommunicationError(string response)
		{
            // Stays null, and null is returned, when the document has no fdt:CommunicationError
            // element.
            CommunicationExceptionBase result = null;

            XMLParser parse = new XMLParser(response);
            XmlNode node = parse.SelectSingleNode("//" + FDT_XMLNS + ":" + FDT_TAG + "/" + "fdt:" + COMMUNICATION_ERROR);

			if (node != null)
			{
                int errorCode = 0;
                string errorDescriptor = string.Empty;

                // The communicationError attribute is required. If it is missing, the .Value
                // access throws, and nothing in this method catches that.
                string errorString = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_ERROR].Value;

				if (node.Attributes.GetNamedItem(FDTHART_ATTRIBUTE.ERRORCODE) != null)
				{
					try
					{
						// The value is read as base 16, so "1A" gives 26 and "FFFFFFFF" gives -1.
						// This matches the hex text written by BuildFDTCommunicationError.
						errorCode = Convert.ToInt32(node.Attributes[FDTHART_ATTRIBUTE.ERRORCODE].Value, 16);
					}
					catch (Exception ex)
					{
						Log.Error(typeof(ModbusXMLTransformer), "Conversion of error code in Hart xml document as base 16 to Int32 does not work.", ex);
						// Text that is not hex, or that does not fit an Int32, is logged and
						// replaced by -1 instead of failing the whole parse.
						errorCode = -1;
					}
				}

				if (node.Attributes.GetNamedItem(FDTHART_ATTRIBUTE.DESCRIPTOR) != null)
				{
					errorDescriptor = node.Attributes[FDTHART_ATTRIBUTE.DESCRIPTOR].Value;
				}


				// abort and invalidCommunicationReference both map to the abort exception. Any
				// string not listed, including unknownError, becomes an unknown communication
				// exception.
				if (errorString == "abort" || errorString == "invalidCommunicationReference")
				{
					result = new CommunicationAbortException(errorString, errorCode, errorDescriptor);
				}
				else if (errorString == "noConnection")
				{
					result = new CommunicationNoDeviceException(errorString, errorCode, errorDescriptor);
				}
				else if (errorString == "busy")
				{
					result = new CommunicationBusyException(errorString , errorCode, errorDescriptor);
				}
				else if (errorString == "timeout")
				{
					result = new CommunicationTimeoutException(errorString, errorCode, errorDescriptor);
				}
				else 
				{
                    result = new CommunicationUnknownException(errorString, errorCode, errorDescriptor);
				}
			}

			return result;
		}
        #endregion

        #region xml validation utilities

        /// <summary>
        /// Validate against Modbus-enrichied FDT
        /// </summary>
        /// <param name="xmlDocu"></param>
        public static bool Validate(string xmlDocu)
        {
            // Delegates entirely to XMLParser.Validate and returns its result unchanged.
            return XMLParser.Validate(xmlDocu);
        }

        #endregion

        #region Utilities
        /// <summary>
		/// returns the appropriate transaction processor considering the modbus function codes
		/// </summary>
		/// <param name="value">requested command type</param>
		/// <returns>the appropriate processor</returns>
		static private ITransactionProcessor GetTransactionProcessor(eModbusServices value)
		{
			// Each call creates a new processor instance, so no state is shared between
			// transactions.
			ITransactionProcessor processor;

			switch (value)
			{
				case eModbusServices.Diagnostics:
					processor = new TransactionProcessor.Diagnostics();
					break;
				case eModbusServices.EncapsulatedInterfaceTransport:
                    processor = new TransactionProcessor.EncapsulatedInterfaceTransport();
					break;
				case eModbusServices.GetCommEventCounter:
					processor = new TransactionProcessor.GetCommEventCounter();
					break;
				case eModbusServices.GetCommEventLog:
                    processor = new TransactionProcessor.GetCommEventLog();
					break;
				case eModbusServices.MaskWriteRegister:
					processor = new TransactionProcessor.MaskWriteRegister();
					break;
                case eModbusServices.ModbusException:
                    processor = new TransactionProcessor.ModbusException();
                    break;
				case eModbusServices.PrivateModbus:
					processor = new TransactionProcessor.PrivateModbus();
					break;
				case eModbusServices.ReadCoils:
					processor = new TransactionProcessor.ReadCoils();
					break;
				case eModbusServices.ReadDeviceIdentification:
					processor = new TransactionProcessor.ReadDeviceIdentification();
					break;
				case eModbusServices.ReadDiscreteInputs:
					processor = new TransactionProcessor.ReadDiscreteInputs();
					break;
				case eModbusServices.ReadExceptionStatus:
					processor = new TransactionProcessor.ReadExceptionStatus();
					break;
				case eModbusServices.ReadFifoQueue:
					processor = new TransactionProcessor.ReadFifoQueue();
					break;
				case eModbusServices.ReadFileRecord:
					processor = new TransactionProcessor.ReadFileRecord();
					break;                    
				case eModbusServices.ReadHoldingRegisters:
					processor = new TransactionProcessor.ReadHoldingRegisters();
					break;
				case eModbusServices.ReadInputRegisters:
					processor = new TransactionProcessor.ReadInputRegisters();
					break;
				case eModbusServices.ReadWriteRegisters:
					processor = new TransactionProcessor.ReadWriteRegisters();
					break;
				case eModbusServices.ReportSlaveID:
					processor = new TransactionProcessor.ReportSlaveID();
					break;
				case eModbusServices.UnconfirmedPrivateModbus:
					processor = new TransactionProcessor.UnconfirmedPrivateModbus();
					break;
				case eModbusServices.WriteFileRecord:
					processor = new TransactionProcessor.WriteFileRecord();
					break;
				case eModbusServices.WriteMultipleCoils:
					processor = new TransactionProcessor.WriteMultipleCoils();
					break;
				case eModbusServices.WriteMultipleRegisters:
					processor = new TransactionProcessor.WriteMultipleRegisters();
					break;
				case eModbusServices.WriteSingleCoil:
					processor = new TransactionProcessor.WriteSingleCoil();
					break;
				case eModbusServices.WriteSingleRegister:
					processor = new TransactionProcessor.WriteSingleRegister();
					break;
				// Any enum value without a case throws instead of returning a processor, and the
				// build methods let that exception reach their callers.
				default:
					throw new NotImplementedException("..:");
			}

			return processor;
		}

		/// <summary>
		/// returns the appropriate transaction processor based on the xml namspace tag
		/// </summary>
		/// <param name="value">the tag header of the xml</param>
		/// <returns>the appropriate processor</returns>
		static private ITransactionProcessor GetTransactionProcessor(string value)
		{
			// Request and response element names map to the same processor, and each call creates
			// a new instance.
			ITransactionProcessor processor;

			// The match is exact and case-sensitive against XmlNode.Name, which includes any
			// prefix. A prefixed element such as mb:ReadCoilsReq therefore reaches the default
			// case.
			switch (value)
			{	
				case "DiagnosticsReq":
				case "DiagnosticsRsp":
					processor = new TransactionProcessor.Diagnostics();
					break;
				case "EncapsulatedInterfaceTransportReq":
				case "EncapsulatedInterfaceTransportRsp":
                    processor = new TransactionProcessor.EncapsulatedInterfaceTransport();
					break;
				case "GetCommEventCounterReq":
				case "GetCommEventCounterRsp":
					processor = new TransactionProcessor.GetCommEventCounter();
					break;
				case "GetCommEventLogReq":
				case "GetCommEventLogRsp":
                    processor = new TransactionProcessor.GetCommEventLog();
					break;
				case "MaskWriteRegisterReq":
				case "MaskWriteRegisterRsp":
					processor = new TransactionProcessor.MaskWriteRegister();
					break;
                // This service has only a response form, so a ModbusExceptionReq element is
                // rejected by the default case.
                case "ModbusExceptionRsp":
                    processor = new TransactionProcessor.ModbusException();
                    break;
				case "PrivateModbusReq":
				case "PrivateModbusRsp":
					processor = new TransactionProcessor.PrivateModbus();
					break;
				case "ReadCoilsReq":
				case "ReadCoilsRsp":
					processor = new TransactionProcessor.ReadCoils();
					break;
				case "ReadDeviceIdentificationReq":
				case "ReadDeviceIdentificationRsp":
					processor = new TransactionProcessor.ReadDeviceIdentification();
					break;
				case "ReadDiscreteInputsReq":
				case "ReadDiscreteInputsRsp":
					processor = new TransactionProcessor.ReadDiscreteInputs();
					break;
                case "ReadExceptionStatusReq":
                case "ReadExceptionStatusRsp":
                    processor = new TransactionProcessor.ReadExceptionStatus();
                    break;
				case "ReadFifoQueueReq":
				case "ReadFifoQueueRsp":
					processor = new TransactionProcessor.ReadFifoQueue();
					break;
				case "ReadFileRecordReq":
				case "ReadFileRecordRsp":
					processor = new TransactionProcessor.ReadFileRecord();
					break;                    
				case "ReadHoldingRegistersReq":
				case "ReadHoldingRegistersRsp":
					processor = new TransactionProcessor.ReadHoldingRegisters();
					break;
				case "ReadInputRegistersReq":
				case "ReadInputRegistersRsp":
					processor = new TransactionProcessor.ReadInputRegisters();
					break;
				case "ReadWriteRegistersReq":
				case "ReadWriteRegistersRsp":
					processor = new TransactionProcessor.ReadWriteRegisters();
					break;
				case "ReportSlaveIDReq":
				case "ReportSlaveIDRsp":
					processor = new TransactionProcessor.ReportSlaveID();
					break;
				case "UnconfirmedPrivateModbusReq":
				case "UnconfirmedPrivateModbusRsp":
					processor = new TransactionProcessor.UnconfirmedPrivateModbus();
					break;
				case "WriteFileRecordReq":
				case "WriteFileRecordRsp":
					processor = new TransactionProcessor.WriteFileRecord();
					break;
				case "WriteMultipleCoilsReq":
				case "WriteMultipleCoilsRsp":
					processor = new TransactionProcessor.WriteMultipleCoils();
					break;
				case "WriteMultipleRegistersReq":
				case "WriteMultipleRegistersRsp":
					processor = new TransactionProcessor.WriteMultipleRegisters();
					break;
				case "WriteSingleCoilReq":
				case "WriteSingleCoilRsp":
					processor = new TransactionProcessor.WriteSingleCoil();
					break;
				case "WriteSingleRegisterReq":
				case "WriteSingleRegisterRsp":
					processor = new TransactionProcessor.WriteSingleRegister();
					break;
				default:
					// The transaction parse methods propagate this exception, except
					// ParseTransactionResponse, which turns it into an unknownError result.
					throw new NotImplementedException("..:");
			}

			return processor;
		}
		#endregion
	}
}
