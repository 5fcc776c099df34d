/*
 * Encodes the message with id 2 as a header alone, with an empty body and the header flag set to
 * false.
 */
using System.Collections.Generic;

namespace LANLAVAN.Hart.Communication.Protocol.Requests
{
    public class RequestKeepAlive : RequestBase
    {
        #region Constructors

        public RequestKeepAlive() : base(2)
        {
        }

        #endregion

        #region Public Methods

        public override void EncodeHartRequest() {
            var buffer = new List<byte>();
            FullMessage = HartMessage.ApplyHeader(buffer, MessageId, false).ToArray();
        }

        #endregion
    }
}
