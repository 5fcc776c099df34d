/*
 * Stores the grid line settings for three diagram axes as a value type: echo in pulse counts,
 * amplitude in dB and level in mm. Each axis is a ScaleGrid with a line position and a line
 * distance. The position and distance properties read and write through the matching grid: echo
 * and amplitude go through auto-properties, and level goes through the levelGrid field. Setters
 * that take a distance assert that it is positive. Equality and hashing combine all three grids.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using PelnoLor.BaseLib.GBO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.GBO.Diagram.Common
{
  [StructLayout(LayoutKind.Sequential)]
  public struct DiagramGridSettings
  {
    // ******************** StaticFields ********************

    public static readonly DiagramGridSettings Empty;

    // ******************** Fields ********************

    private ScaleGrid levelGrid;

    // ******************** Properties ********************

    // ******** Public ********

    // In pulse counts
    public ScaleGrid EchoGrid
    { get; set; }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float EchoPos
    {
      get { return EchoGrid.LinePos; }
      set
      {
        // Copies the grid, changes the copy and stores it back. If ScaleGrid is a value type, the
        // getter hands out a copy, and without the final assignment the new position would be
        // lost.
        var currGrid = EchoGrid;
        currGrid.LinePos = value;
        EchoGrid = currGrid;
      }
    }

    // In pulse counts
    public float EchoDist
    {
      get { return EchoGrid.LineDist; }
      set
      {
        // Debug.Assert only checks in debug builds; in release builds a zero or negative distance
        // is stored as given.
        Debug.Assert(0 < value);

        // Same copy, change and store-back sequence as for EchoPos, so the new distance reaches
        // the stored echo grid.
        var currGrid = EchoGrid;
        currGrid.LineDist = value;
        EchoGrid = currGrid;
      }
    }

    // In dB
    public ScaleGrid AmplitudeGrid
    { get; set; }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float AmplitudePos
    {
      get { return AmplitudeGrid.LinePos; }
      set
      {
        // Same copy, change and store-back sequence as for the echo grid, this time applied to the
        // amplitude grid.
        var currGrid = AmplitudeGrid;
        currGrid.LinePos = value;
        AmplitudeGrid = currGrid;
      }
    }

    // In dB
    public float AmplitudeDist
    {
      get { return AmplitudeGrid.LineDist; }
      set
      {
        Debug.Assert(0 < value);

        var currGrid = AmplitudeGrid;
        currGrid.LineDist = value;
        AmplitudeGrid = currGrid;
      }
    }

    // In mm
    public ScaleGrid LevelGrid
    {
      get { return levelGrid; }
      set
      {
        // Only LineDist is checked here; a whole grid may be assigned with any LinePos.
        Debug.Assert(0 < value.LineDist);

        levelGrid = value;
      }
    }

    // Responsibility of the clients to not use '-Infinity' or 'Infinity' where not allowed.
    public float LevelPos
    {
      get { return LevelGrid.LinePos; }
      // Changes the field in place, so no copy and store-back step is needed, unlike the echo and
      // amplitude properties.
      set { levelGrid.LinePos = value; }
    }

    // In mm
    public float LevelDist
    {
      get { return levelGrid.LineDist; }
      set
      {
        Debug.Assert(0 < value);

        // Written straight into the field after the assertion, which, like the others, runs only
        // in debug builds.
        levelGrid.LineDist = value;
      }
    }

    // ******************** Methods ********************

    // ******** Public ********

    #region Construction and Destruction

    public DiagramGridSettings(float echoPos, float echoDist,
      float amplitudePos, float amplitudeDist, float levelPos, float levelDist)
      : this(new ScaleGrid(echoPos, echoDist),
        new ScaleGrid(amplitudePos, amplitudeDist), new ScaleGrid(levelPos, levelDist))
    {
    }

    /// <summary>
    /// Chaining to this() zero-initializes every field first, so the properties can then be
    /// assigned inside the struct constructor.
    /// </summary>
    public DiagramGridSettings(ScaleGrid echoGrid, ScaleGrid amplitudeGrid, ScaleGrid levelGrid)
      : this()
    {
      EchoGrid = echoGrid;
      AmplitudeGrid = amplitudeGrid;
      // Assigns the field directly, so the positive-distance assertion in the LevelGrid setter
      // does not run for the constructor's level grid.
      this.levelGrid = levelGrid;
    }

    #endregion

    // ******** Public ********

    #region ValueObject

    public static bool operator ==(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
    {
      // Settings are equal only when all three grids compare equal with ScaleGrid's own ==
      // operator.
      return gridSettings1.EchoGrid == gridSettings2.EchoGrid
        && gridSettings1.AmplitudeGrid == gridSettings2.AmplitudeGrid
        && gridSettings1.LevelGrid == gridSettings2.LevelGrid;
    }

    public static bool operator !=(DiagramGridSettings gridSettings1, DiagramGridSettings gridSettings2)
    {
      return !(gridSettings1 == gridSettings2);
    }

    public override bool Equals(Object obj)
    {
      // Type-checks. Null-check included.
      if (!(obj is DiagramGridSettings))
        return false;

      return this == (DiagramGridSettings)obj;
    }

    public override int GetHashCode()
    {
      // XOR is order-independent. For example, swapping the echo and amplitude grids gives the
      // same hash, even though the two settings are unequal.
      return EchoGrid.GetHashCode() ^ AmplitudeGrid.GetHashCode() ^ LevelGrid.GetHashCode();
    }

    #endregion
  }
}
