using System;
using System.Net;
using System.Net.Sockets;
using System.Runtime.CompilerServices;
using LANLAVAN.Hart.Communication.Common;
using LANLAVAN.CommDTM.Log.Wrapper;

namespace LANLAVAN.Hart.Communication.Tcp {
  /// <summary>
  /// Owns one TCP connection to the gateway; all state changes on Client are made under lock(this),
  /// and Client being null means disconnected.
  /// </summary>
  internal class CommunicationChannel : Interfaces.ICommunicationChannel
  {
    /// <summary>
    /// Upper bound on one delivered chunk; a reply longer than this arrives over several
    /// OnReceiveData calls.
    /// </summary>
    public const Int32 ReadBufferSize = 1024;
    /// <summary>
    /// Socket error code used to report a remote close as a connection reset.
    /// </summary>
    public const Int32 WSAECONNRESET = 10054;

    private Interfaces.IHartClient hartClient;
    private Byte[] readBuffer = new Byte[ReadBufferSize];
    private HartTcpClient client;
    private IPAddress address;
    private Int32 port;

    public CommunicationChannel(Interfaces.IHartClient hartClient, IPAddress address, Int32 port)
    {
        HartClient = hartClient;

        Address = address;
        Port = port;

    }


    #region Events

    /// <summary>
    /// Handlers run on the socket's callback thread, not the caller's thread.
    /// </summary>
    private OnReceiveDataEventHandler _OnReceiveData;

