namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankCalculation.Implementation
{
  using System.Collections;

  /// <summary>
  /// Class to supply calculation results.
  /// </summary>
  public class TankCalculationResult
  {
    // Rows of the result table.
    protected ArrayList tableRows = new ArrayList();


    /// <summary>
    /// Constructor.
    /// </summary>
    /// <param name="levelUnit">Unit of level measurement</param>
    /// <param name="volumeUnit">Unit of volume measeurement</param>
    /// <param name="topLevel">Top level [level unit]</param>
    /// <param name="topVolume">Top volume [volume unit]</param>
    /// <param name="emptyLevel">Empty level [level unit]</param>
    /// <param name="emptyVolume">Empty volume [volume unit]</param>
    /// <param name="fullLevel">Full level [level unit]</param>
    /// <param name="fullVolume">Full volume [volume unit]</param>
    /// <param name="emptyDeviceDistance">Distance sensor to tank EMPTY</param>
    /// <param name="baseVolume">Sump volume</param>
    /// <param name="hundredPercentVolume">Measured amount</param>
    public TankCalculationResult(string levelUnit, string volumeUnit,
      double topLevel, double topVolume,
      double emptyLevel, double emptyVolume,
      double fullLevel, double fullVolume,
      double emptyDeviceDistance, double baseVolume,
      double hundredPercentVolume)
    {
      // All limits are fixed at construction; the properties have getters only, so a result cannot
      // change once built.
      this.LevelUnit = levelUnit;
      this.VolumeUnit = volumeUnit;
      this.TopLevel = topLevel;
      this.TopVolume = topVolume;
      this.EmptyLevel = emptyLevel;
      this.EmptyVolume = emptyVolume;
      this.FullLevel = fullLevel;
      this.FullVolume = fullVolume;
      this.EmptyDeviceDistance = emptyDeviceDistance;
      this.BaseVolume = baseVolume;
      this.HundredPercentVolume = hundredPercentVolume;
    }

    /// <summary>
    /// Unit of level measurement
    /// </summary>
    public string LevelUnit
    {
      get;
    }

    /// <summary>
    /// Unit of volume measeurement
    /// </summary>
    public string VolumeUnit
    {
      get;
    }

    /// <summary>
    /// Top level [level unit]
    /// </summary>
    public double TopLevel
    {
      get;
    }

    /// <summary>
    /// Top volume [volume unit]
    /// </summary>
    public double TopVolume
    {
      get;
    }

    /// <summary>
    /// Empty level [level unit]
    /// </summary>
    public double EmptyLevel
    {
      get;
    }

    /// <summary>
    /// Empty volume [volume unit]
    /// </summary>
    public double EmptyVolume
    {
      get;
    }

    /// <summary>
    /// Full level [level unit]
    /// </summary>
    public double FullLevel
    {
      get;
    }

    /// <summary>
    /// Full volume [volume unit]
    /// </summary>
    public double FullVolume
    {
      get;
    }

    /// <summary>
    /// Distance sensor to tank EMPTY
    /// </summary>
    public double EmptyDeviceDistance
    {
      get;
    }

    /// <summary>
    /// Sump volume
    /// </summary>
    public double BaseVolume
    {
      get;
    }

    /// <summary>
    /// Measured amount
    /// </summary>
    public double HundredPercentVolume
    {
      get;
    }

    /// <summary>
    /// Rows of the result table.
    /// </summary>
    public IList TableRows
    {
      // Each call returns a new ArrayList, so callers may change that list without touching the
      // result; the row objects are still shared. Add rows only through AddRow.
      get => new ArrayList(this.tableRows); 
    }

    /// <summary>
    /// Add a row to the result table.
    /// </summary>
    /// <param name="level">Level value of the row</param>
    /// <param name="volume">Volume value of the row</param>
    /// <returns>Result row object created for display in the measurement table.</returns>
    public virtual TankCalculationTableRow AddRow(double level, double volume)
    {
      // Every row holds a reference to this result, so it can read the units and limits of the
      // result that owns it.
      var row = new TankCalculationTableRow(this, level, volume);
      // Rows keep the order in which they are added; they are neither sorted by level nor checked
      // for duplicates.
      this.tableRows.Add(row);
      return (row);
    }
  }
}
