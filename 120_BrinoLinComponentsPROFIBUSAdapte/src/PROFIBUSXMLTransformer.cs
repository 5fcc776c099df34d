/*
 * Converts between PROFIBUS service parameters and XML frames of the FDT PROFIBUS DPV1
 * communication schema. Build methods put a frame together by string concatenation: CFRAMEHEADER,
 * then one request or error element whose attributes mostly come from XMLParser.BuildXMLAttribute,
 * then the closing root tag. Parse methods load the received XML into an XMLParser and first look
 * for a CommunicationError element, which ParseCommunicationError turns into a typed exception.
 * Otherwise they read the response element's attributes into PROFIBUS response objects. Error
 * codes travel as hexadecimal text: the error builders write them with ToString("X") and
 * ConvertBinHexToInt32 reads them back. All methods are static, and the class keeps no state
 * beyond constants.
 */
using System;
using System.Xml;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services.Application.Communication.CommunicationManagementService;
using BrinoLin.Services.Application.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.CommunicationManagementService.PROFIBUS;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication.TransactionManagementService.PROFIBUS;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;

namespace BrinoLin.Components.PROFIBUSAdapter
{
    class PROFIBUSXMLTransformer
    {
        /// <summary>
        /// Every built frame starts with this text: the XML declaration and an opening FDT root.
        /// The root makes the communication schema the default namespace and binds the fdt prefix
        /// to the data-types schema. That is why CommunicationData and CommunicationError are
        /// written as fdt: elements while request elements have no prefix.
        /// </summary>
        private const string CFRAMEHEADER =
            "<?xml version=\"1.0\"?>" +
            "<FDT xmlns=\"x-schema:FDTProfibusDPV1CommunicationSchema.xml\" " +
            "xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\">";
        /// <summary>
        /// Must be appended after the body so the FDT root opened by CFRAMEHEADER is closed.
        /// BuildCloseConnectionRequest writes the same text as a literal instead of using this
        /// constant.
        /// </summary>
        private const string CFRAMEFOOTER = "</FDT>";
        /// <summary>
        /// Radix handed to Convert.ToInt32 in ConvertBinHexToInt32, so the text "1A" reads as 26.
        /// </summary>
        private const int HEXADECIMALBASE = 16;

        #region FDT communication Protocol XPATH and Atributes
        /// <summary>
        /// Paths start at the FDT root, and the // steps match at any depth below the named
        /// element. CommunicationError and CommunicationData use the fdt: prefix, which matches the
        /// prefix the builders write for those elements.
        /// </summary>
        private class FDTPROFIBUS_XPATH
        {
            public static readonly string COMMUNICATION_ERROR = "//x:FDT/fdt:CommunicationError";
            public static readonly string CONNECT_RESPONSE = "//x:FDT/x:ConnectResponse";
            public static readonly string CONNECT_RESPONSE_SRCNETWORKADDRESS = "//x:FDT/x:ConnectResponse//x:srcNetworkAddress";
            public static readonly string CONNECT_RESPONSE_DSTNETWORKADDRESS = "//x:FDT/x:ConnectResponse//x:destNetworkAddress";
            public static readonly string CONNECT_RESPONSE_SRCNETWORKADDRESS_NETWORKADDRESS = "//x:FDT/x:ConnectResponse//x:srcNetworkAddress//x:NetworkAddress";
            public static readonly string CONNECT_RESPONSE_DSTNETWORKADDRESS_NETWORKADDRESS = "//x:FDT/x:ConnectResponse//x:destNetworkAddress//x:NetworkAddress";
            public static readonly string READ_RESPONSE = "//x:FDT/x:ReadResponse";
            public static readonly string WRITE_RESPONSE = "//x:FDT/x:WriteResponse";
            /// <summary>
            /// Searches only below ReadResponse, so a WriteResponse frame never yields data bytes
            /// in ParseTransactionResponse.
            /// </summary>
            public static readonly string READ_RESPONSE_COMMUNICATION_DATA = "//x:FDT/x:ReadResponse//fdt:CommunicationData";
            public static readonly string DISCONNECT_RESPONSE = "//x:FDT/x:DisconnectResponse";
        }
        /// <summary>
        /// Attribute names used by the parse methods. The build methods spell the same names as
        /// string literals, so a rename has to be made in both places.
        /// </summary>
        private class FDTPROFIBUS_ATTRIBUTE
        {
            public static readonly string COMMUNICATION_ERROR = "communicationError";
            public static readonly string ERRORCODE = "errorCode";
            public static readonly string DESCRIPTOR = "descriptor";
            public static readonly string API = "api";
            public static readonly string BUS_ADDRESS = "busAddress";
            public static readonly string COMMUNICATION_REFERENCE = "communicationReference";
            public static readonly string MAX_LEN_DATA_UNIT = "maxLenDataUnit";
            public static readonly string SC1 = "sc1";
            public static readonly string SLOT = "slot";
            public static readonly string INDEX = "index";
            public static readonly string BYTE_ARRAY = "byteArray";
        }
        #endregion

