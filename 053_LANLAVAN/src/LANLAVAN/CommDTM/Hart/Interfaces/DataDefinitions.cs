namespace LANLAVAN.CommDTM.Hart.Interfaces
{
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Net;
    using System.Text;

    /// <summary>
    /// Enumerates all Client->Gateway error messages.
    /// </summary>
    public enum CommunicationErrorIds
    {
        /// <summary>
        /// Successfully.
        /// </summary>
        Success = 0,

        /// <summary>
        /// Client->GW HART request error.
        /// </summary>
        HartRequest,

        /// <summary>
        /// Client->GW CRC check error.
        /// </summary>
        CRC,

        /// <summary>
        /// HART device communication error.
        /// </summary>
        HartCommunicationStatus,

        /// <summary>
        /// The Gateway didn't receive the expected number of bytes.
        /// </summary>
        ExpectedNumberOfReceivedBytes,

        /// <summary>
        /// An unreachable remote host error was received.
        /// </summary>
        UnreachableRemoteHost,

        /// <summary>
        /// An order code response is not empty.
        /// </summary>
        OrderCode,

        /// <summary>
        /// Unknown error.
        /// </summary>
        Unknown,

        /// <summary>
        /// The modem is not connected to the HART device.
        /// </summary>
        HartDeviceNotConnected,

        // Set by the TCP client (054) and declared nowhere else.
        InternalSoftwareError,

        CommunicationError,

        IdentifyGatewayError,

        OpenConnectionError,

        WrongRobustnessLevel,

        DeviceNotRegistered,
    }

    /// <summary>
    /// Defines the communication states.
    /// </summary>
    public enum CommunicationState
    {
        /// <summary>
        /// Disconnected state.
        /// </summary>
        Disconnected = 0,

        /// <summary>
        /// Connecting state.
        /// </summary>
        Connecting = 1,

        /// <summary>
        /// Connected state.
        /// </summary>
        Connected = 2,

        /// <summary>
        /// Disconnecting state.
        /// </summary>
        Disconnecting = 3,
    }

    /// <summary>
    /// Encapsulates the connection HART multicast data.
    /// </summary>
    public struct HartClientData
    {
        /// <summary>
        /// The IP address.
        /// </summary>
        private readonly IPAddress address;

        /// <summary>
        /// The gateway port.
        /// </summary>
        private readonly int port;

        /// <summary>
        /// The gateway bus address.
        /// </summary>
        private readonly byte gatewayBusAddress;

        /// <summary>
        /// The first scan address.
        /// </summary>
        private readonly byte firstScanAddress;

        /// <summary>
        /// The last scan address.
        /// </summary>
        private readonly byte lastScanAddress;

        /// <summary>
        /// The communication timeout.
        /// </summary>
        private readonly int communicationTimeout;

        /// <summary>
        /// Initializes a new instance of the <see cref="HartClientData"/> struct.
        /// </summary>
        /// <param name="address">The IP Address.</param>
        /// <param name="port">The Port.</param>
        /// <param name="gatewayBusAddress">The Gateway bus address.</param>
        /// <param name="firstScanAddress">The first scan address.</param>
        /// <param name="lastScanAddress">The last scan address.</param>
        /// <param name="communicationTimeout">The communication timeout.</param>
        public HartClientData(IPAddress address, int port, byte gatewayBusAddress, byte firstScanAddress, byte lastScanAddress, int communicationTimeout)
        {
            // No validation is done: the address may be null, and the first scan address is not
            // checked against the last.
            this.address = address;
            this.port = port;
            this.gatewayBusAddress = gatewayBusAddress;
            this.firstScanAddress = firstScanAddress;
            this.lastScanAddress = lastScanAddress;
            this.communicationTimeout = communicationTimeout;
        }

        /// <summary>
        /// Gets IP Address.
        /// </summary>
        public IPAddress Address
        {
            get { return this.address; }
        }

        /// <summary>
        /// Gets Port.
        /// </summary>
        public int Port
        {
            get { return this.port; }
        }

        /// <summary>
        /// Gets Gateway bus address.
        /// </summary>
        public byte GatewayBusAddress
        {
            get { return this.gatewayBusAddress; }
        }

        /// <summary>
        /// Gets first scan address.
        /// </summary>
        public byte FirstScanAddress
        {
            get { return this.firstScanAddress; }
        }

        /// <summary>
        /// Gets last scan address.
        /// </summary>
        public byte LastScanAddress
        {
            get { return this.lastScanAddress; }
        }

        /// <summary>
        /// Gets communication timeout.
        /// </summary>
        public int CommunicationTimeout
        {
            get { return this.communicationTimeout; }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// The string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            // A null address is printed as "(null)" instead of throwing, since a
            // default-constructed struct has no address.
            return string.Format(
                "[HartClientData: IP Address {0}, Port {1}, GatewayBusAddress {2}, FirstScanAddress {3}, LastScanAddress {4}, CommTimeout {5}]",
                this.Address == null ? "(null)" : this.Address.ToString(),
                this.Port,
                this.GatewayBusAddress,
                this.FirstScanAddress,
                this.LastScanAddress,
                this.CommunicationTimeout);
        }
    }

    /// <summary>
    /// Encapsulates a request/response HART transaction result.
    /// </summary>
    public class HartResponse
    {
        /// <summary>
        /// The communication status.
        /// </summary>
        private readonly byte communicationStatus;

        /// <summary>
        /// The device status.
        /// </summary>
        private readonly byte deviceStatus;

        /// <summary>
        /// The response bytes.
        /// </summary>
        private readonly byte[] responseData;

        /// <summary>
        /// Initializes a new instance of the <see cref="HartResponse"/> class.
        /// </summary>
        /// <param name="communicationStatus">The communication status.</param>
        /// <param name="deviceStatus">The device status.</param>
        /// <param name="responseData">The response data.</param>
        public HartResponse(byte communicationStatus, byte deviceStatus, byte[] responseData)
        {
            this.communicationStatus = communicationStatus;
            this.deviceStatus = deviceStatus;
            // A null array is replaced by an empty one, so ResponseData is never null and callers
            // can read its length without a check.
            this.responseData = (responseData == null) ? new byte[0] : responseData;
        }

        /// <summary>
        /// Gets the communication status.
        /// </summary>
        public byte CommunicationStatus
        {
            get { return this.communicationStatus; }
        }

        /// <summary>
        /// Gets the device status.
        /// </summary>
        public byte DeviceStatus
        {
            get { return this.deviceStatus; }
        }

        /// <summary>
        /// Gets the response data.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1819:PropertiesShouldNotReturnArrays", Justification = "struct can't return array type=byte")]
        public byte[] ResponseData
        {
            // The stored array itself is returned, so changes made by a caller are visible through
            // this object.
            get { return this.responseData; }
        }

        /// <summary>
        /// Returns a string that represents the current object.
        /// </summary>
        /// <returns>
        /// A string that represents the current object.
        /// </returns>
        public override string ToString()
        {
            StringBuilder sbTarget = new StringBuilder();

            sbTarget.AppendFormat("Response communication status: {0}\r\n", this.CommunicationStatus);
            sbTarget.AppendFormat("Response device status: {0}\r\n", this.DeviceStatus);
            // The null branch cannot be reached, because the constructor never stores a null
            // array.
            sbTarget.AppendFormat("Response data: {0}\r\n", this.ResponseData == null ? "(null)" : ConvertToDecString(this.ResponseData));
            return sbTarget.ToString();
        }

        /// <summary>
        /// Writes each byte in decimal followed by a comma, so the bytes 1, 2 and 255 give
        /// "1,2,255,"; an empty buffer gives an empty string.
        /// </summary>
        private static string ConvertToDecString(IList buffer)
        {
            if (buffer == null)
            {
                return string.Empty;
            }

            StringBuilder sb = new StringBuilder();
            // The foreach casts each element to byte, so a list holding values of any other type
            // throws an invalid cast exception.
            foreach (byte b in buffer)
            {
                sb.AppendFormat("{0},", b);
            }

            return sb.ToString();
        }
    }

    /// <summary>
    /// Encapsulates the HART device information.
    /// </summary>
    public class HartDeviceInformation
    {
        /// <summary>
        /// The HART module card number.
        /// </summary>
        private readonly byte card;

        /// <summary>
        /// The Hart module channel.
        /// </summary>
        private readonly byte channel;

        /// <summary>
        /// The HART device tag.
        /// </summary>
        private readonly string tag;

        /// <summary>
        /// The manufacturer id.
        /// </summary>
        private readonly byte manufacturerId;

        /// <summary>
        /// The device type id.
        /// </summary>
        private readonly byte deviceTypeId;

        /// <summary>
        /// The polling address.
        /// </summary>
        private readonly byte shortAddress;

        /// <summary>
        /// The device revision level
        /// </summary>
        private readonly byte deviceRevisionLevel;

        /// <summary>
        /// The software revision level.
        /// </summary>
        private readonly byte softwareRevisionLevel;

        /// <summary>
        /// The long address identification msb.
        /// </summary>
        private readonly byte longAddress1;

        /// <summary>
        /// The long address identification middle byte.
        /// </summary>
        private readonly byte longAddress2;

        /// <summary>
        /// The long address identification lsb.
        /// </summary>
        private readonly byte longAddress3;

        /// <summary>
        /// Initializes a new instance of the <see cref="HartDeviceInformation"/> class.
        /// </summary>
        /// <param name="card">The card.</param>
        /// <param name="channel">The channel.</param>
        /// <param name="tag">The tag.</param>
        /// <param name="manufacturerId">The HART device manufacturer id.</param>
        /// <param name="deviceTypeId">The HART device type.</param>
        /// <param name="shortAddress">The polling address.</param>
        /// <param name="deviceRevisionLevel">The device revision level</param>
        /// <param name="softwareRevisionLevel">The software revision level.</param>
        /// <param name="longAddress1">The long address id msb.</param>
        /// <param name="longAddress2">The long address id middle byte.</param>
        /// <param name="longAddress3">The long address id lsb.</param>
        public HartDeviceInformation(
            byte card,
            byte channel,
            string tag,
            byte manufacturerId,
            byte deviceTypeId,
            byte shortAddress,
            byte deviceRevisionLevel,
            byte softwareRevisionLevel,
            byte longAddress1,
            byte longAddress2,
            byte longAddress3)
        {
            this.card = card;
            this.channel = channel;
            // The tag is stored as given and may be null.
            this.tag = tag;
            this.manufacturerId = manufacturerId;
            this.deviceTypeId = deviceTypeId;
            this.shortAddress = shortAddress;
            this.deviceRevisionLevel = deviceRevisionLevel;
            this.softwareRevisionLevel = softwareRevisionLevel;
            // The three long address bytes are kept in order from most to least significant, as
            // the parameter names state.
            this.longAddress1 = longAddress1;
            this.longAddress2 = longAddress2;
            this.longAddress3 = longAddress3;
        }

        /// <summary>
        /// Gets card.
        /// </summary>
        public byte Card
        {
            get { return this.card; }
        }

        /// <summary>
        /// Gets channel.
        /// </summary>
        public byte Channel
        {
            get { return this.channel; }
        }

        /// <summary>
        /// Gets TAG.
        /// </summary>
        public string Tag
        {
            get { return this.tag; }
        }

        /// <summary>
        /// Gets manufacturer id.
        /// </summary>
        public byte ManufacturerId
        {
            get { return this.manufacturerId; }
        }

        /// <summary>
        /// Gets device type id.
        /// </summary>
        public byte DeviceTypeId
        {
            get { return this.deviceTypeId; }
        }

        /// <summary>
        /// Gets polling address.
        /// </summary>
        public byte ShortAddress
        {
            get { return this.shortAddress; }
        }

        /// <summary>
        /// Gets device revision level.
        /// </summary>
        public byte DeviceRevisionLevel
        {
            get { return this.deviceRevisionLevel; }
        }

        /// <summary>
        /// Gets software revision level.
        /// </summary>
        public byte SoftwareRevisionLevel
        {
            get { return this.softwareRevisionLevel; }
        }

        /// <summary>
        /// Gets long address id msb.
        /// </summary>
        public byte LongAddress1
        {
            get { return this.longAddress1; }
        }

        /// <summary>
        /// Gets long address id middle byte.
        /// </summary>
        public byte LongAddress2
        {
            get { return this.longAddress2; }
        }

        /// <summary>
        /// Gets long address id lsb.
        /// </summary>
        public byte LongAddress3
        {
            get { return this.longAddress3; }
        }

        /// <summary>
        /// Gets the sub device type.
        /// </summary>
        public string SubDeviceType
        {
            // This value is always an empty string and does not depend on any value given to the
            // constructor.
            get { return string.Empty; }
        }
    }
}
