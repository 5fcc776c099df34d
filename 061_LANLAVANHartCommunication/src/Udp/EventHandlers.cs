/*
 * Declares callback signatures for send completion, idle and aborted connections; the send and
 * abort callbacks carry an Exception, while idle passes only the sender.
 */
using System;

namespace LANLAVAN.Hart.Communication.Udp
{
    /// <summary>
    /// Handler for Receiving an event
    /// </summary>
    public delegate void OnReceiveDataEventHandler(object sender, byte[] data);

    public delegate void OnSendRequestCompleteEventHandler(object sender, Exception e);

    public delegate void OnIdleEventHandler(object sender);

    public delegate void OnAbortConnectionEventHandler(object sender, Exception e);
}
