namespace PelnoLor.Concentration.Common.Data.Implementation
{
  using System;
  using PelnoLor.Base.Common.Data.Types;
  using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
  using BrinoLin.Infrastructure.Logging;
  using PelnoLor.Interface.Data.Types.Implementation;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  /// <summary>
  /// Reference Value Container
  /// </summary>
  [Serializable]
  public class ReferenceValueContainer : IBaseContainerInterface, ICloneable, IComparableContainer, IXmlSerializable, IDisposable
  {
    /// <summary>
    /// The boolean data.
    /// </summary>
    private readonly BooleanData waterBased;

    /// <summary>
    /// The data for linear expansion coefficient of the target
    /// </summary>
    private readonly DoubleData liExCoTarData;

    /// <summary>
    /// The data for linear expansion coefficient of the carrier
    /// </summary>
    private readonly DoubleData liExCoCarData;

    /// <summary>
    /// The data for square expansion coefficient of the target
    /// </summary>
    private readonly DoubleData sqExCoTarData;

    /// <summary>
    /// The data for square expansion coefficient of the carrier
    /// </summary>
    private readonly DoubleData sqExCoCarData;

    /// <summary>
    /// The data for reference target density 
    /// </summary>
    private readonly DoubleData refDensityTarData;

    /// <summary>
    /// The data for reference carrier density 
    /// </summary>
    private readonly DoubleData refDensityCarData;

    /// <summary>
    /// The mineral content.
    /// </summary>
    private readonly DoubleData mineralContent;

    /// <summary>
    /// The constant reference temperature for expansion coefficient calculation.
    /// </summary>
    private readonly DoubleData referenceTemperatureExpansion;

    /// <summary>
    /// The constant reference temperature for scaling density value to thermal expansion value.
    /// </summary>
    private readonly DoubleData referenceTemperatureScaling;

    /// <summary>
    /// Gets the linear expansion coefficient of the carrier
    /// </summary>
    public DoubleData LinearExpansionCoefficientCarrier
    {
      get { return liExCoCarData; }
    }

    /// <summary>
    /// Gets the mineral content
    /// </summary>
    public DoubleData MineralContent
    {
      get { return mineralContent; }
    }

    /// <summary>
    /// Gets the linear expansion coefficient of the target
    /// </summary>
    public DoubleData LinearExpansionCoefficientTarget
    {
      get { return liExCoTarData; }
    }

    /// <summary>
    /// Gets the reference target density
    /// </summary>
    public DoubleData ReferenceDensityTarget
    {
      get { return refDensityTarData; }
    }

    /// <summary>
    /// Gets the reference carrier density
    /// </summary>
    public DoubleData ReferenceDensityCarrier
    {
      get { return refDensityCarData; }
    }

    /// <summary>
    /// Gets the  constant reference temperature for scaling density value to thermal expansion value.
    /// </summary>
    public DoubleData ReferenceTemperatureScaling
    {
      get { return referenceTemperatureScaling; }
    }

    /// <summary>
    /// Gets the  constant reference temperature for expansion coefficient calculation.
    /// </summary>
    public DoubleData ReferenceTemperatureExpansion
    {
      get { return referenceTemperatureExpansion; }
    }

    /// <summary>
    /// Gets the water based.
    /// </summary>
    [XmlElement]
    public BooleanData WaterBased
    {
      get { return waterBased; }
    }

    /// <summary>
    /// Gets the square expansion of the carrier
    /// </summary>
    public DoubleData SquareExpansionCoefficientCarrier
    {
      get { return sqExCoCarData; }
    }

    /// <summary>
    /// Gets the square expansion of the target
    /// </summary>
    public DoubleData SquareExpansionCoefficientTarget
    {
      get { return sqExCoTarData; }
    }

