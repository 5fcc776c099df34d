using System;
using System.Linq;

namespace PelnoLor.DataTypes.EC.Implementations
{
  /// <summary>
  /// Waiting state of a cycle. Both places are stored as given, and nothing relates the initial
  /// place to the current one.
  /// </summary>
  [Serializable()]
  public class BoCurveCycleEnqueuedInfo : BoCurveCycleStateInfo
  {
    // data

    protected UInt32 _CurrentPosition;        //!< current position within the waiting list
    protected UInt32 _InitialPosition;        //!< initial position within the waiting list

    // con/destruction

    public BoCurveCycleEnqueuedInfo (UInt32 initialPosition, UInt32 currentPosition)
    : base (PelnoLor.DataTypes.EC.Enumerations.BoCurveCycleState.Enqueued)
    {
      _InitialPosition = initialPosition;
      _CurrentPosition = currentPosition;
    }

    /// <summary>
    /// Used by Clone. The base copy keeps State as Enqueued.
    /// </summary>
    public BoCurveCycleEnqueuedInfo (BoCurveCycleEnqueuedInfo source)
      : base (source)
    {
      _InitialPosition = source._InitialPosition;
      _CurrentPosition = source._CurrentPosition;
    }

    // access

    public UInt32 CurrentPosition
    {
      get { return _CurrentPosition; }
    }

    public UInt32 InitialPosition
    {
      get { return _InitialPosition; }
    }

    // operators

    /*!
      Checks equality of this object to another one.
      \param  obj another object derived from this class
      \return true, if equal, otherwise false.
    */
    public override bool Equals (Object obj)
    {
      // The base check rejects null and any other runtime type, so the cast below never yields
      // null.
      if (!(base.Equals (obj))) { return false; }
      BoCurveCycleEnqueuedInfo other = obj as BoCurveCycleEnqueuedInfo;
      // Two waiting states are equal only when State and both places match.
      if (_InitialPosition != other._InitialPosition) { return false; }
      if (_CurrentPosition != other._CurrentPosition) { return false; }
      return true;
    }

    /*!
      Returns the hash code of this object.
      \return the hash code.
    */
    public override int GetHashCode ()
    {
      return base.GetHashCode ();
    }

    // clone

    public override BoCurveCycleStateInfo Clone()
    {
      // Overrides the base Clone, so a copy made through a base reference is still a waiting state
      // with both places.
      return new BoCurveCycleEnqueuedInfo (this);
    }
  }
} // namespace PelnoLor.DataTypes.EC.Implementations
