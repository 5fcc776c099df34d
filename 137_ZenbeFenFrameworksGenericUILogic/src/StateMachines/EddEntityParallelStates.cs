/*
 * Keeps four independent on/off states of an EDD entity (enabled, valid, visible, readonly) as
 * bits of a single integer. Callers holding only the interface can read them, while SetState
 * changes one state at a time. StatesChanged is raised only when a call actually alters the stored
 * bits, so listeners never see no-op updates.
 */
using System;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
  #region IEddEntityParallelStates interface

  /// <summary>
  /// Read-only view, so code holding only this interface cannot change the states.
  /// </summary>
  public interface IEddEntityParallelStates
  { 
    bool Enabled { get; }
    bool Valid { get; }
    bool Visible { get; }
    bool Readonly { get; }
  };

  #endregion

  public sealed class EddEntityParallelStates : IEddEntityParallelStates
  {
    /// <summary>
    /// Bit set combining EddEntityParallelState values, and each property tests its own flag's bits
    /// against it.
    /// </summary>
    private int _ParallelStates;

    #region Constructors

    public EddEntityParallelStates()
    {
      // A new instance starts enabled, valid and visible, with the readonly bit clear.
      _ParallelStates = (int)EddEntityParallelState.Enabled | (int)EddEntityParallelState.Valid | (int)EddEntityParallelState.Visible;
    }

    #endregion

    #region Properties

    public bool Enabled
    {
      get
      {
        return (_ParallelStates & (int)EddEntityParallelState.Enabled) == (int)EddEntityParallelState.Enabled;
      }
    }

    public bool Valid
    {
      get
      {
        return (_ParallelStates & (int)EddEntityParallelState.Valid) == (int)EddEntityParallelState.Valid;
      }
    }

    public bool Visible
    {
      get
      {
        return (_ParallelStates & (int)EddEntityParallelState.Visible) == (int)EddEntityParallelState.Visible;
      }
    }

    public bool Readonly
    {
      get
      {
        return (_ParallelStates & (int)EddEntityParallelState.Readonly) == (int)EddEntityParallelState.Readonly;
      }
    }

    #endregion

    #region Public Methods
    
    /// <summary>
    /// Turns the bits of the given state on with OR or off with AND-NOT, leaving the other states
    /// untouched.
    /// </summary>
    public void SetState(EddEntityParallelState state, bool value)
    {
      int oldStates = _ParallelStates;

      if (value) 
      {
        _ParallelStates = _ParallelStates | (int)state;
      } 
      else 
      {
        _ParallelStates = _ParallelStates & ~(int)state;
      }
			
			// Comparing with the saved value suppresses the event for no-op calls; for example,
			// SetState(Enabled, true) on an already enabled entity raises nothing.
			if (oldStates != _ParallelStates && StatesChanged != null)
			{
				// Handlers run synchronously inside SetState, with this instance as sender.
				StatesChanged(this, EventArgs.Empty);
			}
    }

    #endregion

		#region Events

		public event EventHandler StatesChanged;

		#endregion
	}
}
