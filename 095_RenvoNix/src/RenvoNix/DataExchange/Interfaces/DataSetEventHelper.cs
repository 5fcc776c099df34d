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
  public class DataSetEventHelper : MarshalByRefObject, IDisposable
  {
    /// <summary>
    /// Das DataSet-Objekt, zu dem dieser EventHelper gehört.
    /// </summary>
    protected IDataSet _DataSet;

    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="dataSet">Das DataSet-Objekt, zu dem dieser EventHelper gehört.</param>
    public DataSetEventHelper(IDataSet dataSet)
    {
      // Must be non-null before the first subscription, because the first add dereferences it. The
      // helper closes this data set when disposed, so it must not be shared with another owner
      // that closes it too.
      _DataSet = dataSet;
    } // construtor

    /// <summary>
    /// Destruktor. 
    /// </summary>
    ~DataSetEventHelper()
    {
      // The finalizer path does nothing here, since the remote proxy may already be unusable
      // during finalization.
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
    /// Deklaration des "IDataSet.Modified"-Event.
    /// </summary>
    public event DataSetModifiedHandler Modified
    {
      add
      {
        // Subscribes to the remote data set only on the first local listener, so the server keeps
        // one delegate to this helper per event.
        if (_Modified == null)
          _DataSet.Modified += new DataSetModifiedHandler(HandleModified);

        _Modified += value;
      }
      remove
      {
        // Removal comes first so the null test sees the list without this handler. Only when it
        // becomes empty is the remote subscription dropped; a new delegate matches the earlier one
        // by target and method.
        _Modified -= value;

        if (_Modified == null)
          _DataSet.Modified -= new DataSetModifiedHandler(HandleModified);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataSet.Modified"-Event auslöst, also den einen Datensatz geändert
    /// hat.
    /// </summary>
    protected event DataSetModifiedHandler _Modified;

    /// <summary>
    /// Diese Methode wird für jede "IDataSet.Modified"-Event aufgerufen, die das
    /// zugeordnete IDataSet auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    /// <param name="modifiedState">Gibt an, ob der Datensatz verändert wurde
    ///   (<c>true</c>) oder nicht (<c>false</c>).</param>
    public void HandleModified(bool modifiedState)
    {
      // Called through the remoting proxy; modifiedState is passed on unchanged. Without local
      // listeners nothing happens.
      if (_Modified != null)
        _Modified(modifiedState);
    } // HandleModified
    
    /// <summary>
    /// Deklaration des "IDataSet.FileContentAdded"-Event.
    /// </summary>
    public event DataSetFileContentAddedHandler FileContentAdded
    {
      add
      {
        // Same first-listener rule as Modified: one remote subscription per event, whatever the
        // local count.
        if (_FileContentAdded == null)
          _DataSet.FileContentAdded += new DataSetFileContentAddedHandler(HandleFileContentAdded);

        _FileContentAdded += value;
      }
      remove
      {
        // The remote subscription is dropped only when the last local FileContentAdded listener is
        // gone.
        _FileContentAdded -= value;

        if (_FileContentAdded == null)
          _DataSet.FileContentAdded -= new DataSetFileContentAddedHandler(HandleFileContentAdded);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataSet.FileContentAdded"-Event auslöst, also der Inhalt der
    /// Datei, die dem Datensatz zugeordnet ist, geändert wurde.
    /// </summary>
    protected event DataSetFileContentAddedHandler _FileContentAdded;

    /// <summary>
    /// Diese Methode wird für jede "IDataSet.FileContentAdded"-Event aufgerufen, die das
    /// zugeordnete IDataSet auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleFileContentAdded()
    {
      if (_FileContentAdded != null)
        _FileContentAdded();
    } // HandleFileContentAdded

    /// <summary>
    /// Deklaration des "IDataSet.Restructured"-Event.
    /// </summary>
    public event DataSetRestructuredHandler Restructured
    {
      add
      {
        // Same first-listener rule as Modified.
        if (_Restructured == null)
          _DataSet.Restructured += new DataSetRestructuredHandler(HandleRestructured);

        _Restructured += value;
      }
      remove
      {
        // The remote subscription is dropped only when the last local Restructured listener is
        // gone.
        _Restructured -= value;

        if (_Restructured == null)
          _DataSet.Restructured -= new DataSetRestructuredHandler(HandleRestructured);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataSet.Restructured"-Event auslöst, also der Datensatz
    /// strukturell geändert wurde.
    /// </summary>
    protected event DataSetRestructuredHandler _Restructured;

    /// <summary>
    /// Daese Methode wird für jede "IDataSet.Restructured"-Event aufgerufen, die das
    /// zugeordnete IDataSet auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleRestructured()
    {
      if (_Restructured != null)
        _Restructured();
    } // HandleRestructured
    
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
    /// <param name="disposing">Gibt an, ob die Instanz <c>DataSetEventHelper</c> von
    /// einer ihrer eigenen Member-Methoden aufgerufen wird (<c>true</c>) oder aber
    /// vom Destruktor (<c>false</c>).</param>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Closes the remote data set once; the null assignment makes repeated Dispose calls
        // harmless.
        if (_DataSet != null)
        {
          _DataSet.Close();
          _DataSet = null;
        }
      }
    } //Dispose

  } // class DataSetEventHelper
} // namespace RenvoNix.DataExchange.Interfaces