    /// <summary>
    /// This is a method to compute the difference between containers
    /// </summary>
    /// <param name="container"> The container to compare to </param>
    /// <returns> Array of resulting containers </returns>
    public IDataReference[] Comparable(object container)
    {
      Log.Info(this, "MethodEnter: Comparable");
      ReferenceValueContainer newContainer = container as ReferenceValueContainer;

      IDataReference[] result;
      // A null argument or one of another type yields clones of every value instead of
      // differences, so the caller still gets one entry per field.
      if (newContainer != null)
      {
        // The first call passes null so the helper starts a new array; each later call adds to the
        // one returned before, so the result follows this field order.
        result = ComparableHelper.SetResultArray(null, this.liExCoTarData.Compare(newContainer.liExCoTarData));
        result = ComparableHelper.SetResultArray(result, this.liExCoCarData.Compare(newContainer.liExCoCarData));
        result = ComparableHelper.SetResultArray(result, this.sqExCoCarData.Compare(newContainer.sqExCoCarData));
        result = ComparableHelper.SetResultArray(result, this.sqExCoTarData.Compare(newContainer.sqExCoTarData));
        result = ComparableHelper.SetResultArray(result, this.referenceTemperatureExpansion.Compare(newContainer.referenceTemperatureExpansion));
        result = ComparableHelper.SetResultArray(result, this.referenceTemperatureScaling.Compare(newContainer.referenceTemperatureScaling));
        result = ComparableHelper.SetResultArray(result, this.refDensityCarData.Compare(newContainer.refDensityCarData));
        result = ComparableHelper.SetResultArray(result, this.refDensityTarData.Compare(newContainer.refDensityTarData));
        result = ComparableHelper.SetResultArray(result, this.mineralContent.Compare(newContainer.mineralContent));
        result = ComparableHelper.SetResultArray(result, this.waterBased.Compare(newContainer.waterBased));
      }
      else
      {
        result = ComparableHelper.SetResultArray(null, this.liExCoTarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.liExCoCarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.sqExCoCarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.sqExCoTarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.referenceTemperatureExpansion.Clone());
        result = ComparableHelper.SetResultArray(result, this.referenceTemperatureScaling.Clone());
        result = ComparableHelper.SetResultArray(result, this.refDensityCarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.refDensityTarData.Clone());
        result = ComparableHelper.SetResultArray(result, this.mineralContent.Clone());
        // The clone is cast through BooleanData so it matches the IDataReference parameter of the
        // helper.
        result = ComparableHelper.SetResultArray(result, (BooleanData)this.waterBased.Clone());
      }

      return result;
    }

    /// <summary>
    /// Dispose the container.
    /// </summary>
    public void Dispose()
    {
      // Only the DoubleData fields are disposed here; the BooleanData field is left as it is.
      this.liExCoTarData.Dispose();
      this.liExCoCarData.Dispose();
      this.sqExCoTarData.Dispose();
      this.sqExCoCarData.Dispose();
      this.refDensityTarData.Dispose();
      this.refDensityCarData.Dispose();
      this.mineralContent.Dispose();
      this.referenceTemperatureExpansion.Dispose();
      this.referenceTemperatureScaling.Dispose();
    }

    // This is a method for IXMLSerializable
    public XmlSchema GetSchema()
    {
      return null;
    }

    // This is a method for IXMLSerializable
    public void ReadXml(System.Xml.XmlReader reader)
    {
      Log.Info(this, "MethodEnter: ReadXml");
      // The wrapper element is optional, so a reader already placed on the first value element
      // works too.
      if (reader.Name == "ReferenceValueContainer")
      {
        reader.ReadStartElement("ReferenceValueContainer");
      }

      // Values are read in a fixed order that must match the write order in WriteXml; changing one
      // without the other loads values into the wrong fields.
      this.liExCoTarData.ReadXml(reader);
      this.liExCoCarData.ReadXml(reader);
      this.sqExCoCarData.ReadXml(reader);
      this.sqExCoTarData.ReadXml(reader);
      this.referenceTemperatureExpansion.ReadXml(reader);
      this.referenceTemperatureScaling.ReadXml(reader);
      this.refDensityCarData.ReadXml(reader);
      this.refDensityTarData.ReadXml(reader);
      this.mineralContent.ReadXml(reader);
      // The water-based flag follows the values; a file written without it keeps the default
      // flag. BooleanData does not step past its element, so that is done here.
      if (reader.Name == "BooleanData")
      {
        this.waterBased.ReadXml(reader);
        reader.Read();
      }
      // Moves the reader past the node that follows the last value, which is the container's end
      // element when the wrapper was written.
      reader.Read();
    }

