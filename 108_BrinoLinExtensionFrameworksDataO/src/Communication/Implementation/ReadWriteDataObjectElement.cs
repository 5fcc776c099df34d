namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    /// <summary>
    /// This class represents the base class for a operation in the queue with all pending operations
    /// </summary>
    internal abstract class ReadWriteDataObjectElement
    {
        /// <summary>
        /// The operation represented by this class continous.
        /// This is called after a connection was established for non-realtime operations
        /// or the operation was sorted into a transaction queue for realtime communication.
        /// </summary>
        public abstract void ContinueRequest();

        /// <summary>
        /// The operation cannot be done, because no ocnnection could be established.
        /// </summary>
        public abstract void ContinueRequestFailed();
    }
}
