using System;
using System.Xml;
using BrinoLin.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using BrinoLin.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using BrinoLin.Services.Implementation.ServiceData.Application.Communication;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Servers
{
    /// <summary>
    /// Builds and parses the FDT CDI communication telegrams, the CDI twin of the HART adapter's
    /// HARTXMLTransformer. The command, its address and the transaction status are written and
    /// read in the element forms of CDICommand.XMLElement and TransactionStatus.BuildXMLFarame;
    /// data bytes stand in fdt:CommunicationData as hex pairs.
    /// </summary>
    public static class CDIXMLTransformer
    {
        const string FdtNamespace = "x-schema:FDTDataTypesSchema.xml";
        const string FrameHeader = "<?xml version=\"1.0\"?><FDT xmlns=\"x-schema:FDTCDICommunicationSchema.xml\" xmlns:fdt=\"" + FdtNamespace + "\">";
        const string FrameFooter = "</FDT>";

        /// <summary>
        /// The bus protocol the open names toward the frame.
        /// </summary>
        const string ProtocolId = "CDI";

        public static FdtOpenRequestParameters BuildOpenConnectionRequest(CDIOpenRequestParameters parameters)
        {
            XmlDocument document = new XmlDocument();
            XmlElement connect = document.CreateElement("ConnectRequest");
            connect.SetAttribute("tag", parameters.Tag);
            connect.SetAttribute("ipAddress", parameters.IpAddress);
            connect.SetAttribute("portNumber", parameters.PortNumber);
            return new FdtOpenRequestParameters(FrameHeader + connect.OuterXml + FrameFooter, ProtocolId);
        }

        public static FdtCloseRequestParameters BuildCloseConnectionRequest(string communicationReference)
        {
            return new FdtCloseRequestParameters(FrameHeader + "<DisconnectRequest communicationReference=\"" + communicationReference + "\"/>" + FrameFooter);
        }

        public static FdtAbortRequestParameters BuildAbortConnectionRequest(string communicationReference)
        {
            return new FdtAbortRequestParameters(FrameHeader + "<Abort communicationReference=\"" + communicationReference + "\"/>" + FrameFooter);
        }

        /// <summary>
        /// One CDI request as an FDT DataExchangeRequest telegram with a new transaction id.
        /// </summary>
        public static FdtTransactionRequestParameters BuildTransactionRequest(CDITransactionRequest request)
        {
            string frame = FrameHeader + "<DataExchangeRequest>" + request.Command.XMLElement
                + CommunicationData(request.CommunicationData) + "</DataExchangeRequest>" + FrameFooter;
            return new FdtTransactionRequestParameters(Guid.NewGuid().ToString().ToUpper(), frame);
        }

        /// <summary>
        /// The FDT answer to a DataExchangeRequest in CDI form. A communication error, or a
        /// telegram that cannot be read, becomes a response that carries the error.
        /// </summary>
        public static OnTransactionResponseResponseData ParseTransactionResponse(OnTransactionResponseRequestData response)
        {
            try
            {
                XmlElement root = Load(response.XmlDocument);
                BrinoLinException error = CommunicationError(root);
                if (error != null)
                {
                    return new OnTransactionResponseResponseData(error, new CDITransactionResponse(error));
                }
                XmlElement exchange = Child(root, "DataExchangeResponse");
                XmlElement status = Child(exchange, "Status");
                CDITransactionResponse.TransactionStatus transactionStatus = new CDITransactionResponse.TransactionStatus(
                    Convert.ToByte(status.GetAttribute("cid")), Convert.ToByte(status.GetAttribute("sta")), Convert.ToUInt16(status.GetAttribute("errorCode")));
                return new OnTransactionResponseResponseData(
                    new CDITransactionResponse(Command(Child(exchange, "CDICommand")), transactionStatus, Data(exchange)),
                    exchange.GetAttribute("communicationReference"));
            }
            catch (Exception e)
            {
                BrinoLinException err = new CommunicationUnknownException("unknownError: " + e.Message);
                return new OnTransactionResponseResponseData(err, new CDITransactionResponse(err));
            }
        }

        /// <summary>
        /// An FDT DataExchangeRequest telegram in CDI form.
        /// </summary>
        public static TransactionRequestResponseData ParseTransactionRequest(TransactionRequestRequestData request)
        {
            XmlElement exchange = Child(Load(request.XmlDocument), "DataExchangeRequest");
            return new TransactionRequestResponseData(exchange.GetAttribute("communicationReference"),
                new CDITransactionRequest(Command(Child(exchange, "CDICommand")), Data(exchange)));
        }

        /// <summary>
        /// The FDT answer to a connect in the open response form of the CDI protocol in use.
        /// </summary>
        public static OnConnectResponseResponseData ParseOpenConnectionResponse(OnConnectResponseRequestData response, CDIType protocol)
        {
            XmlElement root = Load(response.XmlDocument);
            BrinoLinException error = CommunicationError(root);
            if (error != null)
            {
                return new OnConnectResponseResponseData(error, new CDIFXA291OpenResponseParameters(error));
            }
            XmlElement connect = Child(root, "ConnectResponse");
            string reference = connect.GetAttribute("communicationReference");
            string tag = connect.GetAttribute("tag");
            CDIOpenResponseParameters parameters;
            switch (protocol)
            {
                case CDIType.USB:
                    parameters = new CDIUSBOpenResponseParameters(tag, connect.GetAttribute("deviceTag"), connect.GetAttribute("deviceSerialNumber"), reference);
                    break;
                case CDIType.TCPIP:
                    parameters = new CDITCPIPOpenResponseParameters(tag, connect.GetAttribute("ipAddress"), connect.GetAttribute("portNumber"), reference);
                    break;
                default:
                    parameters = new CDIFXA291OpenResponseParameters(tag, reference);
                    break;
            }
            return new OnConnectResponseResponseData(parameters, reference);
        }

        public static OnDisconnectResponseResponseData ParseCloseConnectionResponse(OnDisconnectResponseRequestData response)
        {
            BrinoLinException error = CommunicationError(Load(response.XmlDocument)) ?? BrinoLinException.Success;
            return new OnDisconnectResponseResponseData(error, new CDICloseResponseParameters(error));
        }

        public static ConnectRequestResponseData ParseOpenConnectionRequest(ConnectRequestRequestData request)
        {
            XmlElement connect = Child(Load(request.XmlDocument), "ConnectRequest");
            return new ConnectRequestResponseData(new CDIOpenRequestParameters(connect.GetAttribute("tag"), connect.GetAttribute("ipAddress"), connect.GetAttribute("portNumber")));
        }

        public static DisconnectRequestResponseData ParseCloseConnectionRequest(DisconnectRequestRequestData request)
        {
            XmlElement disconnect = Child(Load(request.XmlDocument), "DisconnectRequest");
            return new DisconnectRequestResponseData(disconnect.GetAttribute("communicationReference"), new CDICloseRequestParameters());
        }

        public static AbortResponseData ParseAbortConnectionRequest(AbortRequestData request)
        {
            XmlElement abort = Child(Load(request.XmlDocument), "Abort");
            return new AbortResponseData(abort.GetAttribute("communicationReference"), new BrinoLin.Services.Application.Communication.CommunicationManagementService.AbortRequestParameters());
        }

        static XmlElement Load(string xml)
        {
            XmlDocument document = new XmlDocument();
            document.LoadXml(xml);
            return document.DocumentElement;
        }

        static XmlElement Child(XmlElement parent, string name)
        {
            foreach (XmlNode node in parent.ChildNodes)
            {
                if (node is XmlElement && node.LocalName == name)
                {
                    return (XmlElement)node;
                }
            }
            DbC.Fail(typeof(CDIXMLTransformer), "Tag " + name + " not found");
            return null;
        }

        static BrinoLinException CommunicationError(XmlElement root)
        {
            XmlElement error = root.GetElementsByTagName("CommunicationError", FdtNamespace)[0] as XmlElement;
            if (error == null)
            {
                return null;
            }
            string errorCode = error.GetAttribute("errorCode");
            return errorCode.Length == 0
                ? new CommunicationUnknownException(error.GetAttribute("communicationError"))
                : new CommunicationUnknownException(error.GetAttribute("communicationError"), int.Parse(errorCode));
        }

        static CDICommand Command(XmlElement command)
        {
            // A two-byte parameter id stands with the get and set commands (111's CDICommand writes them so), which
            // the schema words that ToCommandType reads do not name.
            XmlElement shortAddress = command.FirstChild as XmlElement;
            if (shortAddress != null && shortAddress.LocalName == "ShortAddress")
            {
                return new CDICommand(command.GetAttribute("commandType") == "set" ? CDICommand.CommandType.Set : CDICommand.CommandType.Get,
                    Convert.ToByte(shortAddress.GetAttribute("pidLow")), Convert.ToByte(shortAddress.GetAttribute("pidHigh")));
            }
            CDICommand.CommandType type = CDICommand.ToCommandType(command.GetAttribute("commandType"));
            XmlElement address = Child(command, "LongAddress");
            return new CDICommand(type, Convert.ToUInt16(address.GetAttribute("blockID")), Convert.ToByte(address.GetAttribute("instance")),
                Convert.ToUInt16(address.GetAttribute("relParamID")), Convert.ToByte(address.GetAttribute("arrayID")));
        }

        static string CommunicationData(byte[] data)
        {
            return (data == null || data.Length == 0) ? string.Empty
                : "<fdt:CommunicationData byteArray=\"" + BitConverter.ToString(data).Replace('-', ' ') + "\"/>";
        }

        static byte[] Data(XmlElement exchange)
        {
            XmlElement data = exchange.GetElementsByTagName("CommunicationData", FdtNamespace)[0] as XmlElement;
            if (data == null)
            {
                return new byte[0];
            }
            string[] pairs = data.GetAttribute("byteArray").Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            byte[] bytes = new byte[pairs.Length];
            for (int i = 0; i < pairs.Length; ++i)
            {
                bytes[i] = Convert.ToByte(pairs[i], 16);
            }
            return bytes;
        }
    }
}
