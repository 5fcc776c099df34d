namespace BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces
{
    /// <summary>
    /// Handler to indicate to the caller that the service object has finished
    /// The server provides a handle which the client can set ( e.g. SetTag( handle, client) )
    /// in the corresponding client
    /// 
    /// This is the server side of the connection
    /// </summary>
    public delegate void OnDisposedHandler(int handle);

    /// <summary>
    /// The server has to implement the method from the interface the clients are calling and motifing.
    /// 
    /// This is the server side of the connection
    /// </summary>
    public interface IAsyncDisposable
    {
        /// <summary>
        /// Request method for the service to be disposed
        /// </summary>
        /// <param name="handle">Serves to identify the corresponding event on client side if implemented</param>
        void BeginDispose(int handle);

        /// <summary>
        /// Event gets fired after the dispose is completely done
        /// </summary>
        event OnDisposedHandler OnDisposed;
    }
}
