using System;

namespace RenvoNix.DataExchange.Interfaces
{
  /// <summary>
  /// Puffer-Klasse für analog zum Remoting-Framework erzeugte Wrapper-Klassen.
  /// 
  /// Grund dafür ist die Tatsache, daß Delegates nicht remote-fähig sind.
  /// Daher werden die eigentlich an das Remote-Objekt exportierten Events
  /// nicht direkt, sondern indirekt expoertiert. Diese Helper-Klasse fängt das
  /// jeweilige Events auf der Client-Seite auf und leitet es an den potentiellen
  /// Client propagiert weiter.
  /// </summary>
  public class DataOperationEventHelper : MarshalByRefObject, IDisposable
  {
    /// <summary>
    /// Das DataOperation-Objekt, zu dem dieser EventHelper gehört.
    /// </summary>
    protected IDataOperation _DataOperation;

    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="operation">Das DataOperation-Objekt, zu dem dieser EventHelper
    ///   gehört.</param>
    public DataOperationEventHelper(IDataOperation operation)
    {
      _DataOperation = operation;
    } // construtor

    /// <summary>
    /// Destruktor. 
    /// </summary>
    ~DataOperationEventHelper()
    {
      // On the finalizer path, other managed objects may already be finalized, so only Dispose()
      // closes the remote operation.
      Dispose(false);
    } // destructor

    /// <summary>
    /// Reimplementierung der InitializeLifeTimeService-Methode aus der
    /// MarshalByRefObject-Klasse.
    /// Konfiguriert die Lebensdauer dieses Objektes so, wie es in der
    /// PersistenceDefs-Klasse festgelegt ist.
    /// </summary>
    public override Object InitializeLifetimeService()
    {
      // Returning null gives this object an unlimited lifetime, so it never expires while the
      // remote side holds it.
      if (!PersistenceDefs.UseLifetimeManagement)
        return null;
      else
      {
        System.Runtime.Remoting.Lifetime.ILease lease =
            (System.Runtime.Remoting.Lifetime.ILease)base.InitializeLifetimeService();

        // Lease properties may only be set while the lease is still Initial; assigning them later
        // throws.
        if (lease.CurrentState == System.Runtime.Remoting.Lifetime.LeaseState.Initial)
        {
          lease.InitialLeaseTime = PersistenceDefs.DefaultInitialLeaseTime;
          lease.RenewOnCallTime  = PersistenceDefs.DefaultRenewOnCallTime;
          lease.SponsorshipTimeout = PersistenceDefs.DefaultSponsorshipTimeout;
        }

        return lease;
      }
    }

    /// <summary>
    /// Deklaration des "IDataOperation.OperationFinished"-Event.
    /// </summary>
    public event DataOperationFinishedHandler OperationFinished
    {
      // A remote subscription is made only when the first local listener arrives. The operation
      // therefore holds a single delegate to this helper, however many local handlers are
      // attached.
      add
      {
        if (_OperationFinished == null)
          _DataOperation.OperationFinished += new DataOperationFinishedHandler(HandleOperationFinished);

        _OperationFinished += value;
      }
      remove
      {
        // Removing before the null test means the last removal detaches from the remote operation.
        // A fresh delegate instance matches the earlier one because delegate equality compares
        // target and method.
        _OperationFinished -= value;

        if (_OperationFinished == null)
          _DataOperation.OperationFinished -= new DataOperationFinishedHandler(HandleOperationFinished);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataOperation.OperationFinished"-Event auslöst, also den
    /// Abschluß einer Operation signalisiert.
    /// </summary>
    protected event DataOperationFinishedHandler _OperationFinished;

    /// <summary>
    /// Diese Methode wird jedes Mal aufgerufen, wenn das korrespondierende
    /// DataOperation-Objekt eine "OperationFinished"-Event auslöst.
    /// </summary>
    public void HandleOperationFinished()
    {
      // Called through the remoting proxy. With no local listeners the notification is dropped.
      if (_OperationFinished != null)
        _OperationFinished();
    } //HandleOperationFinished

    /// <summary>
    /// Clean-Up-Code.
    /// </summary>
    public void Dispose()
    {
      Dispose(true);
      GC.SuppressFinalize(this);
    } // IDisposable.Dispose

    /// <summary>
    /// Clean-Up-Code.
    /// </summary>
    /// <param name="disposing">Gibt an, ob die Instanz <c>DataOperationEventHelper</c> von
    /// einer ihrer eigenen Member-Methoden aufgerufen wird (<c>true</c>) oder aber
    /// vom Destruktor (<c>false</c>).</param>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Clearing the reference turns a second Dispose into a no-op. Afterwards, the first add or
        // the last remove dereferences null.
        if (_DataOperation != null)
        {
          _DataOperation.Close();
          _DataOperation = null;
        }
      }
    } //Dispose

  } // class DataOperationEventHelper
} // namespace RenvoNix.DataExchange.Interfaces
