using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  /// Base class of a member of a data object container.
  /// </summary>
  public abstract class DataObjectContainerMemberBase
  {
    private const string MSG_PositionIsMarkedAsNotUsable = "Position is marked as 'not usable' -- it is only usable if all container members are created using field initializer.";
    private const string MSG_PositionIsAlreadyFinal = "Position is positive -- the Position has already finally set.";

    /// <summary>
    /// The counter is per thread, so members created on one thread get consecutive negative
    /// numbers: -1, -2, -3 and so on. Containers built on different threads do not interleave.
    /// </summary>
    [ThreadStatic]
    private static int __InstanceCounter;
    protected int _Position;

    /// <summary>
    /// Returns the position of the memberdataobject, if it is not marked as 'not usable'!
    /// </summary>
    public int Position
    {
      get
      {
        // A negative value means the final position was never assigned.
        DbC.Require(this, _Position >= 0, MSG_PositionIsMarkedAsNotUsable);
        return _Position;
      }
      set
      {
        _Position = value;
      }
    }

    /// <summary>
    /// Ctor - sets negative (temporary) Position.
    /// </summary>
    public DataObjectContainerMemberBase()
    {
      // Pre-decrement gives the first member -1, so the temporary value is never zero and is
      // distinct from any final value of zero or more.
      _Position = --__InstanceCounter;
    }

    internal int PositionNeg
    {
      get
      {
        // Valid only before the final position is set. It returns the creation order as a positive
        // number, so -3 gives 3.
        DbC.Require(this, _Position < 0, MSG_PositionIsAlreadyFinal);
        return -_Position;
      }
    }
  }
}