        public PROFIBUSXMLTransformer()
        {
        }

        #region Open Connection
        /// <summary>
        /// ConnectRequest carries only api and bus address, each as decimal text from
        /// Convert.ToString, and is written with separate open and close tags. No communication
        /// reference is sent here. The first reference appears in the ConnectResponse that
        /// ParseOpenConnectionResponse reads.
        /// </summary>
        public static FdtOpenRequestParameters BuildConnectionRequest(ProfibusOpenRequestParameters Param)
        {
            string Frame = CFRAMEHEADER;
            Frame += "<ConnectRequest ";
            Frame += XMLParser.BuildXMLAttribute("api", Convert.ToString(Param.API));
            Frame += XMLParser.BuildXMLAttribute("busAddress", Convert.ToString(Param.BusAddress));
            Frame += ">";

            Frame += "</ConnectRequest>";
            Frame += CFRAMEFOOTER;

            return new FdtOpenRequestParameters(Frame, "036D1499-387B-11D4-86E1-00E0987270B9");
        }
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestResponseData
			ParseOpenConnectionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.ConnectRequestRequestData param)
        {
            DbC.Fail(typeof(PROFIBUSXMLTransformer), "not implemented");
            return null;
        }

        public static FdtCommOpenResponseParameters BuildOpenConnectionResponse(BrinoLinException Result, string connectionReference,
                                                                                ProfibusCommOpenResponseParameters param)
        {
            DbC.Fail(typeof(PROFIBUSXMLTransformer), "not implemented");
            return null;
        }
        /// <summary>
        /// Maps a ConnectResponse frame to one of three results. A CommunicationError element
        /// becomes an exception-only result. A ConnectResponse with a nonzero errorCode becomes a
        /// CommunicationNoDeviceException. An errorCode of 0 yields adapter parameters plus the
        /// communication reference that later transaction and disconnect frames quote.
        /// </summary>
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData 
			ParseOpenConnectionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseRequestData requestData)
        {
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData responseData = null;
            string strCommunicationReference = string.Empty;

            try
            {
                XMLParser parser = new XMLParser(requestData.XmlDocument);

                // The error check comes first because a CommunicationError frame has no
                // ConnectResponse element to read attributes from.
                XmlNode _node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.COMMUNICATION_ERROR);
                if (_node != null)
                {
                    BrinoLinException exception = ParseCommunicationError(requestData.XmlDocument);
                    responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData(exception,
                        new ProfibusOpenResponseParameters(exception));
                }
                else
                {
                    XmlNode node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.CONNECT_RESPONSE);

                    // If execution goes on with node null, the attribute reads below throw and end
                    // in the catch block.
                    DbC.Assert(null, node != null, "ConnectResponse not found");

                    // api and busAddress must be decimal text in the byte range 0 to 255. A
                    // missing attribute (null from the indexer) or an out-of-range value such as
                    // "300" throws and is handled by the catch.
                    byte API = Convert.ToByte(node.Attributes[FDTPROFIBUS_ATTRIBUTE.API].Value);
                    byte busAddress = Convert.ToByte(node.Attributes[FDTPROFIBUS_ATTRIBUTE.BUS_ADDRESS].Value);
                    // errorCode is required here and read as hex; an empty value counts as 0.
                    // Example: "0" or "" takes the success branch, while "1F" becomes 31 and takes
                    // the error branch.
                    int errorCode = ConvertBinHexToInt32(node.Attributes[FDTPROFIBUS_ATTRIBUTE.ERRORCODE].Value);

                    // A nonzero code is treated like a failed connection. For example, errorCode
                    // "1F" logs a warning with 31 and produces a CommunicationNoDeviceException
                    // carrying communicationError "abort" and code 31.
                    if (errorCode != 0)
                    {
                        Log.Warn(typeof(PROFIBUSXMLTransformer), "Treat OnConnectResponse as CommunicationError due to errorCode: " +
                            errorCode.ToString());

                        BrinoLinException exception = new CommunicationNoDeviceException("abort", errorCode,
                            "Communication error due to errorCode in OnConnectResponse");
                        responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData(exception,
                            new ProfibusOpenResponseParameters(exception));

                    }
                    else
                    {
                        // The reference is stored twice, once inside the adapter parameter and
                        // once as the response data's own reference.
                        strCommunicationReference = node.Attributes[FDTPROFIBUS_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;
                        DbC.Assert(null, strCommunicationReference != string.Empty, "CommunicationReference cannot be Empty");

                        PROFIBUSAdapterOpenResponseParameter adapterParam = new PROFIBUSAdapterOpenResponseParameter(new ProfibusOpenResponseParameters(
                            API, busAddress, errorCode), strCommunicationReference);


						responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnConnectResponseResponseData(
							adapterParam, strCommunicationReference);
                    }
                }

                parser.Dispose();
                parser = null;
            }
            catch (Exception ex)
            {
                // Parsing faults of any kind end here, including missing attributes, bad numbers
                // and unreadable XML. responseData is returned as it stood, which is null when the
                // failure came before any branch assigned it.
                DbC.Fail(null, "Response Parsing Error: " + ex.Message);
            }
            return responseData;
        }
        private static string BuildNetworkAddress(ProfibusNetworkAddress address)
        {
            string strFrameNetAddress = "<NetworkAddress";
            strFrameNetAddress += XMLParser.BuildXMLAttribute("api", Convert.ToString(address.Api));
            strFrameNetAddress += XMLParser.BuildXMLAttribute("sc1", Convert.ToString(address.Sc1));
            strFrameNetAddress += XMLParser.BuildXMLAttribute("sc1", XMLParser.Bytes2Hex(address.NetworkMACAddress));
            strFrameNetAddress += "/>";
            return strFrameNetAddress;
        }
        #endregion

        #region Transactions
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestResponseData
			ParseTransactionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.TransactionRequestRequestData requestData)
        {
            DbC.Fail(typeof(PROFIBUSXMLTransformer), "not implemented");
            return null;
        }
        /// <summary>
        /// Slot and index are written as decimal text, and the communication reference is
        /// upper-cased. A null reference therefore throws at the ToUpper call before any frame is
        /// returned.
        /// </summary>
        public static FdtTransactionRequestParameters BuildTransactionRequest(string communicationReference, 
            ProfibusTransactionRequest request)
        {
            string Frame = CFRAMEHEADER;

            // Any transaction type other than PBTTRead is built as a WriteRequest.
            if (request.Type == ProfibusTransactionType.PBTTRead)
            {
                Frame += "<ReadRequest";
                Frame += XMLParser.BuildXMLAttribute("slot", Convert.ToString(request.Slot));
                Frame += XMLParser.BuildXMLAttribute("index", Convert.ToString(request.Index));
                Frame += XMLParser.BuildXMLAttribute("communicationReference", communicationReference.ToString().ToUpper());
                Frame += "/>";
            }
            else
            {
                Frame += "<WriteRequest";
                Frame += XMLParser.BuildXMLAttribute("slot", Convert.ToString(request.Slot));
                Frame += XMLParser.BuildXMLAttribute("index", Convert.ToString(request.Index));
                Frame += XMLParser.BuildXMLAttribute("communicationReference", communicationReference.ToString().ToUpper());
                Frame += ">";

                // With no data the WriteRequest element stays empty. Otherwise all bytes go into a
                // single fdt:CommunicationData byteArray attribute, in the hex form produced by
                // XMLParser.Bytes2Hex.
                if (request.CommunicationData != null)
                {
                    Frame += "<fdt:CommunicationData";
                    Frame += XMLParser.BuildXMLAttribute("byteArray", XMLParser.Bytes2Hex(request.CommunicationData));
                    Frame += "/>";
                }

                Frame += "</WriteRequest>";
            }


            Frame += CFRAMEFOOTER;

            // A new GUID is created on every call, so two identical requests still get distinct
            // values. It is upper-cased like the communication reference in the frame.
            return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), Frame);
        }
        /// <summary>
        /// Slot and index must be decimal byte text and errorCode hex, with empty read as 0. A
        /// CommunicationData byteArray under ReadResponse is decoded with XMLParser.Hex2Bytes.
        /// Unlike the connect parser, a nonzero errorCode here is passed on inside
        /// ProfibusTransactionResponse and is not turned into an exception.
        /// </summary>
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData
			ParseTransactionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseRequestData requestData)
        {
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData responseData = null;

            try
            {
                XMLParser parser = new XMLParser(requestData.XmlDocument);

                XmlNode _node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.COMMUNICATION_ERROR);
                if (_node != null)
                {
                    // Protocol exception
                    BrinoLinException exception = ParseCommunicationError(requestData.XmlDocument);
					responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(exception,
                        new ProfibusTransactionResponse(exception));
                }

                // ReadResponse takes precedence. WriteResponse is searched only when no
                // ReadResponse element exists.
                XmlNode node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.READ_RESPONSE);
                if (node == null)
                {
                    node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.WRITE_RESPONSE);
                }

                if (node != null)
                {
                    byte slotNumber = Convert.ToByte(node.Attributes[FDTPROFIBUS_ATTRIBUTE.SLOT].Value);
                    byte indexNumber = Convert.ToByte(node.Attributes[FDTPROFIBUS_ATTRIBUTE.INDEX].Value);
                    int errorCode = ConvertBinHexToInt32(node.Attributes[FDTPROFIBUS_ATTRIBUTE.ERRORCODE].Value);
                    string communicationReference = node.Attributes[FDTPROFIBUS_ATTRIBUTE.COMMUNICATION_REFERENCE].Value;

                    byte[] data;
                    // Data is attached only when a ReadResponse holds CommunicationData. A
                    // ReadResponse without it gets the same three-argument response as a
                    // WriteResponse.
                    XmlNode n = parser.SelectSingleNode(FDTPROFIBUS_XPATH.READ_RESPONSE_COMMUNICATION_DATA);
                    if (n != null)
                    {
                        string BA = n.Attributes[FDTPROFIBUS_ATTRIBUTE.BYTE_ARRAY].Value;
                        data = XMLParser.Hex2Bytes(BA);
						responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(
                            new ProfibusTransactionResponse(slotNumber, indexNumber, errorCode, data), communicationReference);
                    }
                    else
                    {
						responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(
                            new ProfibusTransactionResponse(slotNumber, indexNumber, errorCode),
							communicationReference);
                    }
                }


                parser.Dispose();
                parser = null;
            }
            catch (Exception ex)
            {
				// Unlike the connect and disconnect parsers, a failure here becomes a
				// CommunicationErrorException result. The caller still gets response data rather
				// than null, and the same exception is wrapped in the ProfibusTransactionResponse.
				responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnTransactionResponseResponseData(
                    new CommunicationErrorException(ex), new ProfibusTransactionResponse(new CommunicationErrorException(ex)));
            }
            return responseData;
        }
        #endregion

        #region Close Connection
        /// <summary>
        /// DisconnectRequest carries api and bus address as decimal text and the reference exactly
        /// as given. It does not upper-case the reference the way BuildTransactionRequest does.
        /// </summary>
        public static FdtCloseRequestParameters BuildCloseConnectionRequest(ProfibusCloseRequestParameters parameters,
            string communicationReference)
        {
            string Frame = CFRAMEHEADER;
            Frame += "<DisconnectRequest";
            Frame += XMLParser.BuildXMLAttribute("api", Convert.ToString(parameters.API));
            Frame += XMLParser.BuildXMLAttribute("busAddress", Convert.ToString(parameters.BusAddress));

            Frame += XMLParser.BuildXMLAttribute("communicationReference", communicationReference);
            Frame += "/>";

            Frame = Frame + "</FDT>";
            return new FdtCloseRequestParameters(Frame);
        }

        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestResponseData
			ParseCloseConnectionRequest(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.DisconnectRequestRequestData param)
        {
            DbC.Fail(typeof(PROFIBUSXMLTransformer), "not implemented");
            return null;
        }
        /// <summary>
        /// A CommunicationError becomes an exception result. Otherwise only the DisconnectResponse
        /// errorCode is kept, read as hex with empty treated as 0, and no reference is read from
        /// the frame.
        /// </summary>
        public static BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData
			ParseCloseConnectionResponse(BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseRequestData param)
        {
			BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData responseData = null;
            try
            {
                XMLParser parser = new XMLParser(param.XmlDocument);

                XmlNode _node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.COMMUNICATION_ERROR);
                if (_node != null)
                {
                    // Protocol exception
                    BrinoLinException exception = ParseCommunicationError(param.XmlDocument);
					responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData(exception,
                        new ProfibusCloseResponseParameters(exception));
                }
                else
                {
                    XmlNode node = parser.SelectSingleNode(FDTPROFIBUS_XPATH.DISCONNECT_RESPONSE);

                    DbC.Assert(null, node != null, "DisconnectResponse not found");

                    // A missing errorCode attribute throws here and ends in DbC.Fail in the catch,
                    // with a null result returned.
                    int errorCode = ConvertBinHexToInt32(node.Attributes[FDTPROFIBUS_ATTRIBUTE.ERRORCODE].Value);
					responseData = new BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService.OnDisconnectResponseResponseData(
                        new ProfibusCloseResponseParameters(errorCode));
                }

                parser.Dispose();
                parser = null;
            }
            catch (Exception ex)
            {
                DbC.Fail(null, "Response Parsing Error: " + ex.Message);
            }
            return responseData;
        }
        /// <summary>
        /// The element is opened with its attribute and then closed with an explicit end tag.
        /// </summary>
        public static string BuildCloseConnectionResponse(string communicationReference)
        {
            string Frame = CFRAMEHEADER;
            Frame += "<DisconnectResponse";
            // The reference is concatenated between double quotes directly rather than through
            // XMLParser.BuildXMLAttribute, so its text appears in the frame exactly as given.
            Frame = Frame + " communicationReference=\"" + communicationReference + "\">";
            Frame += "</DisconnectResponse>";
            Frame += CFRAMEFOOTER;
            return Frame;
        }
        #endregion

        #region Abort Connection
        /// <summary>
        /// Abort is a self-closing element whose only attribute is the communication reference.
        /// </summary>
        public static FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference)
        {
            string frame = CFRAMEHEADER;
            frame += "<Abort";
            frame += XMLParser.BuildXMLAttribute("communicationReference", communicationReference);
            frame += "/>";
            frame += CFRAMEFOOTER;

            return new FdtAbortRequestParameters(frame);
        }
        /// <summary>
        /// Optional parts are left out: errorCode only when it is 0, and descriptor only when it
        /// equals the empty string. Example: code 26 with an empty descriptor writes errorCode="1A"
        /// and no descriptor attribute. ParseCommunicationError reads a missing errorCode back as
        /// 0, so both forms round-trip.
        /// </summary>
        public static string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode, string descriptor)
        {
            string strFdtCommunicationError = CFRAMEHEADER;
            strFdtCommunicationError += "<fdt:CommunicationError";
            strFdtCommunicationError += XMLParser.BuildXMLAttribute("communicationError", communicationError);
            strFdtCommunicationError += XMLParser.BuildXMLAttribute("tag", systemTag);
            if (errorCode != 0)
            {
                strFdtCommunicationError += XMLParser.BuildXMLAttribute("errorCode", errorCode.ToString("X"));
            }
            if (descriptor != string.Empty)
            {
                strFdtCommunicationError += XMLParser.BuildXMLAttribute("descriptor", descriptor);
            }
            strFdtCommunicationError += "/>";
            strFdtCommunicationError += CFRAMEFOOTER;

            return strFdtCommunicationError;
        }
        /// <summary>
        /// Always writes errorCode, even when it is 0, and the value is written in hex, matching
        /// how ConvertBinHexToInt32 reads it back.
        /// </summary>
        public static string BuildFDTCommunicationError(string systemTag, string communicationError, int errorCode)
        {
            string strFdtCommunicationError = CFRAMEHEADER;
            strFdtCommunicationError += "<fdt:CommunicationError" +
                                        XMLParser.BuildXMLAttribute("communicationError", communicationError);
            strFdtCommunicationError += XMLParser.BuildXMLAttribute("tag", systemTag);
            strFdtCommunicationError += XMLParser.BuildXMLAttribute("errorCode", errorCode.ToString("X")) + "/>";
            strFdtCommunicationError += CFRAMEFOOTER;

            return strFdtCommunicationError;
        }

        /// <summary>
        /// Writes neither errorCode nor descriptor. ParseCommunicationError then reports code 0 and
        /// an empty descriptor for such a frame.
        /// </summary>
        public static string BuildFDTCommunicationError(string systemTag, string communicationError)
        {
            string strFdtCommunicationError = CFRAMEHEADER;
            strFdtCommunicationError += "<fdt:CommunicationError " +
                                        XMLParser.BuildXMLAttribute("communicationError", communicationError);
            strFdtCommunicationError += XMLParser.BuildXMLAttribute("tag", systemTag) + "/>";
            strFdtCommunicationError += CFRAMEFOOTER;

            return strFdtCommunicationError;
        }

        /// <summary>
        /// Returns null when the text holds no CommunicationError element; the parse methods above
        /// call it only after finding one. The communicationError attribute is required. errorCode
        /// and descriptor are optional and default to 0 and an empty string. The method has no
        /// catch of its own, so its exceptions reach the caller's catch.
        /// </summary>
        public static CommunicationExceptionBase ParseCommunicationError(string response)
        {
            CommunicationExceptionBase exception = null;

            XMLParser parser = new XMLParser(response);
            XmlNode responseNode = parser.SelectSingleNode(FDTPROFIBUS_XPATH.COMMUNICATION_ERROR);

            if (null != responseNode)
            {
                int errorCode = 0;
                string descriptor = "";
                
                string sComuError = responseNode.Attributes[FDTPROFIBUS_ATTRIBUTE.COMMUNICATION_ERROR].Value;

                if (responseNode.Attributes.GetNamedItem(FDTPROFIBUS_ATTRIBUTE.ERRORCODE) != null)
                {
                    errorCode = ConvertBinHexToInt32(responseNode.Attributes[FDTPROFIBUS_ATTRIBUTE.ERRORCODE].Value);
                }

                if (responseNode.Attributes.GetNamedItem(FDTPROFIBUS_ATTRIBUTE.DESCRIPTOR) != null)
                {
                    descriptor = responseNode.Attributes[FDTPROFIBUS_ATTRIBUTE.DESCRIPTOR].Value;
                }

                // Matching is exact and case-sensitive. "abort" and
                // "invalidCommunicationReference" map to an abort exception, "noConnection" to
                // no-device, and "busy" and "timeout" to busy; anything else, for example
                // "Timeout", maps to unknown. Example: communicationError="timeout" with
                // errorCode="1F" yields CommunicationBusyException("timeout", 31, "").
                if (sComuError == "abort" || sComuError == "invalidCommunicationReference")
                    exception = new CommunicationAbortException(sComuError, errorCode, descriptor);
                else if (sComuError == "noConnection")
                    exception = new CommunicationNoDeviceException(sComuError, errorCode, descriptor);
                else if (sComuError == "busy" || sComuError == "timeout")
                    exception = new CommunicationBusyException(sComuError, errorCode, descriptor);
                else
                    exception = new CommunicationUnknownException(sComuError, errorCode, descriptor);
            }

            return exception;
        }
        #endregion

        #region Convert
        /// <summary>
        /// Reads hex text. "" gives 0 and "1A" gives 26, while "FFFFFFFF" gives -1 because
        /// Convert.ToInt32 with base 16 reads eight digits as a two's-complement value. Text that
        /// is not hex throws FormatException, which the calling parser's catch handles.
        /// </summary>
        private static int ConvertBinHexToInt32(string binHexData)
        {
            int data = 0;
            if (binHexData != "")
            {
                data = Convert.ToInt32(binHexData, HEXADECIMALBASE);
            }

            return data;
        }
        #endregion
    }
}
