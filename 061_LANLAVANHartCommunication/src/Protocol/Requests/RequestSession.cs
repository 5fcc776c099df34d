/*
 * Encodes the messages that open and close a session. Both use a header with the flag set to
 * false. Initiate has message id 0 and a body from HartMessage; close has message id 1 and an
 * empty body.
 */
#region Using Directives

using System.Collections.Generic;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Requests
{
    public class RequestSessionInitiate : RequestBase
    {
        #region Constructors

        public RequestSessionInitiate() : base(0)
        {
        }

        #endregion

        #region Public Methods

        public override void EncodeHartRequest() {
            // The body comes entirely from HartMessage.CreateBufferSessionInitiateRequest; this
            // class adds nothing to it.
            var buffer = HartMessage.CreateBufferSessionInitiateRequest();
            FullMessage = HartMessage.ApplyHeader(buffer, MessageId, false).ToArray();
        }

        #endregion
    }

    public class RequestSessionClose : RequestBase
    {
        #region Constructors

        public RequestSessionClose() : base(1)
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
