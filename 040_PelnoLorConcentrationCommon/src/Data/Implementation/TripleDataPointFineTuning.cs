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
  public class TripleDataPointFineTuning
  {
    /// <summary>
    /// The value for the concentration
    /// </summary>
    [XmlIgnore]
    private double concentrationLab;

    /// <summary>
    /// The value for the concentration
    /// </summary>
    [XmlIgnore]
    private double concentrationDevice;

    /// <summary>
    /// The value for the temperature
    /// </summary>
    [XmlIgnore]
    private double temperature;

    /// <summary>
    /// Gets or sets the value for the concentration
    /// </summary>
    [XmlElement]
    public double ConcentrationLab
    {
      get { return this.concentrationLab; }
      set { this.concentrationLab = value; }
    }

    /// <summary>
    /// Gets or sets the value for the concentration
    /// </summary>
    [XmlElement]
    public double ConcentrationDevice
    {
      get { return this.concentrationDevice; }
      set { this.concentrationDevice = value; }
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
    /// Initializes a new instance 
    /// of the <see cref="TripleDataPointFineTuning"/> class.
    /// </summary>
    /// <param name="concDevice"> The value for the concentration </param>
    /// <param name="concLab"> The value for the concentration </param>
    /// <param name="temp"> The value for the temperature </param>
    public TripleDataPointFineTuning(double concDevice, double concLab, double temp)
    {
      // Argument order is device concentration, lab concentration, temperature, while the
      // properties list lab first; callers must follow the parameter order.
      this.concentrationLab = concLab;
      this.temperature = temp;
      this.concentrationDevice = concDevice;
    }

    /// <summary>
    /// Initializes a new instance of the 
    /// <see cref="TripleDataPointFineTuning"/> class.
    /// </summary>
    public TripleDataPointFineTuning()
      : base()
    {
    }

    /// <summary>
    /// Changes the TripleDataPointFineTuning into TripleDataPoint
    /// </summary>
    /// <param name="point">Point to be changed</param>
    /// <returns>Changed Point</returns>
    public static TripleDataPoint ChangeTripleDataPointFineTuningToTripleDataPoint(TripleDataPointFineTuning point)
    {
      // The device concentration becomes the concentration and the lab concentration becomes the
      // density, so a point converted from a TripleDataPoint comes back unchanged.
      return new TripleDataPoint(point.ConcentrationDevice, point.Temperature, point.ConcentrationLab);
    }
  }
}
