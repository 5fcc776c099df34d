using System;
using System.Linq;

namespace PelnoLor.DataTypes.EC.Implementations
{
  /// <summary>
  /// Pairs the state before and after a change, in that order, though the constructor takes the new
  /// state first.
  /// </summary>
  [Serializable()]
  public class BoCurveCycleStateChangeInfo
  {
    // data

    protected BoCurveCycleStateInfo _NewState;  //!< new cycle state
    protected BoCurveCycleStateInfo _OldState;  //!< old cycle state

    // con/destruction

    public BoCurveCycleStateChangeInfo (BoCurveCycleStateInfo newState, BoCurveCycleStateInfo oldState)
    {
      // The references are kept as passed, so the caller's objects are shared.
      _NewState = newState;
      _OldState = oldState;
    }

    /// <summary>
    /// Each state is cloned through its own override, so the copy shares no state objects with the
    /// source.
    /// </summary>
    public BoCurveCycleStateChangeInfo (BoCurveCycleStateChangeInfo source)
    {
      _NewState = source._NewState.Clone();
      _OldState = source._OldState.Clone();
    }

    // access

    public BoCurveCycleStateInfo NewState
    {
      get { return _NewState; }
    }

    public BoCurveCycleStateInfo OldState
    {
      get { return _OldState; }
    }

    // operators

    /*!
      Checks equality of this object to another one.
      \param  obj another object derived from this class
      \return true, if equal, otherwise false.
    */
    public override Boolean Equals (Object obj)
    {
      // A subclass instance never equals a base instance.
      if ((obj == null) || (GetType() != obj.GetType())) { return false; }
      BoCurveCycleStateChangeInfo other = obj as BoCurveCycleStateChangeInfo;
      // The state types compare by value, so equality follows the contents of both states.
      if (!(_OldState.Equals (other._OldState))) { return false; }
      if (!(_NewState.Equals (other._NewState))) { return false; }
      return true;
    }

    /*!
      Returns the hash code of this object.
      \return the hash code.
    */
    public override int GetHashCode ()
    {
      unchecked
      {
        int hash = (_OldState == null) ? 0 : _OldState.GetHashCode ();
        return (hash * 397) ^ ((_NewState == null) ? 0 : _NewState.GetHashCode ());
      }
    }

    // clone

    public virtual BoCurveCycleStateChangeInfo Clone()
    {
      return new BoCurveCycleStateChangeInfo (this);
    }
  }
} // namespace PelnoLor.DataTypes.EC.Implementations
