using System;
using System.Collections;
using System.Text;

using BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine.Signals;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.DTMStateMachine
{
  /// <summary>
  /// Used for debugging only. Can be removed thogether with the signal monitor proxy. Observes the signals and correlates Request with Response signals.
  /// </summary>
  internal class SignalLog
  {
    #region Constructor and singleton

    /// <summary>
    /// Constructor 
    /// </summary>
    public SignalLog()
      : this("SignalLog")
    {
    }
    /// <summary>
    /// Constructor 
    /// </summary>
    /// <param name="name">name of instance</param>
    public SignalLog(string name)
    {
      _myName = name;
      _Keys = new Hashtable();

      _currentCount = 0;
      _numIncrements = 0;
      _numDecrements = 0;
    }

    #endregion
    #region Public methods

    /// <summary>
    /// Counts the signal and writes it to the debug log.
    /// </summary>
    /// <param name="signal"></param>
    public void Handle(HostSubSignal signal)
    {
      Handle(signal, string.Empty);
    }
    /// <summary>
    /// Counts the signal and writes it to the debug log.
    /// </summary>
    /// <param name="signal"></param>
    ///   <param name="info">info</param>
    public void Handle(HostSubSignal signal, string info)
    {
      // A null signal fails the contract check here; a signal whose Parent is null would fail
      // later inside FilterSignals.
      DbC.Assert(this, signal != null, "Handle(signal) with signal==null)");

      // The key is the parent's string form, so all signals of one parent share one counter. A
      // request raises that counter and the matching response lowers it.
      string key = FilterSignals(signal);

      // An empty key means the signal is neither counted nor logged.
      if (key != string.Empty)
      {
        lock (_Keys.SyncRoot)
        {
          // The read, the change and the write stay under one lock, so two threads handling
          // signals concurrently cannot lose an update.
          int value = getHashValueOrZero(key);

          // A signal that is neither a request nor a response still gets written back unchanged
          // and still gets logged.
          if(signal is RequestSignal)
          {
            value++;
            _currentCount++;
            _numIncrements++;
          }

          if (signal is ResponseSignal)
          {
            value--;
            _currentCount--;
            _numDecrements++;
          }

          // A key whose count returns to zero is removed, so the table holds only unmatched keys.
          // A surplus response leaves a negative entry, for example -1.
          setHashValue(key,value);
        }

        // The log text ends with ToString(), which takes the same lock again. That happens after
        // the lock above has been released.
        Log.Debug(this, _myName + ": " + info + Environment.NewLine + " Handle(\"" + signal + "\")" + Environment.NewLine + this);
      }
    }

    #endregion
    #region Properties

    /// <summary>
    /// Counter
    /// </summary>
    public int Counter
    {
      // This is the net number of requests minus responses over all keys. It is read without the
      // lock.
      get { return _currentCount; }
    }

    /// <summary>
    /// Pending signals
    /// </summary>
    public string[] PendingSignals
    {
      get
      {
        // This copies the keys without taking SyncRoot, so a concurrent Handle can change the
        // count between sizing the array and copying into it.
        string[] array = new string[_Keys.Keys.Count];
        _Keys.Keys.CopyTo(array, 0);
        return array;
      }
    }
    #endregion

    /// <summary>
    /// Prints detailed information about the pending messages.
    /// </summary>
    /// <returns></returns>
    public override string ToString()
    {
      StringBuilder stringBuilder = new StringBuilder();

      lock (_Keys.SyncRoot)
      {
        stringBuilder.Append(Environment.NewLine);
        stringBuilder.Append("_myName       : " + _myName);
        stringBuilder.Append(Environment.NewLine);
        stringBuilder.Append("_currentCount : " + _currentCount);
        stringBuilder.Append(Environment.NewLine);
        stringBuilder.Append("_numIncrements: " + _numIncrements);
        stringBuilder.Append(Environment.NewLine);
        stringBuilder.Append("_numDecrements: " + _numDecrements);
        stringBuilder.Append(Environment.NewLine);
        stringBuilder.Append("_Keys.Count   : " + _Keys.Count);
        foreach (string key in _Keys.Keys)
        {
          stringBuilder.Append(Environment.NewLine);
          stringBuilder.Append("_Keys[\"");
          stringBuilder.Append(key);
          stringBuilder.Append("\"] \t= ");
          stringBuilder.Append(_Keys[key]);
        }
        stringBuilder.Append(Environment.NewLine);
      }

      return stringBuilder.ToString();
    }

    #region Non-public methods

    /// <summary>
    /// Returns the value of a given key of the hash table.
    /// If there is not such key entry, zero is returned.
    /// </summary>
    /// <param name="key">The key object.</param>
    private int getHashValueOrZero(object key)
    {
      // Hashtable returns null for a missing key rather than throwing.
      object hashValue = _Keys[key];
      if (hashValue == null)
      {
        hashValue = 0;
      }

      return (int) hashValue;
    }

    /// <summary>
    /// Sets a given value to a given key in the hash table.
    /// </summary>
    private void setHashValue(object key, int value)
    {
      _Keys[key] = value;
      // The value is stored first and then removed when it is zero. The result is that zero counts
      // never remain in the table.
      if (value==0)
      {
        _Keys.Remove(key);
      }
    }

    /// <summary>
    /// Returns the hash table key of the signal, taken from its parent.
    /// </summary>
    /// <param name="signal">The signal</param>
    private string FilterSignals(HostSubSignal signal)
    {
      string signalWithSource = string.Empty;

      signalWithSource = signal.Parent.ToString();

      return signalWithSource;
    }
    #endregion
    #region Non-public fields

    /// <summary>
    /// Name of the current log;
    /// </summary>
    private readonly string _myName;

    /// <summary>
    /// Counter
    /// </summary>
    private int _currentCount;
    /// <summary>
    /// Counter
    /// </summary>
    private int _numIncrements;
    /// <summary>
    /// Counter
    /// </summary>
    private int _numDecrements;
    /// <summary>
    /// Stores the objects
    /// </summary>
    private Hashtable _Keys;
    #endregion

  }
}
