using System;

namespace LANLAVAN.Hart.Communication.Tcp
{
    /// <summary>
    /// e carries the failure that ended the connection.
    /// </summary>
    public delegate void OnAbortConnectionEventHandler (Object sender, Exception e);


    public delegate void OnIdleEventHandler (Object sender);


    public delegate void OnReceiveDataEventHandler (Object sender, Byte[] data);


    /// <summary>
    /// e is null when the write completed without error.
    /// </summary>
    public delegate void OnSendRequestCompleteEventHandler(Object sender, Exception e);


	
}
