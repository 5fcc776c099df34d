/*
 * Abstract base for every outgoing message: a subclass fixes its message id in the constructor,
 * and FullMessage stays null until that subclass's EncodeHartRequest builds the bytes.
 */
#region Using Directives


#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Requests
{
    public abstract class RequestBase
    {
        #region Constructors

        protected RequestBase(byte messageId)
        {
            MessageId = messageId;
        }
        #endregion

        #region Properties

        public byte MessageId { get; protected set; }
        public byte[] FullMessage { get; protected set; }

        #endregion

        #region Public Methods

        public abstract void EncodeHartRequest();

        #endregion
    }
}
