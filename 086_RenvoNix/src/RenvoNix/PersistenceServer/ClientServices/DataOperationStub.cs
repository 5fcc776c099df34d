/*
 * Exposes a server-side DataOperation to remote clients by reference through ResourceStub. Each
 * call is forwarded to the wrapped operation and logged on entry and exit. Any failure other than
 * a PersistenceException is rethrown as a new PersistenceException that carries only the original
 * message. A client's event handler is attached directly to the operation and also registered with
 * the inherited handler sponsor. Close disposes the operation and clears the field, so any later
 * Run, Stop, event change or second Close fails with a PersistenceException.
 */
using System;
using System.Runtime;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Lifetime;

using RenvoNix.DataExchange.Interfaces;
using RenvoNix.PersistenceServer.LifetimeManagement;
using RenvoNix.PersistenceServer.DataSetManagement;

namespace RenvoNix.PersistenceServer.ClientServices
{
    /// <summary>
    /// A class that implements the far reaching public interface of the DataOperation 
    /// and will be registered remote and returned to client peers.
    /// The real DataOperation is local to the server and is hidden from client
    /// processes.
    /// </summary>
    public class DataOperationStub : ResourceStub
    {
        /// <summary>
        /// The wrapped operation. The constructor sets it and DoClose sets it to null, after which
        /// every forwarding member hits a null reference inside its try block.
        /// </summary>
        protected DataOperation _operation;

        public DataOperationStub(DataOperation operation)
        {
            Log.Enter(this, "DataOperationStub");
            try
            {
                _operation = operation;

                Log.Success(this, "DataOperationStub");
            }
            catch (Exception ex) { Log.Failure(this, "DataOperationStub", ex); throw; }
        }

        /// <summary>
        /// Only logs. Unlike the DataSetStub finalizer, it does not dispose the wrapped object, so
        /// the operation is released only through Close.
        /// </summary>
        ~DataOperationStub()
        {
            Log.Enter(this, "~DataOperationStub");
            try
            {
                Log.Success(this, "~DataOperationStub");
            }
            catch (Exception ex) { Log.Failure(this, "~DataOperationStub", ex); throw; }
        }

        #region Properties

        /// <summary>
        /// Gives server-side code the real operation. It returns null once Close has run.
        /// </summary>
        public DataOperation Target
        {
            get { return _operation; }
        }

        #endregion

        #region Events

        public event DataOperationFinishedHandler OperationFinished
        {
            add
            {
                Log.Enter(this, "OperationFinished.add");
                try
                {
                    // The client's delegate is attached to the operation's own event, not to the
                    // stub. Registration with the shared sponsor follows only if this subscription
                    // succeeds.
                    _operation.OperationFinished += value;
                    RegisterHandlerSponsor(value);

                    Log.Success(this, "OperationFinished.add");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OperationFinished.add", ex);
                    // A PersistenceException passes through unchanged. Any other exception is
                    // replaced by one that keeps just the message, dropping its type and stack
                    // trace.
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
            remove
            {
                Log.Enter(this, "OperationFinished.remove");
                try
                {
                    // Removal runs in the reverse order of add: the sponsor registration goes
                    // first, then the delegate is detached from the operation.
                    UnregisterHandlerSponsor(value);
                    _operation.OperationFinished -= value;

                    Log.Success(this, "OperationFinished.remove");
                }
                catch (Exception ex)
                {
                    Log.Failure(this, "OperationFinished.remove", ex);
                    if (ex is PersistenceException)
                        throw;
                    else
                        throw new PersistenceException(ex.Message);
                }
            }
        }

        #endregion

        #region Methods

        public virtual void Run()
        {
            Log.Enter(this, "Run");
            try
            {
                _operation.Run();

                Log.Success(this, "Run");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Run", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void Stop()
        {
            Log.Enter(this, "Stop");
            try
            {
                _operation.Stop();

                Log.Success(this, "Stop");
            }
            catch (Exception ex)
            {
                Log.Failure(this, "Stop", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        public virtual void Close()
        {
            Log.Enter(this, "Close");
            try
            {
                // The work is kept in the overridable DoClose so subclasses can extend closing.
                // Whatever DoClose throws is translated here.
                DoClose();
                    
                Log.Success(this, "Close");
            }
            catch (Exception ex) 
            {
                Log.Failure(this, "Close", ex);
                if (ex is PersistenceException)
                    throw;
                else
                    throw new PersistenceException(ex.Message);
            }
        }

        #endregion

        #region Auxillary Methods

        protected virtual void DoClose()
        {
            Log.Enter(this, "DoClose");
            try
            {
                // Dispose must come before clearing the field. After this the stub has no
                // operation, and Target returns null.
                _operation.Dispose();
                _operation = null;

                Log.Success(this, "DoClose");
            }
            catch (Exception ex) { Log.Failure(this, "DoClose", ex); throw; }
        }
        #endregion
    }
}