    // This is a method for IXMLSerializable
    public void WriteXml(System.Xml.XmlWriter writer)
    {
      Log.Info(this, "MethodEnter: WriteXml");
      // The wrapper written here is the one ReadXml skips when it finds it by name.
      writer.WriteStartElement("ReferenceValueContainer");
      this.liExCoTarData.WriteXml(writer);
      this.liExCoCarData.WriteXml(writer);
      this.sqExCoCarData.WriteXml(writer);
      this.sqExCoTarData.WriteXml(writer);
      this.referenceTemperatureExpansion.WriteXml(writer);
      this.referenceTemperatureScaling.WriteXml(writer);
      this.refDensityCarData.WriteXml(writer);
      this.refDensityTarData.WriteXml(writer);
      this.mineralContent.WriteXml(writer);
      this.waterBased.WriteXml(writer);
      writer.WriteEndElement();
    }

    /// <summary>
    /// This returns a copy of this container's instance. 
    /// </summary>
    /// <returns>An exact copy of this container</returns>
    public object Clone()
    {
      // Goes through the copy constructor, so every value is cloned and the copy does not share
      // data objects with this container.
      return new ReferenceValueContainer(this);
    }

    /// <summary>
    /// Initializes a new instance of the 
    ///  <see cref="ReferenceValueContainer"/>
    ///  class. 
    /// </summary>
    public ReferenceValueContainer()
      : base()
    {
      // Each value starts at zero under a fixed identifier; the identifiers differ in casing and
      // prefix and must be kept exactly as written.
      this.liExCoTarData = new DoubleData("TpReferenceValuesTeLinearExpansionCoefficientTargetRef", 0);
      this.liExCoCarData = new DoubleData("tpReferenceValuesTeLinearExpansionCoefficientCarrier", 0);
      this.sqExCoTarData = new DoubleData("tpReferenceValuesTeSquareExpansionCoefficientTarget", 0);
      this.sqExCoCarData = new DoubleData("tpReferenceValuesTeSquareExpansionCoefficientCarrier", 0);
      this.referenceTemperatureScaling = new DoubleData("tpSettingsTeReferenceTemperatureFluid", 0);
      this.referenceTemperatureExpansion = new DoubleData("tpReferenceValuesTeReferenceTemperatureFluid", 0);
      this.refDensityTarData = new DoubleData("tpReferenceValuesTeReferenceDensityTargetFluid", 0);
      // The flag is the only value built with a reference to this container as its second
      // argument.
      this.waterBased = new BooleanData("tpSettingsRbWaterBased", this);
      this.refDensityCarData = new DoubleData("tpReferenceValuesTeReferenceDensityCarrierFluid", 0);
      this.mineralContent = new DoubleData("tpReferenceValuesTeMineralContent", 0);
    }

    /// <summary>
    ///  Initializes a new instance of the <see cref="ReferenceValueContainer"/> class. 
    /// </summary>
    /// <param name="copyContainer">the ReferenceValuesContainer to copy</param>
    public ReferenceValueContainer(ReferenceValueContainer copyContainer)
    {
      Log.Info(this, "MethodEnter: ReferenceValueContainer");
      // Every value is cloned so that edits on the copy never reach the source container.
      this.liExCoTarData = (DoubleData)copyContainer.liExCoTarData.Clone();
      this.liExCoCarData = (DoubleData)copyContainer.liExCoCarData.Clone();
      this.sqExCoTarData = (DoubleData)copyContainer.sqExCoTarData.Clone();
      this.sqExCoCarData = (DoubleData)copyContainer.sqExCoCarData.Clone();
      this.referenceTemperatureScaling = (DoubleData)copyContainer.referenceTemperatureScaling.Clone();
      this.referenceTemperatureExpansion = (DoubleData)copyContainer.referenceTemperatureExpansion.Clone();
      this.refDensityTarData = (DoubleData)copyContainer.refDensityTarData.Clone();
      this.refDensityCarData = (DoubleData)copyContainer.refDensityCarData.Clone();
      this.mineralContent = (DoubleData)copyContainer.mineralContent.Clone();
      this.waterBased = (BooleanData)copyContainer.waterBased.Clone();
    }

    /// <summary>
    /// Gets or sets whether a value of the container changed.
    /// </summary>
    [System.Xml.Serialization.XmlIgnore]
    public bool IsDirty { get; set; }
  }
}
