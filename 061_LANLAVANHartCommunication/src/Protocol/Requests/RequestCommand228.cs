using System.Collections.Generic;

namespace LANLAVAN.Hart.Communication.Protocol.Requests
{
    /// <summary>
    /// Request invoking command 228 with given address
    /// </summary>
    public class RequestCommand228 : RequestBaseHartPdu
    {
        /// <summary>
        /// create a new instance
        /// </summary>
        public RequestCommand228(List<byte> address, byte index) : base(228, address)
        {
            // The index is sent as given; no range check is made here.
            Index = index;
        }

        /// <summary>
        /// Index of command228 to be read
        /// </summary>
        public byte Index { get; protected set; }

        /// <summary>
        /// Gets the command228 specific data
        /// </summary>
        public override List<byte> RequestSpecificData
        {
            get
            {
                // The request body is always exactly one byte, the index; a fresh list is built on
                // every read, so callers may modify it.
                return new List<byte> { Index };
            }
        }
    }
}
