/*
 * Read-only time window built from a cycle time and a length in milliseconds. The constructor
 * rounds the length up to a multiple of the cycle. It then picks the coarsest unit, from days down
 * to milliseconds, whose threshold the length reaches. In that unit it expresses the length, the
 * per-cycle interval and the number of cycle points. Equality uses only the two inputs.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.Core;

using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
  public struct TimeScale {
    #region Static Constants

    private const int Second = 1000;    /* ms */
    private const int Minute = Second * 60;
    private const int Hour   = Minute * 60;
    private const int Day    = Hour * 24;

    /// <summary>
    /// Unit thresholds: 10 seconds, 10 minutes, 4 hours and 3 days.
    /// </summary>
    private const int MinSeconds = Second * 10;
    private const int MinMinutes = Second * 60 * 10;
    private const int MinHours   = Minute * 60 * 4;
    private const int MinDays    = Hour * 24 * 3;

    #endregion

    private int _CycleTime;
    private int _Length;
    private int _LengthInMilliseconds;
    private double _Interval;
    private int _IntervalCount;
    private IntervalStyle _IntervalStyle;

    #region Construction

    public TimeScale(int cycleTime, int length) {
      _CycleTime = cycleTime;

      _LengthInMilliseconds = length;
      // cycleTime must be nonzero; a length of 2500 ms with a 1000 ms cycle becomes 3000.
      length = MakeDivisible(length, cycleTime);
      if (length >= MinDays) {
        _Length = MakeDivisible(length, Day) / Day;
        _IntervalStyle = IntervalStyle.Day;
        _Interval = (cycleTime / 24d / 60d / 60d / 1000d);
        _IntervalCount = (int) (_Length / _Interval);
      }
      else if (length >= MinHours) {
        _Length = MakeDivisible(length, Hour) / Hour;
        _IntervalStyle = IntervalStyle.Hour;
        _Interval = (cycleTime / 60d / 60d / 1000d);
        _IntervalCount = (int) (_Length / _Interval);
      }
      else if (length >= MinMinutes) {
        _Length = MakeDivisible(length, Minute) / Minute;
        _IntervalStyle = IntervalStyle.Minute;
        _Interval = (cycleTime / 60d / 1000d);
        _IntervalCount = (int) (_Length / _Interval);
      }
      else if (length >= MinSeconds) {
        // A 500 ms cycle over 30000 ms gives a Length of 30 seconds, an Interval of 0.5 and an
        // IntervalCount of 60.
        _Length = MakeDivisible(length, Second) / Second;
        _IntervalStyle = IntervalStyle.Second;
        _Interval = (cycleTime / 1000d);
        _IntervalCount = (int) (_Length / _Interval);
      }
      else {
        _Length = length;
        _IntervalStyle = IntervalStyle.Millisecond;
        _Interval = cycleTime;
        _IntervalCount = (int) (_Length / _Interval);
      }

      // Adds one to the count of whole intervals, so 60 becomes 61.
      _IntervalCount++;
    }

    #endregion

    public int LengthInMilliseconds {
      get { return _LengthInMilliseconds; }
    }
    public int Length {
      get { return _Length; }
    }
    public IntervalStyle IntervalStyle {
      get { return _IntervalStyle; }
    }
    public double Interval {
      get { return _Interval; }
    }
    public int IntervalCount {
      get { return _IntervalCount; }
    }
    public int CycleTime {
      get { return _CycleTime; }
    }

    /// <summary>
    /// Rounds up to the next multiple of divisor; exact multiples come back unchanged.
    /// </summary>
    private static int MakeDivisible(int dividend, int divisor) {
      if ((dividend % divisor) != 0) {
        return ((dividend / divisor) * divisor + divisor);
      }
      return dividend;
    }

    #region Equality

    /// <summary>
    /// Hashes the same two fields that Equals compares.
    /// </summary>
    public override int GetHashCode() {
      return _CycleTime + 29 * _LengthInMilliseconds;
    }

    public override Boolean Equals(Object obj) {
      if ((object) this == obj) return true;

      if (!(obj is TimeScale)) return false;

      var other = (TimeScale) obj;

      if (_CycleTime != other._CycleTime) return false;

      if (_LengthInMilliseconds != other._LengthInMilliseconds) return false;

      return true;
    }

    #endregion
  }
}
