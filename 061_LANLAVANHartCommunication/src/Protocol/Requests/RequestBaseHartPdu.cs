/*
 * Builds outgoing HART PDU requests. A request holds a command, an address and its data bytes.
 * Encoding first makes a partial buffer from these through HartMessage.EncodeHartPduRequest, then
 * wraps it with the header for message id 3. A request can carry an embedded request, whose own
 * partial buffer is built first and appended to the outer data; RequestCommand77 uses this to pass
 * a nested PDU along with card and channel bytes. RequestCommand145 sends only its counter.
 */
#region Using Directives

using System.Collections.Generic;
using LANLAVAN.Hart.Communication.Errors;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Requests
{
    public class RequestBaseHartPdu : RequestBase
    {
        #region Constructors

        public RequestBaseHartPdu(byte command, List<byte> address) : base(3)
        {
            Command = command;
            Address = address;

            requestData = new List<byte>();
        }

        public RequestBaseHartPdu(byte command, List<byte> address, IEnumerable<byte> requestData) : base(3)
        {
            Command = command;
            Address = address;
            // The given data is copied into a new list, and null becomes an empty list, so later
            // changes to the caller's sequence do not affect the request.
            this.requestData = requestData == null ? new List<byte>() : new List<byte>(requestData);
        }

        /// <summary>
        /// Copies the address array into a new list, unlike the list constructors, which store the
        /// caller's list as given.
        /// </summary>
        public RequestBaseHartPdu(byte command, byte[] address, IEnumerable<byte> requestData)
            : this(command, new List<byte>(address), requestData)
        {
        }

        #endregion

        #region Properties

        public byte Command { get; protected set; }
        public List<byte> Address { get; protected set; }
        public List<byte> PartialDataBuffer { get; protected set; }

        private readonly List<byte> requestData;
        /// <summary>
        /// Subclasses override this to build their data from properties; the base returns its
        /// stored list itself rather than a copy.
        /// </summary>
        public virtual List<byte> RequestSpecificData {
            get
            {
                return requestData;
            }
        }

        public RequestBaseHartPdu EmbeddedRequest { get; protected set; }

        #endregion

        #region Public Methods

        public override void EncodeHartRequest () {
            // Cleared first so that each encoding builds the buffer afresh from the current
            // command, address and data.
            PartialDataBuffer = null;
            CreateDataBuffer();
            FullMessage = HartMessage.ApplyHeader(PartialDataBuffer, MessageId, true).ToArray();
        }

        #endregion

        #region Protected Methods

        /// <summary>
        /// Recursion runs innermost first: the embedded request fills its own PartialDataBuffer
        /// before the outer request appends it after its own data bytes.
        /// </summary>
        protected void CreateDataBuffer () {
            var tempList = RequestSpecificData;
            if(EmbeddedRequest != null)
            {
                EmbeddedRequest.CreateDataBuffer();
                // RequestCommand77's data property returns a new list on each read, so appending
                // here does not build up across repeated encodings.
                tempList.AddRange(EmbeddedRequest.PartialDataBuffer);
            }

            //add address , command and data length
            PartialDataBuffer = HartMessage.EncodeHartPduRequest(Command, Address, tempList);
        }

        #endregion

        
    }

    public class RequestCommand77 : RequestBaseHartPdu
    {
        #region Constructors

        public RequestCommand77 (List<byte> address, byte card, byte channel, RequestBaseHartPdu embeddedRequest) 
            : base(77, address) {
                Card = card;
                Channel = channel;
                EmbeddedRequest = embeddedRequest;
        }

        #endregion

        #region Properties

        public byte Card { get; protected set; }
        public byte Channel { get; protected set; }

        public override List<byte> RequestSpecificData {
            get {
                // The data bytes are card, channel and the constant preamble count 5, in that
                // order; any embedded PDU is appended after them by CreateDataBuffer.
                return new List<byte>() {Card, Channel, PreambleCount};
            }
        }
        #endregion

        #region Constants
        public const byte PreambleCount = 5;
        #endregion
    }

    public class RequestCommand145 : RequestBaseHartPdu
    {
        #region Constructors

        public RequestCommand145(List<byte> address, ushort counter) : base(145, address)
        {
            Counter = counter;
        }

        #endregion

        #region Properties

        public ushort Counter { get; protected set; }

        public override List<byte> RequestSpecificData {
            get
            {
                var bytes = new List<byte>();
                bytes.AddRange(HartConverter.GetBytes(Counter));
                return bytes;
            }
        }
        #endregion
    }
}
