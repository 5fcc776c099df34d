using System;
using System.Runtime.InteropServices;

using PelnoLor.BaseLib.GBO.DiagramBase.Common;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  /// <summary>
  /// Echo, amplitude and level display ranges, compared as a value.
  /// </summary>
  [StructLayout(LayoutKind.Sequential)]
  public struct DiagramDisplayRange
  {
    // ******************** Properties ********************

    // ******** Public ********

    // In pulse counts
    public ScaleRange EchoRange
    { get; set; }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float EchoLower
    {
      get { return EchoRange.Lower; }
      set
      {
        ScaleRange currRange = EchoRange;
        currRange.Lower = value;
      }
    }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float EchoUpper
    {
      get { return EchoRange.Upper; }
      set
      {
        ScaleRange currRange = EchoRange;
        currRange.Upper = value;
      }
    }

    /// <summary>
    /// The extent is Upper minus Lower, for example 200 to 1200 pulse counts gives 1000. It becomes
    /// negative when the bounds are reversed.
    /// </summary>
    public float EchoExtent { get { return EchoUpper - EchoLower; } }

    // In dB
    public ScaleRange AmplitudeRange
    { get; set; }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float AmplitudeLower
    {
      get { return AmplitudeRange.Lower; }
      set
      {
        ScaleRange currRange = AmplitudeRange;
        currRange.Lower = value;
      }
    }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float AmplitudeUpper
    {
      get { return AmplitudeRange.Upper; }
      set
      {
        ScaleRange currRange = AmplitudeRange;
        currRange.Upper = value;
      }
    }

    public float AmplitudeExtent { get { return AmplitudeUpper - AmplitudeLower; } }

    // In mm
    public ScaleRange LevelRange
    { get; set; }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float LevelLower
    {
      get { return LevelRange.Lower; }
      set
      {
        ScaleRange currRange = LevelRange;
        currRange.Lower = value;
      }
    }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float LevelUpper
    {
      get { return LevelRange.Upper; }
      set
      {
        ScaleRange currRange = LevelRange;
        currRange.Upper = value;
      }
    }

    public float LevelExtent { get { return LevelUpper - LevelLower; } }

    // ******************** Methods ********************

    // ******** Public ********

    #region Construction and Destruction

    public DiagramDisplayRange(float echoLower, float echoUpper,
      float amplitudeLower, float amplitudeUpper, float levelLower, float levelUpper)
      : this(new ScaleRange(echoLower, echoUpper),
        new ScaleRange(amplitudeLower, amplitudeUpper), new ScaleRange(levelLower, levelUpper))
    {
    }

    /// <summary>
    /// this() must run first so that the auto-property backing fields are assigned before the
    /// struct is used.
    /// </summary>
    public DiagramDisplayRange(ScaleRange echoRange, ScaleRange amplitudeRange, ScaleRange levelRange)
      : this()
    {
      EchoRange = echoRange;
      AmplitudeRange = amplitudeRange;
      LevelRange = levelRange;
    }

    #endregion

    // ******** Public ********

    #region ValueObject

    public static bool operator ==(DiagramDisplayRange displayRange1, DiagramDisplayRange displayRange2)
    {
      // Two display ranges are equal only when all three axis ranges are equal.
      return displayRange1.EchoRange == displayRange2.EchoRange
        && displayRange1.AmplitudeRange == displayRange2.AmplitudeRange
        && displayRange1.LevelRange == displayRange2.LevelRange;
    }

    public static bool operator !=(DiagramDisplayRange displayRange1, DiagramDisplayRange displayRange2)
    {
      return !(displayRange1 == displayRange2);
    }

    public override bool Equals(Object obj)
    {
      // Type-checks. Null-check included.
      if (!(obj is DiagramDisplayRange))
        return false;

      return this == (DiagramDisplayRange)obj;
    }

    public override int GetHashCode()
    {
      // Identical ranges on two axes cancel out in the XOR, so equal hashes do not mean equal
      // values.
      return EchoRange.GetHashCode() ^ AmplitudeRange.GetHashCode() ^ LevelRange.GetHashCode();
    }

    #endregion
  }
}
