namespace PelnoLor.Concentration.Common.Data.Implementation
{
  using System;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  /// <summary>
  /// This class represents a data point for
  /// concentration, density and temperature
  /// </summary>
  [Serializable]
  public class TripleDataPoint
  {
    /// <summary>
    /// The value for the concentration
    /// </summary>
    [XmlIgnore]
    private double concentration;

    /// <summary>
    /// The value for the temperature
    /// </summary>
    [XmlIgnore]
    private double temperature;

    /// <summary>
    /// The value for the density
    /// </summary>
    [XmlIgnore]
    private double density;

    /// <summary>
    /// Gets or sets the value for the concentration
    /// </summary>
    [XmlElement]
    public double Concentration
    {
      get { return this.concentration; }
      set { this.concentration = value; }
    }

    /// <summary>
    /// Gets or sets the value for the temperature
    /// </summary>
    [XmlElement]
    public double Temperature
    {
      get { return this.temperature; }
      set { this.temperature = value; }
    }

    /// <summary>
    /// Gets or sets the value for the density 
    /// </summary>
    [XmlElement]
    public double Density
    {
      get { return this.density; }
      set { this.density = value; }
    }

    /// <summary>
    /// Initializes a new instance 
    /// of the <see cref="TripleDataPoint"/> class.
    /// </summary>
    /// <param name="conc"> The value for the concentration </param>
    /// <param name="temp"> The value for the temperature </param>
    /// <param name="dens"> The value for the density </param>
    public TripleDataPoint(double conc, double temp, double dens)
    {
      // Argument order is concentration, temperature, density, unlike the fine-tuning point, whose
      // order is device, lab, temperature.
      this.concentration = conc;
      this.temperature = temp;
      this.density = dens;
    }

    /// <summary>
    /// Initializes a new instance of the 
    /// <see cref="TripleDataPoint"/> class.
    /// </summary>
    public TripleDataPoint()
      : base()
    {
    }

    /// <summary>
    /// Changes the TripleDataPoint into TripleDataPointFineTuning
    /// </summary>
    /// <param name="point">Point to be changed</param>
    /// <returns>Changed Point</returns>
    public static TripleDataPointFineTuning ChangeTripleDataPointToTripleDataPointFineTuning(TripleDataPoint point)
    {
      // The density is passed as the lab concentration, so the result holds concentration as
      // device value, density as lab value and temperature unchanged; converting back restores the
      // original point.
      return new TripleDataPointFineTuning(point.concentration, point.density, point.temperature);
    }
  }
}
