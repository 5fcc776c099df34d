using System;

using PelnoLor.Linearization.Common.TankEditor.Enumerations;


namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  /// <summary>
  /// This is a startup DTO for assembling table parameters
  /// </summary>
  [Serializable]
  public class BoTankTableColumn
  {
    #region Separated initial and calculated properties

    /// <summary>
    /// Fields are set only by the constructors and exposed read-only, so a column never changes
    /// after creation.
    /// </summary>
    protected int index;
    protected string uniqueId;
    protected string label;
    protected string shortLabel;
    protected BoTankParameterDataType itemDataType;
    #endregion

    #region Constructors

    /// <summary>
    /// Creates a BoTableColumn object.
    /// </summary>
    public BoTankTableColumn()
    {
    }

    /// <summary>
    /// Creates a BoTableColumn object.
    /// </summary>
    public BoTankTableColumn(int index,
      string uniqueId,
      string label,
      string shortLabel,
      BoTankParameterDataType itemDataType)
    {


      this.index = index;
      this.uniqueId = uniqueId;
      this.label = label;
      this.shortLabel = shortLabel;
      this.itemDataType = itemDataType;


    }

    /// <summary>
    /// Creates a BoTableColumn object.
    /// </summary>
    /// <param name="source">The source object.</param>
    public BoTankTableColumn(BoTankTableColumn source)
    {


      // Copies every field of the source; the strings are immutable and the data type is an enum,
      // so this copy shares nothing mutable.
      this.index = source.index;
      this.uniqueId = source.uniqueId;
      this.label = source.label;
      this.shortLabel = source.shortLabel;
      this.itemDataType = source.itemDataType;


    }


    /// <summary>
    /// Returns a deep copy of this item.
    /// </summary>
    /// <returns></returns>
    public virtual BoTankTableColumn Clone()
    {
      // Virtual so a derived column can return its own type; callers holding the base type still
      // get a full copy.
      return new BoTankTableColumn(this);
    }
    #endregion

    #region Properties
    /// <summary>
    /// Returns the Index property.
    /// </summary>
    public int Index
    {
      get { return this.index; }
    }

    /// <summary>
    /// Returns the UniqueId property.
    /// </summary>
    public string UniqueId
    {
      get { return this.uniqueId; }
    }

    /// <summary>
    /// Returns the Label property.
    /// </summary>
    public string Label
    {
      get { return this.label; }
    }

    /// <summary>
    /// Returns the ShortLabel property.
    /// </summary>
    public string ShortLabel
    {
      get { return this.shortLabel; }
    }

    /// <summary>
    /// Returns the ItemDataType property.
    /// </summary>
    public BoTankParameterDataType ItemDataType
    {
      get { return this.itemDataType; }
    }

    #endregion
  }
}