    public event OnReceiveDataEventHandler OnReceiveData
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            _OnReceiveData += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            _OnReceiveData -= value;
        }
    }


    private OnSendRequestCompleteEventHandler _OnSendRequestComplete;

    public event OnSendRequestCompleteEventHandler OnSendRequestComplete
    {
        [MethodImpl(MethodImplOptions.Synchronized)]
        add
        {
            _OnSendRequestComplete += value;
        }
        [MethodImpl(MethodImplOptions.Synchronized)]
        remove
        {
            _OnSendRequestComplete -= value;
        }
    }

    #endregion

    #region Properties

    /// <summary>
    /// True only between a successful Connect and the next Reset, which sets Client back to null.
    /// </summary>
    public Boolean Connected
    {
        get
        {
            lock (this)
            {
                return Client != null;
            }
        }
    }

    private Interfaces.IHartClient HartClient
    {
        get
        {
            return hartClient;
        }
        set
        {
            hartClient = value;
        }
    }

    private Byte[] ReadBuffer
    {
        get 
        { 
            return readBuffer; 
        }
        set
        {
            readBuffer = value;
        }
    }

    private HartTcpClient Client
    {
        get
        {
            return client;
        }
        set
        {
            client = value;
        }
    }

    private IPAddress Address
    {
        get
        {
            return address;
        }
        set
        {
            address = value;
        }
    }

    private Int32 Port
    {
        get
        {
            return port;
        }
        set
        {
            port = value;
        }
    }

    #endregion

    ////////////////////////////////////////////////// Public

    #region Public Methods

    public Boolean Connect (out String errorMessage)
    {
        // Returns true without reconnecting if a client already exists, so repeated calls are
        // harmless.
        errorMessage = String.Empty;

        NetworkStream networkStream = null;

        try
        {
            lock (this)
            {
                if (Client == null)
                {
                    
                    Client = new HartTcpClient();

                    
                    Client.Connect(Address, Port);

                    networkStream = Client.GetStream();
                    
                    // The read loop starts only once, here; each ReadCallBack re-arms it.
                    BeginAsynchronousRead(networkStream);
                }
                
                return true;
            }
        }

        catch (Exception ex)
        {
            Logger.ErrorException(this, "Connect error", ex);
            // Passes false, so a failed Connect is reported only through the return value, not
            // through OnAbortNetworkCommunication.
            Reset(false, ex);
            errorMessage = ex.Message;
            return false;
        }
    }


    public void Disconnect()
    {
        // False: a requested disconnect does not notify the HART client.
        Reset(false, null);
    }


    public void SendRequest(Byte[] buffer)
    {
        try
        {
            lock (this)
            {
                // When not connected the request is dropped silently and OnSendRequestComplete
                // never fires.
                if (Connected)
                {
                    Logger.Debug(this, "Sent    : " + Utils.ConvertToDecString(buffer));

                    NetworkStream networkStream = Client.GetStream();

                    // Returns before the data is written; completion is reported from
                    // WriteCallBack.
                    networkStream.BeginWrite(buffer, 0, buffer.Length, WriteCallBack, networkStream);
                }
            }
        }

        catch (Exception ex)
        {
            Logger.ErrorException(this, "SendRequest error", ex);
            Reset(true, ex);
        }
    }

    #endregion
         
    ////////////////////////////////////////////////// Private

    #region Private Methods

    private void ReadCallBack(IAsyncResult result)
    {
       try
       {
            NetworkStream networkStream = (NetworkStream) result.AsyncState;

            Int32 numberOfBytesRead = networkStream.EndRead(result);

            // Zero bytes means the peer closed the connection; throwing routes it into the same
            // Reset path as socket errors.
            if (numberOfBytesRead == 0)
            {
                // shutdown and close from remote host  
                Exception ex = new SocketException(WSAECONNRESET);
                Logger.ErrorException(this, "ReadCallBack error", ex);
                throw ex;
            }
            
            // Copies the delegate so a concurrent remove cannot null it between the check and the
            // call.
            OnReceiveDataEventHandler tempEventHandler = _OnReceiveData;

            if (tempEventHandler != null)
            {
                // Copies out only the bytes read, because ReadBuffer is reused by the next read.
                Byte[] receivedData = new Byte[numberOfBytesRead];

                Array.Copy(ReadBuffer, receivedData, receivedData.Length);

                Logger.Debug(this, "Received: " + Utils.ConvertToDecString(receivedData));

                tempEventHandler(this, receivedData);
            }

            // Re-armed only after handlers return, so a slow handler delays further reads.
            BeginAsynchronousRead(networkStream);
        }

        catch (Exception ex)
        {
            Logger.ErrorException(this, "ReadCallBack error", ex);
            Reset(true, ex);
        }
    }


    private void WriteCallBack(IAsyncResult result)
    {
        Exception e = null;

        try
        {
            NetworkStream networkStream = (NetworkStream) result.AsyncState;

            networkStream.EndWrite(result);
        }

        catch (Exception ex)
        {
            Logger.ErrorException(this, "WriteCallBack error", ex);
            // The error is passed on so the completion event fires for both success and failure.
            e = ex;
            Reset(true, ex);
        }

        //Signal that send operation has finished
        OnSendRequestCompleteEventHandler temp = _OnSendRequestComplete; 
        if (temp != null) 
            temp(this, e);
    }

    private void BeginAsynchronousRead(NetworkStream networkStream)
    {
        try
        {
            networkStream.BeginRead(ReadBuffer, 0, ReadBuffer.Length, ReadCallBack, networkStream);
        }

        catch (Exception ex)
        {
            Logger.ErrorException(this, "BeginAsynchronousRead error", ex);
            Reset(true, ex);
        }
    }

    /// <summary>
    /// callingMode true means the connection was lost unexpectedly and the HART client must be
    /// told; the Connected check makes repeated calls notify only once.
    /// </summary>
    private void Reset(Boolean callingMode, Exception e)
    {
        lock (this)
        {
            if (Connected)
            {
                try
                {
                    try
                    {
                        Client.ShutdownAndClose();
                        Client.Close();
                    }
                    finally
                    {
                        if (callingMode)
                        {
                            // notify HartClient about the aborted communication
                            HartClient.OnAbortNetworkCommunication(e);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Logger.ErrorException(this, "Reset communication error", ex);
                }
            }
            // Cleared even if closing threw, so a later Connect creates a fresh client.
            Client = null;
        }
    }

    #endregion

}
    #region HartTcpClient

    internal class HartTcpClient : TcpClient // System.Net.Sockets
    {
        public void ShutdownAndClose()
        {
            // Shutdown before close so both directions are ended on the socket before it is
            // released.
            base.Client.Shutdown(SocketShutdown.Both);
            base.Client.Close();
        }
    }

    #endregion
}
