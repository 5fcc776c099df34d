using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.HARTAdapter
{
	/// <summary>
	/// Summary description for HARTXMLTransformer.
	/// </summary>
	public class HARTXMLTransformer
	{
        /// <summary>xml frame header with name-spaces etc.</summary>
		private const string CFRAMEHEADER= "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTHARTCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">";
        /// <summary>xml frame footer</summary>
		private const string CFRAMEFOOTER= "</FDT>";

		
        /// <summary>xmlns section of topologyscan xml doc</summary>
        private const string CTOPOLOGYSCANFRAME = "<?xml version=\"1.0\"?><TopologyScan xmlns=\"x-schema:DTMTopologyScanSchema.xml\" xmlns:fdthart=\"x-schema:FDTHARTCommunicationSchema.xml\" xmlns:dtminfo=\"x-schema:DTMInformationSchema.xml\" xmlns:fdthartdevice=\"x-schema:DTMHARTDeviceSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">{0}</TopologyScan>";
		
        /// <summary>protocol name</summary>
		private const String CPROTOCOL_NAME= "HART";
		
        /// <summary>radix value used for Convert.ToInt() functions</summary>
		private const int HEXADECIMALBASE = 16;

		/// <summary>
		///  Defines the XPath expressions for all necessary HART-FDT-XML-Transactions.
		/// </summary>
		private class FDTHART_XPATH
		{
			/// <summary>ConnectRequest</summary>
			public static readonly string  CONNECT_REQUEST="//x:FDT/x:ConnectRequest";
			/// <summary>ConnectRequest/ShortAddress</summary>
			public static readonly string  CONNECT_REQUEST_SHORTADDRESS="//x:FDT/x:ConnectRequest/x:ShortAddress";
			/// <summary>ConnectRequest/LongAddress</summary>
			public static readonly string  CONNECT_REQUEST_LONGADDRESS="//x:FDT/x:ConnectRequest/x:LongAddress";
			/// <summary>ConnectResponse</summary>
			public static readonly string  CONNECT_RESPONSE="//x:FDT/x:ConnectResponse";
			/// <summary>ConnectResponse/LongAddresse</summary>
			public static readonly string  CONNECT_RESPONSE_LONGADDRESS="//x:FDT/x:ConnectResponse/x:LongAddress";
			/// <summary>ConnectResponse/ShortAddress</summary>
			public static readonly string  CONNECT_RESPONSE_SHORTADDRESS="//x:FDT/x:ConnectResponse/x:ShortAddress";
			/// <summary>DisconnectRequest</summary>
			public static readonly string  DISCONNECT_REQUEST="//x:FDT/x:DisconnectRequest";
			/// <summary>DisconnectResponse</summary>
			public static readonly string  DISCONNECT_RESPONSE="//x:FDT/x:DisconnectResponse";
			/// <summary>DataExchangeRequest</summary>
			public static readonly string  DATAEXCHANGE_REQUEST="//x:FDT/x:DataExchangeRequest";
			/// <summary>DataExchangeRequest/fdt:CommunicationData</summary>
			public static readonly string  DATAEXCHANGE_REQUEST_COMMUNICATIONDATA="//x:FDT/x:DataExchangeRequest/fdt:CommunicationData";
			/// <summary>DataExchangeResponse</summary>
			public static readonly string  DATAEXCHANGE_RESPONSE="//x:FDT/x:DataExchangeResponse";
			/// <summary>DataExchangeResponse/Status</summary>
			public static readonly string  DATAEXCHANGE_RESPONSE_STATUS="//x:FDT/x:DataExchangeResponse/x:Status";
			/// <summary>DataExchangeResponse/Status/CommandResponse</summary>
			public static readonly string  DATAEXCHANGE_RESPONSE_STATUS_COMMAND_RESPONSE="//x:FDT/x:DataExchangeResponse/x:Status/x:CommandResponse";
			/// <summary>DataExchangeResponse/Status/CommunicationStatus</summary>
			public static readonly string  DATAEXCHANGE_RESPONSE_STATUS_COMMUNICATION_STATUS="//x:FDT/x:DataExchangeResponse/x:Status/x:CommunicationStatus";
			/// <summary>DataExchangeResponse/CommunicationData</summary>
			public static readonly string  DATAEXCHANGE_RESPONSE_COMMUNICATIONDATA="//x:FDT/x:DataExchangeResponse/fdt:CommunicationData";
			/// <summary> Abort </summary>
			public static readonly string  ABORT="//x:FDT/x:Abort";
			/// <summary> CommunicationError </summary>
			public static readonly string  COMMUNICATION_ERROR="//x:FDT/fdt:CommunicationError";

			/// <summary>FdtHartXPath</summary>
			public FDTHART_XPATH() 
			{}
		}

		/// <summary>Attribute names for the abstract fdthart-protocol description</summary>
		private class FDTHART_ATTRIBUTE
		{
			/// <summary>Tag, e.g. for a device</summary>
			public static readonly string FDT_TAG="fdt:tag";
			/// <summary>Tag</summary>
			public static readonly string TAG = "tag";
			/// <summary>ShortAdress, that is the hart-bus-address</summary>
			public static readonly string SHORT_ADDRESS="shortAddress";
			/// <summary>FDTHART_ManufacturerId</summary>
			public static readonly string MANUFACTURER_ID="manufacturerId";
			/// <summary>FDTHART_DeviceTypeId</summary>
			public static readonly string DEVICE_TYPE_ID="deviceTypeId";
			/// <summary>FDTHART_Address1</summary>
			public static readonly string ADDRESS1="address1";
			/// <summary>FDTHART_Address2</summary>
			public static readonly string ADDRESS2="address2";
			/// <summary>FDTHART_Address3</summary>
			public static readonly string ADDRESS3="address3";
			/// <summary>CommunicationReference</summary>
			public static readonly string COMMUNICATION_REFERENCE="communicationReference";
			/// <summary>CommandNumber attribute</summary>
			public static readonly string COMMAND_NUMBER="commandNumber";
			/// <summary>Hex array separated by spaces</summary>
			public static readonly string BYTE_ARRAY="byteArray";
			/// <summary>Communication error attribute</summary>
			public static readonly string COMMUNICATION_ERROR="communicationError";
			/// <summary>Error code attribute</summary>
			public static readonly string ERRORCODE="errorCode";
			/// <summary>Descriptor attribute, must be exactly same string as result in designer.</summary>
			public static readonly string DESCRIPTOR="descriptor";
			/// <summary>Used for CommunicationStatus and CommandResponse</summary>
			public static readonly string VALUE="value";
			/// <summary>DeviceStatus attribute</summary>
			public static readonly string DEVICE_STATUS="deviceStatus";
			/// <summary>Preamble Count</summary>
			public static readonly string PREAMBLE_COUNT="preambleCount";
			/// <summary>Primary Master</summary>
			public static readonly string PRIMARY_MASTER="primaryMaster";
		}
		
		/// <summary>Attribute names for the abstract fdthart-protocol description</summary>
		private class FDTHARTSCAN_ATTRIBUTE
		{
			/// <summary>ShortAdress, that is the hart-bus-address</summary>
			public const string FDTHART_SHORT_ADDRESS="fdthart:shortAddress";
			/// <summary>Company defined sub device type</summary>
			public const string FDT_SUBDEVICE_TYPE="fdt:subDeviceType";
			/// <summary>FDTHART_ManufacturerId</summary>
			public const string FDTHART_MANUFACTURER_ID="fdthart:manufacturerId";
			/// <summary>FDTHART_DeviceTypeId</summary>
			public const string FDTHART_DEVICE_TYPE_ID="fdthart:deviceTypeId";
			/// <summary>LongAddress attribute</summary>
			public const string LONGADDRESS_FDTHART_MANUFACTURER_ID="manufacturerId";
			/// <summary>attribute</summary>
			public const string LONGADDRESS_FDTHART_DEVICE_TYPE_ID="deviceTypeId";
			/// <summary>LONGADDRESS_FDTHART_Address1</summary>
			public const string LONGADDRESS_FDTHART_ADDRESS1="address1";
			/// <summary>LONGADDRESS_FDTHART_Address2</summary>
			public const string LONGADDRESS_FDTHART_ADDRESS2="address2";
			/// <summary>LONGADDRESS_FDTHART_Address3</summary>
			public const string LONGADDRESS_FDTHART_ADDRESS3="address3";
		}
        
		/// <summary> DbC type </summary>
		private static readonly System.Type _myType = typeof( HARTXMLTransformer );

		/// <summary>
		/// HARTXMLTransformer
		/// </summary>
		public HARTXMLTransformer()
		{
		}
		
		/// <summary>
		/// Build a BrinoLin Open-Function request with all needed informations (called by DTM-CM).
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="param"></param>
		/// <returns>OpenRequestParameters</returns>
		public static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters BuildOpenConnectionRequest(BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenRequestParameters param)
		{
			string frame=CFRAMEHEADER;
			// The tag goes on ConnectRequest as fdt:tag and the bus address on a ShortAddress
			// child; ParseOpenConnectionRequest reads the same layout.
			frame=frame+"<ConnectRequest"+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.FDT_TAG,param.Tag)+">";
			frame=frame+"<ShortAddress"+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.SHORT_ADDRESS,param.ShortAddress)+"/>";
			frame+="</ConnectRequest>";
			frame+=CFRAMEFOOTER;

            // This GUID string is passed unchanged with every open request.
            return new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtOpenRequestParameters(frame, "036D1498-387B-11D4-86E1-00E0987270B9");
		}

		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level service requests from it.
		/// The parameter message must correspond to the paradigms developed by FDT_HART_Description
		/// </summary>
		/// <param name="param">FDT/Hart xml telegram stream</param>
		/// <returns>FdtOpenRequestParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml"  xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>  &lt;ConnectRequest fdt:tag="HartDevice_1"&gt; </para>
        /// <para>     &lt;ShortAddress shortAddress="4" /&gt; </para>
        /// <para>     &lt;!-- alternatively: --&gt; </para>
        /// <para>     &lt;LongAddress manufacturerId="dx" deviceTypeId="ghcx" address1="2" address2="3" address3="4" /&gt; </para>
        /// <para>  &lt;/ConnectRequest&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData ParseOpenConnectionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestRequestData param)
		{
            string tag = "";
            byte shortAddress;

            BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData outParam = null;
            try
            {
                XMLParser xParser = new XMLParser(param.XmlDocument);

                System.Xml.XmlNode connectRequest = xParser.SelectSingleNode(FDTHART_XPATH.CONNECT_REQUEST);
                DbC.RequireParameterNotNull(_myType, connectRequest);

                //1.element tag

                tag = connectRequest.Attributes[FDTHART_ATTRIBUTE.FDT_TAG].Value;
                //2.element short im long adress
                System.Xml.XmlNode shortAddressNode = xParser.SelectSingleNode(FDTHART_XPATH.CONNECT_REQUEST_SHORTADDRESS);
                DbC.RequireParameterNotNull(_myType, shortAddressNode);
                // The short address is required even when a long address is given. Values outside
                // 0 to 255 or non-numeric text make Convert.ToByte throw, which the catch turns
                // into DbC.Fail.
                shortAddress = Convert.ToByte(shortAddressNode.Attributes[FDTHART_ATTRIBUTE.SHORT_ADDRESS].Value);
                System.Xml.XmlNode longAddressNode = xParser.SelectSingleNode(FDTHART_XPATH.CONNECT_REQUEST_LONGADDRESS);
                //we have the shortaddress-case
                if (longAddressNode == null)
                {
                    BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters(param.Channel, tag, shortAddress);
                    outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData(hartParam);
                }
                else//we have the longAdress-case
                {

                    // Each long-address part is parsed as a decimal byte (0 to 255). Hex text such
                    // as "dx" in the example above would throw here.
                    byte manufacturerId = Convert.ToByte(longAddressNode.Attributes[FDTHART_ATTRIBUTE.MANUFACTURER_ID].Value);
                    byte deviceTypeId = Convert.ToByte(longAddressNode.Attributes[FDTHART_ATTRIBUTE.DEVICE_TYPE_ID].Value);
                    byte address1 = Convert.ToByte(longAddressNode.Attributes[FDTHART_ATTRIBUTE.ADDRESS1].Value);
                    byte address2 = Convert.ToByte(longAddressNode.Attributes[FDTHART_ATTRIBUTE.ADDRESS2].Value);
                    byte address3 = Convert.ToByte(longAddressNode.Attributes[FDTHART_ATTRIBUTE.ADDRESS3].Value);

                    BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters.CLongAddress clongadr = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters.CLongAddress(manufacturerId, deviceTypeId, address1, address2, address3);
                    BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommOpenRequestParameters(param.Channel, tag, shortAddress, clongadr);

                    outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData(hartParam);
                }
                // Dispose is reached only on success; an exception skips it and goes straight to
                // the catch.
                xParser.Dispose();
                xParser = null;
            }

            catch (Exception ex)
            {
                DbC.Fail(_myType, ex.Message);
            }
            // This is null if the catch ran and DbC.Fail returned without throwing.
            return outParam;
            
		}
		
		/// <summary>
		/// Build a BrinoLin Open-Function Response with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="Result">Response code</param>
		/// <param name="connectionReference">connection reference</param>
		/// <param name="preambleCount">no of preambles</param>
		/// <param name="primaryMaster">true = primary master</param>
		/// <param name="param">response data</param>
		/// <returns>OpenResponseParameters</returns>
        /// <param name="dtmChannel">in this case all relevant HART details</param>
		public static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters BuildOpenConnectionResponse(BrinoLin.Infrastructure.Exceptions.BrinoLinException Result, string connectionReference, byte preambleCount, bool primaryMaster, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenResponseParameters param)
		{
			BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters fdtResponseFrame = null;

            // This call passes only the type and no parameter value.
            DbC.RequireParameterNotNull(_myType);

			// Only Success produces a ConnectResponse. Any other result yields a
			// CommunicationError frame with an empty Guid as reference.
			if(Result==BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success) //returncode
			{
                DbC.RequireParameterNotNull(param);
                // Build Tag and ShortAddress
                string frame = CFRAMEHEADER;
                frame = frame + "<ConnectResponse";
                frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.FDT_TAG, param.Tag);
                frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.PREAMBLE_COUNT, preambleCount);
                frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.PRIMARY_MASTER, primaryMaster);
                frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE, connectionReference) + ">";
                frame = frame + "<ShortAddress" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.SHORT_ADDRESS, param.ShortAddress) + "/>";
                frame = frame + "</ConnectResponse>";
                frame = frame + CFRAMEFOOTER;

                // connectionReference must be Guid text here; the same string is also written into
                // the frame as the communicationReference attribute.
                fdtResponseFrame = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters(new Guid(connectionReference),frame);
            }
            else
            {
                // dtmChannel is used only on the failure path, so it must be non-null whenever
                // Result is not Success.
                string frame = BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError");
                fdtResponseFrame = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommOpenResponseParameters(Guid.Empty, frame);
            }

			return fdtResponseFrame;
		}

		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level service responses from it.
		/// The parameter message must correspond to the paradigms developed by FDT_HART_Description
		/// </summary>
		/// <param name="requestData">FDT/Hart xml telegram stream</param>
		/// <returns>FdtOpenResponseParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml"  xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>&lt;ConnectResponse fdt:tag="HartDevice_1" preambleCount="0" primaryMaster="false" communicationReference="{5ab5f519-d16a-4b27-8f38-5a8f77a25836}"&gt; </para>
        /// <para>     &lt;ShortAddress shortAddress="32" /&gt; </para>
        /// <para>  &lt;/ConnectResponse&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData ParseOpenConnectionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseRequestData requestData)
		{
            BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData outParam = null;
            string communicationReference = string.Empty;
            try
            {
                XMLParser xParser = new XMLParser(requestData.XmlDocument);
                // A CommunicationError telegram takes priority: it is checked before
                // ConnectResponse and turned into an error result instead of a parse failure.
                System.Xml.XmlNode communicationErrorNode = xParser.SelectSingleNode(FDTHART_XPATH.COMMUNICATION_ERROR);
                if (communicationErrorNode != null)
                {
                    BrinoLin.Infrastructure.Exceptions.BrinoLinException ex = ParseCommunicationError(requestData.XmlDocument);
                    outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData(ex, new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenResponseParameters(ex));
                }
                else
                {
                    System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.CONNECT_RESPONSE);
                    DbC.Assert(_myType, node != null, "ConnectResponse not found");
                    string tag = node.Attributes[FDTHART_ATTRIBUTE.FDT_TAG].Value;
                    // No null check is done for ShortAddress; a missing element throws inside the
                    // try and ends in DbC.Fail.
                    System.Xml.XmlNode childNode = xParser.SelectSingleNode(FDTHART_XPATH.CONNECT_RESPONSE_SHORTADDRESS);

                    byte shortAddress = Convert.ToByte(childNode.Attributes[FDTHART_ATTRIBUTE.SHORT_ADDRESS].Value);

                    communicationReference = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;
                    // Only an empty reference is rejected here. A missing attribute throws
                    // earlier, on .Value.
                    DbC.Assert(_myType, communicationReference != string.Empty, "CommunicationReference cannot be Empty");


                    HARTAdapterOpenResponseParameter hartParam = new HARTAdapterOpenResponseParameter(new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartOpenResponseParameters(tag, shortAddress), communicationReference);
                    outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData(hartParam, communicationReference);

                }
                xParser.Dispose();
                xParser = null;
            }
            catch (Exception ex)
            {
                DbC.Fail(_myType, "Response Parsing Error: " + ex.Message);
            }
            return outParam;
		}

		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin
		/// FDT CM level service requests from it.
		/// </summary>
		/// <param name="requestData">FDT/Hart xml telegram stream</param>
		/// <returns>FdtTransactionRequestParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>&lt;DataExchangeRequest communicationReference="{6d265e22-ceaa-4329-bf5d-3ad88cdc208f}" commandNumber="3"/&gt; </para>
        /// <para> &lt;!------ alternatively------ &gt; </para>
        /// <para> &lt;DataExchangeRequest communicationReference="{1C552343-9763-406F-A7FD-1074C3C72A80}" commandNumber="13" &gt; </para>
        /// <para>     &lt;fdt:CommunicationData byteArray="01 E0 2F 00 00 00 10 0B 00 06 03 00 00 60 6F AD" /&gt; </para>
        /// <para> &lt;/DataExchangeRequest&gt; </para>
        /// <para> &lt;/FDT/&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData ParseTransactionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestRequestData requestData)
		{
		    BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData outParam = null;
            XMLParser xParser = new XMLParser(requestData.XmlDocument);

            System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_REQUEST);

            // Unlike the other parse methods, this one has no try/catch. A missing element,
            // missing attribute, bad byte or bad Guid text all propagate to the caller as
            // exceptions.
            if (node == null)
            {
                throw new System.ArgumentException("Bad HART communication XML Telegram. Could not find " + FDTHART_XPATH.DATAEXCHANGE_REQUEST);
            }
            // commandNumber must fit in a byte (0 to 255).
            byte commandNumber = Convert.ToByte(node.Attributes[FDTHART_ATTRIBUTE.COMMAND_NUMBER].Value);
            string communicationReference = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.HartCommTransactionRequestParameters hartParam = null;

            System.Xml.XmlNode childNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_REQUEST_COMMUNICATIONDATA);
            // CommunicationData is optional; without it the request carries only the command
            // number.
            if (childNode != null)
            {
                string communicationData = childNode.Attributes[FDTHART_ATTRIBUTE.BYTE_ARRAY].Value;
                byte[] arrCommData = XMLParser.Hex2Bytes(communicationData);
                // communicationReference must parse as a Guid, either with or without braces as in
                // the examples above.
                hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.HartCommTransactionRequestParameters(requestData.Channel, new Guid(communicationReference), requestData.TransactionId, commandNumber, arrCommData);
            }
            else
            {
                hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.HartCommTransactionRequestParameters(requestData.Channel, new Guid(communicationReference), requestData.TransactionId, commandNumber);
            }
            outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData(communicationReference, hartParam);
            xParser.Dispose();
            xParser = null;

            return outParam;
		}
		
		/// <summary>
		/// Build a BrinoLin Open-Function response with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="ResponseCode">execution error code</param>
		/// <param name="transactionResponses">response data</param>
		/// <param name="transactionIdentifier">single transaction identifier in case of Multiple Transaction</param>
		/// <param name="dtmChannel">all relevant HART details</param>
		/// <param name="connectionReference">Communication reference</param>
		/// <returns>FdtTransactionRequestParameters</returns>
		public static  BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtCommTransactionResponseParameters[] BuildTransactionResponse(BrinoLin.Infrastructure.Exceptions.BrinoLinException ResponseCode, string connectionReference, BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase[] transactionResponses, string[] transactionIdentifier, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel)
		{
            // One response frame is built per transaction response, in the same order.
            // transactionIdentifier must have at least as many entries as transactionResponses.
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtCommTransactionResponseParameters[] fdtParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtCommTransactionResponseParameters[transactionResponses.Length];
            for (int i = 0; i < transactionResponses.Length; i++)
            {
                // ResponseCode is the same for every element. On failure all entries get the same
                // error frame, still tagged with their own transaction identifier.
                if (ResponseCode == BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success) //returncode
                {
                    BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse hartResponse = transactionResponses[i] as BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse;
                    // Each response must be a HartTransactionResponse; any other type becomes null
                    // from the "as" cast and fails this assertion.
                    DbC.Assert(_myType, hartResponse != null, "Response Parameter cannot be null");

                    string frame = CFRAMEHEADER;
                    frame = frame + "<DataExchangeResponse";
                    frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMAND_NUMBER, hartResponse.CommandNumber);
                    frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE, connectionReference) + ">";

                    // CommunicationData is written before Status, matching the order shown in the
                    // ParseTransactionResponse example.
                    if (hartResponse.CommunicationData != null)
                    {
                        frame = frame + "<fdt:CommunicationData" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.BYTE_ARRAY, hartResponse.CommunicationData) + "/>";
                    }

                    frame = frame + "<Status" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.DEVICE_STATUS, hartResponse.DeviceStatus) + ">";
                    // Exactly one child goes inside Status: CommunicationStatus or
                    // CommandResponse, depending on StatusType. Both use the same Status value.
                    if (hartResponse.StatusType == BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse.eStatusType.CommunicationStatus)
                    {
                        frame = frame + "<CommunicationStatus" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.VALUE, hartResponse.Status) + "/>";
                    }
                    else
                    {
                        frame = frame + "<CommandResponse" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.VALUE, hartResponse.Status) + "/>";
                    }
                    frame += "</Status>";

                    frame += "</DataExchangeResponse>";
                    frame += CFRAMEFOOTER;
                    // Generated Despatch Response
                    fdtParam[i] = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtCommTransactionResponseParameters(transactionIdentifier[i], new Guid(connectionReference), frame);
                }
                else
                {
                    fdtParam[i] = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtCommTransactionResponseParameters(transactionIdentifier[i], new Guid(connectionReference), BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError"));
                }
            }

			return fdtParam;
		}

		/// <summary>
		/// Build a HART-FDT-XML transaction request with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="connectionReference">Communication reference</param>
		/// <param name="request">transaction request data</param>
		/// <returns>FdtTransactionRequestParameters</returns>
		public static  BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters BuildTransactionRequest(string connectionReference, BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionRequest request)
		{
            string frame = CFRAMEHEADER;
            frame = frame + "<DataExchangeRequest";
            frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMAND_NUMBER, request.CommandNumber);
            frame = frame + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE, connectionReference);

            // An empty data array is treated like null, and the element is written self-closing.
            // Otherwise the closing tag must be written explicitly, so "/>" and
            // "></DataExchangeRequest>" must stay paired with this branch.
            if ((request.CommunicationData != null) && (request.CommunicationData.Length != 0))
            {
                frame += "><fdt:CommunicationData";
                frame += XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.BYTE_ARRAY, request.CommunicationData);
                frame += "/></DataExchangeRequest>";
            }
            else
            {
                frame += "/>";
            }
            frame += CFRAMEFOOTER;

            // Each request gets a fresh upper-case Guid string as its transaction id.
            return new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService.FdtTransactionRequestParameters(System.Guid.NewGuid().ToString().ToUpper(), frame);
		}
		
		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level service reponses from it.
		/// The parameter message must correspond to the paradigms developed by FDT_HART_Description.
		/// </summary>
		/// <param name="response">FDT/Hart xml telegram stream</param>
		/// <returns>FdtTransactionResponseParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>   &lt;DataExchangeResponse communicationReference="{318f1b4f-84eb-4f66-9ed9-7794eac60e5d}" commandNumber="3"&gt; </para>
        /// <para>      &lt;Status deviceStatus="0"&gt; </para>
        /// <para>         &lt;CommandResponse value="0"/&gt; </para>
        /// <para>      &lt;/Status&gt; </para>
        /// <para>   &lt;/DataExchangeResponse&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// <para> </para>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>  &lt;DataExchangeResponse communicationReference="{4A93A3E2-D180-4E88-BA89-C29F3FA0CE07}" commandNumber="16"&gt; </para>
        /// <para>      &lt;fdt:CommunicationData byteArray="0C CB A4 30" /&gt; </para>
        /// <para>      &lt;Status deviceStatus="0"&gt; </para>
        /// <para>         &lt;CommandResponse value="0"/&gt; </para>
        /// <para>      &lt;/Status&gt; </para>
        /// <para>   &lt;/DataExchangeResponse&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData ParseTransactionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseRequestData response)
		{
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData param = null;

			try
			{
				// FDT Communication Error?
				XMLParser xParser = new XMLParser(response.XmlDocument);
				System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.COMMUNICATION_ERROR);
				if (node != null)
				{
					BrinoLin.Infrastructure.Exceptions.BrinoLinException commError = ParseCommunicationError(response.XmlDocument);
                    param = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(commError, new BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse(commError));
				}
				else
				{
					System.Xml.XmlNode dataExchResponseNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_RESPONSE);
					DbC.Assert(_myType, dataExchResponseNode != null, "Tag DataExchangeResponse not found");

                    byte commandNumber = Convert.ToByte(dataExchResponseNode.Attributes[FDTHART_ATTRIBUTE.COMMAND_NUMBER].Value);
					string communicationReference = dataExchResponseNode.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;
					//get communication errot status:
                    byte communicationStatus = 0;
                    // CommandResponse is looked up first; CommunicationStatus is read only when
                    // CommandResponse is absent. If neither is present, commStatusNode is null and
                    // the exception lands in the catch below.
                    System.Xml.XmlNode statusNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_RESPONSE_STATUS_COMMAND_RESPONSE);
                    if (statusNode == null)
                    {
                        System.Xml.XmlNode commStatusNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_RESPONSE_STATUS_COMMUNICATION_STATUS);
                        communicationStatus = Convert.ToByte(commStatusNode.Attributes[FDTHART_ATTRIBUTE.VALUE].Value);
                        // A CommunicationStatus value is marked by setting bit 0x80, so a
                        // CommandResponse and a CommunicationStatus with the same value stay
                        // distinct in one byte. For example, a CommunicationStatus value of 0x10
                        // is stored as 0x90. Convert.ToByte fails on a value above 255 before the
                        // OR is applied.
                        communicationStatus = Convert.ToByte(communicationStatus | 0x80);
                    }
                    else
                    {
                        communicationStatus = Convert.ToByte(statusNode.Attributes[FDTHART_ATTRIBUTE.VALUE].Value);
                    }

                    //get device status
					byte deviceStatus=0;
					// The Status element is optional here: without it the device status stays 0.
					// If Status is present but has no deviceStatus attribute, the lookup throws.
					System.Xml.XmlNode deviceStatusNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_RESPONSE_STATUS);
                    if (deviceStatusNode != null)
                    {
                        deviceStatus = Convert.ToByte(deviceStatusNode.Attributes[FDTHART_ATTRIBUTE.DEVICE_STATUS].Value);
                    }

                    BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse.eStatusType statusType = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse.eStatusType.CommandResponse;
                    // The status type is taken from bit 0x80 of the status byte, not from which
                    // element was present. A CommandResponse value of 128 or more is therefore
                    // also reported as CommunicationStatus.
                    if ((communicationStatus & 0x80) == 0x80)
                    {
                        statusType = BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse.eStatusType.CommunicationStatus;
                    }

                    BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse outParam = null;
                    System.Xml.XmlNode childNode = xParser.SelectSingleNode(FDTHART_XPATH.DATAEXCHANGE_RESPONSE_COMMUNICATIONDATA);
                    if (childNode != null)
                    {
                        string communicationData = childNode.Attributes[FDTHART_ATTRIBUTE.BYTE_ARRAY].Value;
                        byte[] arrCommData = XMLParser.Hex2Bytes(communicationData);
                        outParam = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse(commandNumber, statusType, communicationStatus, deviceStatus, arrCommData);
                    }
                    else
                    {
                        outParam = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse(commandNumber, statusType, communicationStatus, deviceStatus);
                    }
                    param =  new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(outParam, communicationReference);
				}

				xParser.Dispose();
				xParser=null;

			}     
			catch (Exception e)
			{
                // In this method every parse failure is turned into an unknown communication error
                // response rather than a DbC failure, so the caller always gets a result object.
                BrinoLin.Infrastructure.Exceptions.BrinoLinException err = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException("unknownError", e.Message);
                param = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(err, new BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.HART.HartTransactionResponse(err));
			}


			return param;
		}
		
		/// <summary>
		/// Build a BrinoLin Close-Function request with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="commReference">communication reference (except DTM_CM lvl)</param>
		/// <returns>FdtCloseRequestParameters</returns>
		public static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters BuildCloseConnectionRequest(string commReference)
		{
			string frame=CFRAMEHEADER;
			frame=frame+"<DisconnectRequest"+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE,commReference);
			// The footer is written inline here as "/></FDT>" instead of using CFRAMEFOOTER, so
			// both must match.
			frame=frame+"/></FDT>";

            return new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCloseRequestParameters(frame);
		}
		
		/// <summary>
		/// Build a BrinoLin Close-Function Response with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
		/// <param name="ResponseCode">return code</param>
		/// <param name="connectionReference">Communication reference</param>
		/// <param name="param">Response data</param>
        /// <param name="dtmChannel">all relevant HART details</param>
		/// <returns>FdtCloseResponseParameters</returns>
		public static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommCloseResponseParameters BuildCloseConnectionResponse(BrinoLin.Infrastructure.Exceptions.BrinoLinException ResponseCode, string connectionReference, BrinoLin.Services.Extension.Fdt.Topology.DtmChannel dtmChannel, BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartCloseResponseParameters param)
		{
			// param is only checked for null; it is not otherwise read.
			DbC.RequireParameterNotNull( _myType, param );
            string frame = string.Empty;
            if (ResponseCode == BrinoLin.Infrastructure.Exceptions.BrinoLinException.Success)
            {
                frame = CFRAMEHEADER;
                frame = frame + "<DisconnectResponse" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE, connectionReference) + "/>";
                frame += CFRAMEFOOTER;
            }
            else
            {
                frame = BuildFDTCommunicationError(dtmChannel.DtmReference.SystemTag, "unknownError");
            }

            // connectionReference must be valid Guid text even on the error path, or the Guid
            // constructor throws.
            return new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtCommCloseResponseParameters(new Guid(connectionReference), frame);
		}
		
		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level disconnect request.
		/// The parameter message must correspond to the paradigms developed by the workgroup.
		/// A DisconnectRequest has the form below.
		/// </summary>
		/// <param name="param">FDT/Hart xml telegram stream</param>
		/// <returns>FdtCloseRequestParameters object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>  &lt;DisconnectRequest communicationReference="{6d265e22-ceaa-4329-bf5d-3ad88cdc208f}"/&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData ParseCloseConnectionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestRequestData param)
		{
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData outParam = null;
			DbC.RequireParameterNotNull( _myType, param );
			try
			{
                XMLParser xParser = new XMLParser(param.XmlDocument);
                System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.DISCONNECT_REQUEST);
                // DbC.Require is used for the missing-element case, unlike the Assert used in the
                // response parsers.
                DbC.Require(_myType, node != null, "DisconnectRequest not found");
                string communicationReference = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;

                BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommCloseRequestParameters hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommCloseRequestParameters(param.Channel, new Guid(communicationReference));
                outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData(communicationReference, hartParam);

				xParser.Dispose();
                xParser = null;
			}     
			catch (Exception e)
			{
                DbC.Fail(_myType, e.Message);
			}
			return outParam;
		}
		
		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level service responses from it.
		/// The parameter message must correspond to the paradigms developed by FDT_HART_Description.
		/// </summary>
		/// <param name="param">FDT/Hart xml telegram stream</param>
		/// <returns>FdtCloseResponseParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>   &lt;DisconnectResponse communicationReference="{318f1b4f-84eb-4f66-9ed9-7794eac60e5d}"/&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
		public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData ParseCloseConnectionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseRequestData param)
		{
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData outParam = null;

			try
			{
				XMLParser xParser = new XMLParser(param.XmlDocument);
				System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.COMMUNICATION_ERROR);
				if (node != null)
				{
					BrinoLin.Infrastructure.Exceptions.BrinoLinException re = ParseCommunicationError(param.XmlDocument);
					outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData(re, new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartCloseResponseParameters(re));
				}
				else
				{
					System.Xml.XmlNode childNode = xParser.SelectSingleNode(FDTHART_XPATH.DISCONNECT_RESPONSE);
					DbC.Assert(_myType, childNode != null, "DisconnectResponse not found");

					string communicationReference = childNode.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;
					// This assertion always passes, so the communication reference read above is
					// not compared with anything.
					DbC.Assert(_myType, true, "Wrong Communication Reference");
                    // Success is reported without any data from the telegram.
                    outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData(new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.HART.HartCloseResponseParameters());
				}

				xParser.Dispose();
				xParser = null;

			}     
			catch (Exception e)
			{
                DbC.Fail(_myType, "Response Parsing Error: " + e.Message);
			}
			return outParam;
		}

		/// <summary>
		/// Build a BrinoLin Abort-request-Function request with all needed informations.
		/// This method will only be used by the FDT-frame-implementation.
		/// </summary>
        /// <param name="communicationReference">communication reference (exept DTM_CM lvl)</param>
		/// <returns>FdtAbortRequestParameters</returns>
		public static BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference)
		{
			string frame = CFRAMEHEADER;
			frame = frame + "<Abort" + XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE, communicationReference);
			frame = frame + "/>";
			frame += CFRAMEFOOTER;
			

            return new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.FdtAbortRequestParameters(frame);
		}
		
		/// <summary>
		/// Interprets an FDT/HART xml telegram stream and builds BrinoLin as well as
		/// FDT CM level service Abort-request.
		/// The parameter message must correspond to the paradigms developed by FDT description
		/// A AbortRequest has in HART FDT protocol the form below.
		/// </summary>
		/// <param name="param">FDT/Hart xml telegram stream</param>
		/// <returns>FdtAbortRequestParameters-object</returns>
        /// <example>
        /// <para>&lt;?xml version="1.0"?&gt; </para>
        /// <para>&lt;FDT xmlns="x-schema:FDTHARTCommunicationSchema.xml" xmlns:fdt="x-schema:FDTDataTypesSchema.xml"&gt; </para>
        /// <para>   &lt;Abort communicationReference="{318f1b4f-84eb-4f66-9ed9-7794eac60e5d}" /&gt; </para>
        /// <para>&lt;/FDT&gt; </para>
        /// </example>
        //PRQA S 6080 1
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortResponseData ParseAbortConnectionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortRequestData param)
		{
            BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommAbortRequestParameters hartParam = null;
            BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortResponseData outParam = null;
            try
            {
                // get the communication reference
                XMLParser xParser = new XMLParser(param.XmlDocument);
                System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.ABORT);
                // The Abort element and a Guid-formatted communicationReference are both required;
                // any failure ends in DbC.Fail and a null result.
                DbC.Require(_myType, node != null, "ParseAbortConnectionRequest: Abort not found");
                string communicationReference = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;

                hartParam = new BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService.HartCommAbortRequestParameters(param.Channel, new Guid(communicationReference));
                outParam = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.AbortResponseData(communicationReference, hartParam);

                xParser.Dispose();
                xParser = null;
            }
            catch (Exception e)
            {
                DbC.Fail(_myType, e.Message);
            }
            return outParam;
		}
		
				
		/// <summary>
		/// Builds a FDT_Communication_Error Response
		/// </summary>
		/// <param name="systemTag">DeviceTag</param>
		/// <param name="communicationError">Communication Error with values as defined in XML-Teleram
		/// ('unknownError', ...)</param>
		/// <param name="errorCode">errorCode (independend protocolErrorcode-Number)</param>
		/// <param name="descriptor">descriptor, short explanatory string</param>
		/// <returns>FDT Communication Error (as FDT/HART)</returns>
		public static string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode, string descriptor)
		{
			string frame=CFRAMEHEADER;
			frame=frame+"<fdt:CommunicationError";              
			frame=frame+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.COMMUNICATION_ERROR,communicationError);
			frame=frame+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.TAG,systemTag);
			// An errorCode of 0 is treated as "none" and the attribute is left out, so 0 itself
			// can never be sent. A descriptor equal to String.Empty is left out the same way.
			if(errorCode!=0) 
			{
				frame=frame+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.ERRORCODE,errorCode.ToString("X"));
			}
			if(descriptor!=String.Empty)
			{
				frame=frame+XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.DESCRIPTOR,descriptor);
			}
			frame=frame+"/>";
			frame=frame+CFRAMEFOOTER;
			return frame;
		}
		
		/// <summary>
		/// Builds a FDT_Communication_Error Response
		/// </summary>
		/// <param name="systemTag">Tag</param>
		/// <param name="communicationError">Communication Error with values as defined in XML-Teleram
		/// ('unknownError', ...)</param>
		/// <param name="errorCode">hexcode (independend protocolErrorcode-Number)</param>
		/// <returns>FDT Communication Error (as FDT/HART)</returns>
		public static string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode)
		{
			return BuildFDTCommunicationError(systemTag,communicationError,errorCode,String.Empty);
		}
		
		/// <summary>
		/// Builds a FDT_Communication_Error Response
		/// </summary>
		/// <param name="systemTag">Tag</param>
		/// <param name="communicationError">Communication Error with values as defined in XML-Teleram
		/// ('unknownError', ...)</param>
		/// <returns>FDT Communication Error (as FDT/HART)</returns>
		public static string BuildFDTCommunicationError(string systemTag, string communicationError)
		{
			// An error code of 0 and an empty descriptor mean that neither attribute is written.
			return BuildFDTCommunicationError(systemTag,communicationError,0,String.Empty);
		}
		
		/// <summary>
		/// Parse HART/FDT CommunicationError response
		/// </summary>
		/// <param name="response">HART/FDT CommunicationError response</param>
		/// <returns>communication exception</returns>
		public static BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase ParseCommunicationError(string response)
		{
			BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationExceptionBase communicationException = null;
			XMLParser xParser = new XMLParser(response);
			System.Xml.XmlNode node = xParser.SelectSingleNode(FDTHART_XPATH.COMMUNICATION_ERROR);
			// With no CommunicationError element this returns null. Callers here only call it
			// after finding that element.
			if(node !=null)
			{
                int hexaErrorCode = 0;
				string descriptor="";
                string communicationError = node.Attributes[FDTHART_ATTRIBUTE.COMMUNICATION_ERROR].Value;
                if (node.Attributes.GetNamedItem(FDTHART_ATTRIBUTE.ERRORCODE) != null)
                {
                    try
                    {
                        // The errorCode attribute is read as hexadecimal, so "1A" becomes 26 and
                        // "10" becomes 16. A value that will not parse is logged and stored as -1.
                        // An absent errorCode leaves 0.
                        hexaErrorCode = Convert.ToInt32(node.Attributes[FDTHART_ATTRIBUTE.ERRORCODE].Value, HEXADECIMALBASE);
                    }
                    catch (Exception hartConvertException)
                    {
                        Log.Error(typeof(BrinoLin.Components.HARTAdapter.HARTXMLTransformer), "Conversion of error code in Hart xml document as base 16 to Int32 does not work.", hartConvertException);
                        hexaErrorCode = -1;
                    }
                }
                if(node.Attributes.GetNamedItem(FDTHART_ATTRIBUTE.DESCRIPTOR) !=null)
                {
                    descriptor =  node.Attributes[FDTHART_ATTRIBUTE.DESCRIPTOR].Value;
                }
				// The error string is matched exactly and case-sensitively. "abort" and
				// "invalidCommunicationReference" both map to the abort exception, and any
				// unlisted value maps to the unknown exception.
				if(communicationError=="abort" || communicationError=="invalidCommunicationReference") communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationAbortException(communicationError, hexaErrorCode, descriptor);
				else if(communicationError=="noConnection") communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationNoDeviceException(communicationError, hexaErrorCode, descriptor);
				else if(communicationError=="busy") communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationBusyException(communicationError, hexaErrorCode, descriptor);
				else if(communicationError=="timeout") communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationTimeoutException(communicationError, hexaErrorCode, descriptor);
				else communicationException = new BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationUnknownException(communicationError, hexaErrorCode, descriptor);
			}
			return communicationException;
		}
		
		/// <summary>
		/// Build the response for one scanned device
		/// </summary>
		/// <param name="foundDevices">found devices result</param>
		/// <returns>response</returns>
		public static string BuildFDTScanResponse(BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART.HartFoundDevicesInformation foundDevices)
		{ 
			string devices = string.Empty;
			
			// An empty device list still produces a TopologyScan root with no children.
			BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART.HartFoundDeviceInformation[] found = foundDevices.GetArray();
			foreach(BrinoLin.Services.Implementation.ServiceData.Application.Communication.ScanningService.HART.HartFoundDeviceInformation outParam in found)
			{
				string deviceEntry = "<fdthartdevice:HARTDevice";
                deviceEntry += XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.FDTHART_MANUFACTURER_ID,outParam.ManufacturerId);
                deviceEntry += XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.FDTHART_DEVICE_TYPE_ID,outParam.DeviceTypeId);
				// An empty or null SubDeviceType leaves the fdt:subDeviceType attribute out.
				if(outParam.SubDeviceType !=null && outParam.SubDeviceType != string.Empty)
				{
					deviceEntry +=  XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.FDT_SUBDEVICE_TYPE, outParam.SubDeviceType);
				}
				deviceEntry+= XMLParser.BuildXMLAttribute(FDTHART_ATTRIBUTE.FDT_TAG,outParam.Tag);
				deviceEntry+= XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.FDTHART_SHORT_ADDRESS,outParam.ShortAddress);
				// With a long address the device element gets a child and an explicit closing tag;
				// without one it is self-closing. The ">" and the closing tag must stay in this
				// branch together.
				if(outParam.LongAddress!=null)
				{
					deviceEntry+=">";
					string longAddress = "<fdthart:LongAddress";
					longAddress+=XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.LONGADDRESS_FDTHART_MANUFACTURER_ID,outParam.LongAddress.ManufacturerId);
					longAddress+=XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.LONGADDRESS_FDTHART_DEVICE_TYPE_ID,outParam.LongAddress.DeviceTypeId);
					longAddress+=XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.LONGADDRESS_FDTHART_ADDRESS1,outParam.LongAddress.Address1);
					longAddress+=XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.LONGADDRESS_FDTHART_ADDRESS2,outParam.LongAddress.Address2);
					longAddress+=XMLParser.BuildXMLAttribute(HARTXMLTransformer.FDTHARTSCAN_ATTRIBUTE.LONGADDRESS_FDTHART_ADDRESS3,outParam.LongAddress.Address3);
					longAddress+="/>";

					deviceEntry+=longAddress+"</fdthartdevice:HARTDevice>";
				}
				else
				{
					deviceEntry+="/>";	
				}
				devices+=deviceEntry;
			}
            // The device entries fill the {0} placeholder. Any braces elsewhere in the template
            // would need doubling for string.Format.
            return string.Format(CTOPOLOGYSCANFRAME, devices);
		}

		/// <summary>
		/// Validate a Hart/Fdt-transaction XML document.
		/// </summary>
		/// <param name="xmlDocu">xml document to validate</param>
		/// <returns>true if validation was succesfull</returns>
		public static bool Validate(string xmlDocu)
		{
			// Validation is delegated entirely to XMLParser.
			return XMLParser.Validate(xmlDocu);
		}

	}
}
