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
  public class DataViewEventHelper : MarshalByRefObject, IDisposable
  {
    /// <summary>
    /// Das DataView-Objekt, zu dem dieses EventHelper-Objekt gehört.
    /// </summary>
    protected IDataView _DataView;

    /// <summary>
    /// Konstruktor.
    /// </summary>
    /// <param name="dataView">Das DataView-Objekt, zu dem dieses EventHelper-Objekt
    ///   gehört.</param>
    public DataViewEventHelper(IDataView dataView)
    {
      // Must be non-null before the first subscription, because each add dereferences it on its
      // first listener. The helper closes this view when disposed.
      _DataView = dataView;
    } // construtor

    /// <summary>
    /// Destruktor. 
    /// </summary>
    ~DataViewEventHelper()
    {
      // The finalizer path leaves the remote view alone, since its proxy may already be unusable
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
      // Returning null gives this object an unlimited lifetime, so the remote view can call back
      // for as long as it exists.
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
    /// Deklaration des "IDataView.PopulatingFinished"-Event.
    /// </summary>
    public event DataViewPopulatingFinishedHandler PopulatingFinished
    {
      add
      {
        // Every event below follows this pattern. The remote view is subscribed only when the
        // local list goes from empty to one handler, so it holds one delegate to this helper per
        // event.
        if (_PopulatingFinished == null)
          _DataView.PopulatingFinished += new DataViewPopulatingFinishedHandler(HandlePopulatingFinished);

        _PopulatingFinished += value;
      }
      remove
      {
        // Removal comes before the null test so that only the last removal drops the remote
        // subscription. A new delegate equals the earlier one because both share target and
        // method.
        _PopulatingFinished -= value;

        if (_PopulatingFinished == null)
          _DataView.PopulatingFinished -= new DataViewPopulatingFinishedHandler(HandlePopulatingFinished);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.PopulatingFinished"-Event auslöst, also den
    /// Abschluß einer Operation signalisiert.
    /// </summary>
    protected event DataViewPopulatingFinishedHandler _PopulatingFinished;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.PopulatingFinished"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandlePopulatingFinished(Guid invokeId, Exception error)
    {
      // Called through the remoting proxy. The error arrives as an argument and is handed on, not
      // thrown, so listeners must check it themselves.
      if (_PopulatingFinished != null)
        _PopulatingFinished(invokeId, error);
    } // HandlePopulatingFinished

    /// <summary>
    /// Deklaration des "IDataView.PopulatingProceeded"-Event.
    /// </summary>
    public event DataViewPopulatingProceededHandler PopulatingProceeded
    {
      add
      {
        // The first local PopulatingProceeded listener creates the single remote subscription.
        if (_PopulatingProceeded == null)
          _DataView.PopulatingProceeded += new DataViewPopulatingProceededHandler(HandlePopulatingProceeded);

        _PopulatingProceeded += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local PopulatingProceeded
        // listener is removed.
        _PopulatingProceeded -= value;

        if (_PopulatingProceeded == null)
          _DataView.PopulatingProceeded -= new DataViewPopulatingProceededHandler(HandlePopulatingProceeded);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.PopulatingProceeded"-Event auslöst, also den Fortschritt einer
    /// Operation meldet.
    /// </summary>
    protected event DataViewPopulatingProceededHandler _PopulatingProceeded;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.PopulatingProceeded"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandlePopulatingProceeded(Guid invokeId, uint current, uint total)
    {
      // current and total pass through unchanged, with no range check; a total of zero reaches
      // listeners as is.
      if (_PopulatingProceeded != null)
        _PopulatingProceeded(invokeId, current, total);
    } // HandlePopulatingProceeded

    /// <summary>
    /// Deklaration des "IDataView.PopulatingCanceled"-Event.
    /// </summary>
    public event DataViewPopulatingCanceledHandler PopulatingCanceled
    {
      add
      {
        // The first local PopulatingCanceled listener creates the single remote subscription.
        if (_PopulatingCanceled == null)
          _DataView.PopulatingCanceled += new DataViewPopulatingCanceledHandler(HandlePopulatingCanceled);

        _PopulatingCanceled += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local PopulatingCanceled listener
        // is removed.
        _PopulatingCanceled -= value;

        if (_PopulatingCanceled == null)
          _DataView.PopulatingCanceled -= new DataViewPopulatingCanceledHandler(HandlePopulatingCanceled);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.PopulatingCanceled"-Event auslöst, also den das
    /// Abbrechen einer Operation signalisiert.
    /// </summary>
    protected event DataViewPopulatingCanceledHandler _PopulatingCanceled;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.PopulatingCanceled"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandlePopulatingCanceled(Guid invokeId)
    {
      // Only the invokeId is relayed, so listeners match the cancellation against the call they
      // started.
      if (_PopulatingCanceled != null)
        _PopulatingCanceled(invokeId);
    } // HandlePopulatingCanceled	

    /// <summary>
    /// Deklaration des "IDataView.FilteringFinished"-Event.
    /// </summary>
    public event DataViewFilteringFinishedHandler FilteringFinished
    {
      add
      {
        // The first local FilteringFinished listener creates the single remote subscription.
        if (_FilteringFinished == null)
          _DataView.FilteringFinished += new DataViewFilteringFinishedHandler(HandleFilteringFinished);

        _FilteringFinished += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local FilteringFinished listener
        // is removed.
        _FilteringFinished -= value;

        if (_FilteringFinished == null)
          _DataView.FilteringFinished -= new DataViewFilteringFinishedHandler(HandleFilteringFinished);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.FilteringFinished"-Event auslöst, also den das
    /// Abschluß einer Filteroperation signalisiert.
    /// </summary>
    protected event DataViewFilteringFinishedHandler _FilteringFinished;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.FilteringFinished"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleFilteringFinished(Guid invokeId, Exception error, uint recordCount)
    {
      // The error and recordCount are relayed together. Listeners receive both even when an error
      // is set, so they should check it before trusting the count.
      if (_FilteringFinished != null)
        _FilteringFinished(invokeId, error, recordCount);
    } // HandleFilteringFinished
    
    /// <summary>
    /// Deklaration des "IDataView.PrefetchingFinished"-Event.
    /// </summary>
    public event DataViewPrefetchingFinishedHandler PrefetchingFinished
    {
      add
      {
        // The first local PrefetchingFinished listener creates the single remote subscription.
        if (_PrefetchingFinished == null)
          _DataView.PrefetchingFinished += new DataViewPrefetchingFinishedHandler(HandlePrefetchingFinished);

        _PrefetchingFinished += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local PrefetchingFinished
        // listener is removed.
        _PrefetchingFinished -= value;

        if (_PrefetchingFinished == null)
          _DataView.PrefetchingFinished -= new DataViewPrefetchingFinishedHandler(HandlePrefetchingFinished);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.PrefetchingFinished"-Event auslöst, also den das
    /// Abschluß einer Prefetchoperation signalisiert.
    /// </summary>
    protected event DataViewPrefetchingFinishedHandler _PrefetchingFinished;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.PrefetchingFinished"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandlePrefetchingFinished(Guid invokeId, Exception error)
    {
      if (_PrefetchingFinished != null)
        _PrefetchingFinished(invokeId, error);
    } // HandlePrefetchingFinished
    
    /// <summary>
    /// Deklaration des "IDataView.Restructured"-Event.
    /// </summary>
    public event DataViewRestructuredHandler Restructured
    {
      add
      {
        // The first local Restructured listener creates the single remote subscription.
        if (_Restructured == null)
          _DataView.Restructured += new DataViewRestructuredHandler(HandleRestructured);

        _Restructured += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local Restructured listener is
        // removed.
        _Restructured -= value;

        if (_Restructured == null)
          _DataView.Restructured -= new DataViewRestructuredHandler(HandleRestructured);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.Restructured"-Event auslöst, also das Ergebnis der
    /// Ansicht verändert hat.
    /// </summary>
    protected event DataViewRestructuredHandler _Restructured;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.Restructured"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleRestructured()
    {
      if (_Restructured != null)
        _Restructured();
    } // HandleRestructured
    
    /// <summary>
    /// Deklaration des "IDataView.SeqRecordAppended"-Event.
    /// </summary>
    public event DataViewSeqRecordAppendedHandler SeqRecordAppended
    {
      add
      {
        // The first local SeqRecordAppended listener creates the single remote subscription.
        if (_SeqRecordAppended == null)
          _DataView.SeqRecordAppended += new DataViewSeqRecordAppendedHandler(HandleSeqRecordAppended);

        _SeqRecordAppended += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local SeqRecordAppended listener
        // is removed.
        _SeqRecordAppended -= value;

        if (_SeqRecordAppended == null)
          _DataView.SeqRecordAppended -= new DataViewSeqRecordAppendedHandler(HandleSeqRecordAppended);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.SeqRecordAppended"-Event auslöst, also einen
    /// Datensatz angehängt hat.
    /// </summary>
    protected event DataViewSeqRecordAppendedHandler _SeqRecordAppended;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.SeqRecordAppended"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleSeqRecordAppended(Guid invokeId, uint number, uint index, Exception error, string infoData, string curveData)
    {
      // The record content travels as the two strings infoData and curveData, forwarded untouched.
      // Together with number and index, they reach listeners exactly as the server sent them.
      if (_SeqRecordAppended != null)
        _SeqRecordAppended(invokeId, number, index, error, infoData, curveData);
    } // HandleSeqRecordAppended
    
    /// <summary>
    /// Deklaration des "IDataView.SeqRecordRetrieved"-Event.
    /// </summary>
    public event DataViewSeqRecordRetrievedHandler SeqRecordRetrieved
    {
      add
      {
        // The first local SeqRecordRetrieved listener creates the single remote subscription.
        if (_SeqRecordRetrieved == null)
          _DataView.SeqRecordRetrieved += new DataViewSeqRecordRetrievedHandler(HandleSeqRecordRetrieved);

        _SeqRecordRetrieved += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local SeqRecordRetrieved listener
        // is removed.
        _SeqRecordRetrieved -= value;

        if (_SeqRecordRetrieved == null)
          _DataView.SeqRecordRetrieved -= new DataViewSeqRecordRetrievedHandler(HandleSeqRecordRetrieved);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.SeqRecordRetrieved"-Event auslöst, also einen
    /// Datensatz gelesen hat.
    /// </summary>
    protected event DataViewSeqRecordRetrievedHandler _SeqRecordRetrieved;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.SeqRecordRetrieved"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleSeqRecordRetrieved(Guid invokeId, uint number, uint index, Exception error, string infoData, string curveData)
    {
      // Same argument list as SeqRecordAppended, relayed unchanged.
      if (_SeqRecordRetrieved != null)
        _SeqRecordRetrieved(invokeId, number, index, error, infoData, curveData);
    } // HandleSeqRecordRetrieved
    
    /// <summary>
    /// Deklaration des "IDataView.SeqRecordUpdated"-Event.
    /// </summary>
    public event DataViewSeqRecordUpdatedHandler SeqRecordUpdated
    {
      add
      {
        // The first local SeqRecordUpdated listener creates the single remote subscription.
        if (_SeqRecordUpdated == null)
          _DataView.SeqRecordUpdated += new DataViewSeqRecordUpdatedHandler(HandleSeqRecordUpdated);

        _SeqRecordUpdated += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local SeqRecordUpdated listener
        // is removed.
        _SeqRecordUpdated -= value;

        if (_SeqRecordUpdated == null)
          _DataView.SeqRecordUpdated -= new DataViewSeqRecordUpdatedHandler(HandleSeqRecordUpdated);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.SeqRecordUpdated"-Event auslöst, also einen
    /// Datensatz geändert hat.
    /// </summary>
    protected event DataViewSeqRecordUpdatedHandler _SeqRecordUpdated;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.SeqRecordUpdated"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleSeqRecordUpdated(Guid invokeId, uint number, uint index, Exception error)
    {
      if (_SeqRecordUpdated != null)
        _SeqRecordUpdated(invokeId, number, index, error);
    } // HandleSeqRecordUpdated
    
    /// <summary>
    /// Deklaration des "IDataView.GetSeqRecordFinished"-Event.
    /// </summary>
    public event DataViewGetSeqRecordsFinishedHandler GetSeqRecordsFinished
    {
      add
      {
        // The first local GetSeqRecordsFinished listener creates the single remote subscription.
        if (_GetSeqRecordsFinished == null)
          _DataView.GetSeqRecordsFinished += new DataViewGetSeqRecordsFinishedHandler(HandleGetSeqRecordsFinished);

        _GetSeqRecordsFinished += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local GetSeqRecordsFinished
        // listener is removed.
        _GetSeqRecordsFinished -= value;

        if (_GetSeqRecordsFinished == null)
          _DataView.GetSeqRecordsFinished -= new DataViewGetSeqRecordsFinishedHandler(HandleGetSeqRecordsFinished);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.GetSeqRecordFinished"-Event auslöst, also das Lesen
    /// der Datensätze abgeschlossen hat.
    /// </summary>
    protected event DataViewGetSeqRecordsFinishedHandler _GetSeqRecordsFinished;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.GetSeqRecordFinished"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleGetSeqRecordsFinished(Guid invokeId, Exception error)
    {
      if (_GetSeqRecordsFinished != null)
        _GetSeqRecordsFinished(invokeId, error);
    } // HandleGetSeqRecordFinished
    
    /// <summary>
    /// Deklaration des "IDataView.SpecialRecordUpdated"-Event.
    /// </summary>
    public event DataViewSpecialRecordUpdatedHandler SpecialRecordUpdated
    {
      add
      {
        // The first local SpecialRecordUpdated listener creates the single remote subscription.
        if (_SpecialRecordUpdated == null)
          _DataView.SpecialRecordUpdated += new DataViewSpecialRecordUpdatedHandler(HandleSpecialRecordUpdated);

        _SpecialRecordUpdated += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local SpecialRecordUpdated
        // listener is removed.
        _SpecialRecordUpdated -= value;

        if (_SpecialRecordUpdated == null)
          _DataView.SpecialRecordUpdated -= new DataViewSpecialRecordUpdatedHandler(HandleSpecialRecordUpdated);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.SpecialRecordUpdated"-Event auslöst, also einen
    /// einzelnen Datensatz zum Schreiben fertiggestellt/geändert hat.
    /// </summary>
    protected event DataViewSpecialRecordUpdatedHandler _SpecialRecordUpdated;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.SpecialRecordUpdated"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleSpecialRecordUpdated(Guid invokeId, string curveId, Exception error)
    {
      if (_SpecialRecordUpdated != null)
        _SpecialRecordUpdated(invokeId, curveId, error);
    } // HandleSpecialRecordUpdated
    
    /// <summary>
    /// Deklaration des "IDataView.SpecialRecordRetrieved"-Event.
    /// </summary>
    public event DataViewSpecialRecordRetrievedHandler SpecialRecordRetrieved
    {
      add
      {
        // The first local SpecialRecordRetrieved listener creates the single remote subscription.
        if (_SpecialRecordRetrieved == null)
          _DataView.SpecialRecordRetrieved += new DataViewSpecialRecordRetrievedHandler(HandleSpecialRecordRetrieved);

        _SpecialRecordRetrieved += value;
      }
      remove
      {
        // The remote subscription is dropped only after the last local SpecialRecordRetrieved
        // listener is removed.
        _SpecialRecordRetrieved -= value;

        if (_SpecialRecordRetrieved == null)
          _DataView.SpecialRecordRetrieved -= new DataViewSpecialRecordRetrievedHandler(HandleSpecialRecordRetrieved);
      }
    }

    /// <summary>
    /// Dieses Event wird dann ausgelöst, wenn der zugrundeliegende Server
    /// seine "IDataView.SpecialRecordRetrieved"-Event auslöst, also einen
    /// einzelnen Datensatz gelesen hat.
    /// </summary>
    protected event DataViewSpecialRecordRetrievedHandler _SpecialRecordRetrieved;

    /// <summary>
    /// Diese Methode wird für jede "IDataView.SpecialRecordRetrieved"-Event aufgerufen, die das
    /// zugeordnete IDataView auslöst.
    /// Wird verwendet zur Abbildung des remote-fähigen Events.
    /// </summary>
    public void HandleSpecialRecordRetrieved(Guid invokeId, string curveId, Exception error, string info, string curveData)
    {
      if (_SpecialRecordRetrieved != null)
        _SpecialRecordRetrieved(invokeId, curveId, error, info, curveData);
    } // HandleSpecialRecordRetrieved
    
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
    /// <param name="disposing">Gibt an, ob die Instanz <c>DataViewEventHelper</c> von
    /// einer ihrer eigenen Member-Methoden aufgerufen wird (<c>true</c>) oder aber
    /// vom Destruktor (<c>false</c>).</param>
    protected virtual void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Closes the remote view once; the null assignment makes repeated Dispose calls harmless.
        // Afterwards, the first add or the last remove on any event dereferences null.
        if (_DataView != null)
        {
          _DataView.Close();
          _DataView = null;
        }
      }
    } //Dispose

  } // class DataViewEventHelper
} // namespace RenvoNix.DataExchange.Interfaces
