/*
 * Base for parsed HART replies. The constructor stores the header fields and, when the reply is
 * usable, copies the raw data and calls the virtual SetParameters so that a subclass can decode
 * it. Because this happens inside the base constructor, a subclass override runs before that
 * subclass's own constructor body.
 */
#region Using Directives

using System.Collections.Generic;
using LANLAVAN.Hart.Communication.Protocol.Data;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Responses
{
    public class ResponseHartPduBase
    {
        #region Constructors

        public ResponseHartPduBase(List<byte> address, byte command, byte communicationStatus, byte deviceStatus, byte[] message, int start, int byteCount)
        {
            Address = address;
            Command = command;
            CommunicationStatus = communicationStatus;
            DeviceStatus = deviceStatus;

            // Bit 7 (value 128) of the communication status set, or a byteCount of zero, skips
            // parsing: ResponseData stays null and subclass properties keep their defaults. The
            // byte cast keeps only the low eight bits of byteCount.
            if ((CommunicationStatus & 128) == 0 && byteCount > 0)
            {
                SetResponseData(message, start, (byte)byteCount);

                SetParameters(message, start, (byte) byteCount);
            }
        }
        #endregion

        #region Properties

        public List<byte> Address { get; protected set; }
        public byte Command { get; protected set; }
        public byte CommunicationStatus { get; protected set; }
        public byte DeviceStatus { get; protected set; }
        public List<byte> ResponseData { get; private set; }
        public ResponseHartPduBase EmbeddedResponse { get; protected set; }

        #endregion

        #region Public Methods
        public virtual void SetParameters(byte[] message, int start, byte byteCount)
        {

        }
        #endregion

        #region Private Methods
        private void SetResponseData(byte[] message, int start, byte byteCount)
        {
            ResponseData = new List<byte>();
            // When the window does not fit, ResponseData is an empty list rather than null. With
            // length 10, start 4 and byteCount 6, it fits and bytes 4 to 9 are copied.
            if (message.Length >= start + byteCount)
            {
                for (var i = 0; i < byteCount; i++)
                {
                    ResponseData.Add(message[start + i]);
                }
            }
        }
        #endregion
    }
}
