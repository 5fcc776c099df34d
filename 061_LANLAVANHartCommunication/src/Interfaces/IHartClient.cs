using System;

namespace LANLAVAN.Hart.Communication.Interfaces
{
    public interface IHartClient
    {
        /// <summary>
        /// Called from a socket callback thread while the channel's lock is held.
        /// </summary>
        void OnAbortNetworkCommunication (Exception exception);
    }
}
