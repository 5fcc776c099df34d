using System;
using System.Linq;

namespace PelnoLor.DataTypes.EC.Implementations
{
  /// <summary>
  /// Running state of a cycle. Both progress values are stored as given, and the current value is
  /// never checked against the final one.
  /// </summary>
  [Serializable()]
  public class BoCurveCycleExecutingInfo : BoCurveCycleStateInfo
  {
    // data

    protected UInt32 _CurrentProgress;        //!< current position within the active transaction
    protected UInt32 _FinalProgress;          //!< final position within the active transaction

    // con/destruction

    public BoCurveCycleExecutingInfo (UInt32 currentProgress, UInt32 finalProgress)
    : base (PelnoLor.DataTypes.EC.Enumerations.BoCurveCycleState.Executing)
    {
      _CurrentProgress = currentProgress;
      _FinalProgress = finalProgress;
    }

    /// <summary>
    /// Used by Clone. The base copy keeps State as Executing.
    /// </summary>
    public BoCurveCycleExecutingInfo (BoCurveCycleExecutingInfo source)
      : base (source)
    {
      _CurrentProgress = source._CurrentProgress;
      _FinalProgress = source._FinalProgress;
    }

    // access

    public UInt32 CurrentProgress
    {
      get { return _CurrentProgress; }
    }

    public UInt32 FinalProgress
    {
      get { return _FinalProgress; }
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
      BoCurveCycleExecutingInfo other = obj as BoCurveCycleExecutingInfo;
      // Two running states are equal only when State and both progress values match.
      if (_FinalProgress != other._FinalProgress) { return false; }
      if (_CurrentProgress != other._CurrentProgress) { return false; }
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
      // Overrides the base Clone, so a copy made through a base reference is still a running state
      // with both values.
      return new BoCurveCycleExecutingInfo (this);
    }
  }
} // namespace PelnoLor.DataTypes.EC.Implementations
