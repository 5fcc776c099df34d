/*
 * Defines concrete tank parameter kinds on top of BoTankParameter: an enum with labelled integer
 * choices, a simple boolean or float value, and a text label. Each kind supplies a copy
 * constructor used by Clone, a value check, a value copy, and a Compare. Compare returns null when
 * the other object is of the same kind with the same UniqueId and an equal value, and returns
 * itself otherwise. BoTankTableRow holds a row of item values and compares them as parsed floats
 * within a small tolerance.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


using System;
using System.Collections;

using PelnoLor.Interface.Data.Types.Implementation;


using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.Common.TankEditor.DataTypes
{
  #region enum parameter

  [Serializable]
  public class BoTankEnumParameter : BoTankParameter
  {
    #region Fields
    protected ArrayList choices;
    #endregion

    #region Constructors
    public BoTankEnumParameter(string uniqueId,
      string label,
      bool enable,
      bool visible,
      int value,
      string unit,
      IList choices)
      : base(uniqueId, label, enable, visible, value, unit)
    {
      // A null list is rejected. Otherwise the list is copied, so later changes to the caller's
      // list do not reach this parameter, though the choice objects themselves are shared.
      if (choices == null)
      {
        throw new ArgumentNullException("valueChoices");
      }

      this.choices = new ArrayList(choices);
    }

    public BoTankEnumParameter(BoTankEnumParameter source)
      : base(source)
    {
      this.choices = new ArrayList();
      // Unlike the list constructor, this clones each choice, so the copy shares no choice objects
      // with source. Every element must be a BoTankEnumParameterChoice, or the foreach cast
      // throws.
      foreach (BoTankEnumParameterChoice choice in source.choices)
      {
        this.choices.Add(choice.Clone());
      }
    }
    #endregion

    #region Public functions

    public override IDataReference Clone()
    {
      return new BoTankEnumParameter(this);
    }
    #endregion

    #region Properties

    /// <summary>
    /// Returns/sets the value.
    /// </summary>
    public int Value
    {
      // Unboxes the base value, which therefore must hold a boxed int.
      get { return (int)base.Value; }
      set { base.Value = value; }
    }

    /// <summary>
    /// Returns the ValueChoices property.
    /// </summary>
    public IList Choices
    {
      // Returns a new list each time; adding or removing items does not touch the stored choices.
      get { return new ArrayList(this.choices); }
    }
    #endregion

    #region Internal functions


    /// <summary>
    /// Returns null when container is an enum parameter with the same UniqueId and the same integer
    /// value, e.g. a stored 3 against "3" after Convert.ToInt32. Any other case, including null or
    /// another parameter kind, returns this.
    /// </summary>
    public override IDataReference Compare(object container)
    {
      PelnoLor.Interface.Data.Types.Implementation.IDataReference iRes = this;

      BoTankEnumParameter Param = container as BoTankEnumParameter;

      if (Param != null)
      {
        // UniqueId: If the names are the same ...
        if (this.UniqueId == Param.UniqueId)
        {
          int myValue = Convert.ToInt32(this.value);
          int otherValue = Convert.ToInt32(Param.value);

          // Value: If the Values are the same ...
          if (myValue == otherValue)
          {
            // everything is as should be
            iRes = null;
          }
        }
      }

      return iRes;
    }


    #endregion

    #region Helper functions


    protected override void AssertValue(object value)
    {
      // do nothing
    }

    /// <summary>
    /// Returns the value unchanged, so clones share the same boxed object.
    /// </summary>
    protected override object CloneValue(object value)
    {
      return value;
    }


    #endregion
  }


  /// <summary>
  /// A label/value pair with no setters; the copy constructor copies both fields.
  /// </summary>
  [Serializable]
  public class BoTankEnumParameterChoice
  {
    #region Fields
    protected string label;
    protected int value;
    #endregion

    #region Constructors
    public BoTankEnumParameterChoice()
    {
    }

    public BoTankEnumParameterChoice(string label, int value)
    {


      this.label = label;
      this.value = value;


    }

    public BoTankEnumParameterChoice(BoTankEnumParameterChoice source)
    {


      this.label = source.label;
      this.value = source.value;


    }
    #endregion

    #region Public functions


    public virtual BoTankEnumParameterChoice Clone()
    {
      return new BoTankEnumParameterChoice(this);
    }
    #endregion

    #region Properties

    public string Label
    {
      get { return this.label; }
    }

    public int Value
    {
      get { return this.value; }
    }
    #endregion


    /// <summary>
    /// Shows the label, so a list of choices displays text rather than the integer value.
    /// </summary>
    public override string ToString()
    {
      return this.label;
    }
  }
  #endregion


  #region Simgle parameter


  [Serializable]
  public class BoTankSimpleParameter : BoTankParameter
  {
    #region Fields

    protected string shortLabel;
    protected BoTankParameterDataType dataType;
    #endregion

    #region Constructors
    public BoTankSimpleParameter(string uniqueId,
      string label,
      bool enable,
      bool visible,
      object value,
      string unit,
      string shortLabel,
      BoTankParameterDataType dataType)
      : base(uniqueId, label, enable, visible, value, unit)
    {
      // shortLabel must not be null; dataType is stored as given and later selects the comparison
      // used in Compare.
      if (shortLabel == null)
      {
        throw new ArgumentNullException("shortLabel");
      }

      this.shortLabel = shortLabel;
      this.dataType = dataType;
    }

    public BoTankSimpleParameter(BoTankSimpleParameter source)
      : base(source)
    {


      this.shortLabel = source.shortLabel;
      this.dataType = source.dataType;


    }
    #endregion

    #region Public functions

    public override IDataReference Clone()
    {
      return new BoTankSimpleParameter(this);
    }
    #endregion

    #region Properties

    public string ShortLabel
    {
      get { return this.shortLabel; }
    }

    public BoTankParameterDataType DataType
    {
      get { return this.dataType; }
    }
    #endregion

    #region Helper functions

    /// <summary>
    /// Null, any value type and string pass; any other reference type throws ArgumentException. For
    /// example, an ArrayList is rejected while 3.5f or "abc" pass.
    /// </summary>
    protected override void AssertValue(object value)
    {
      
      if ((value != null) && !(value is ValueType) && !(value is string))
      {
        throw new ArgumentException("Invalid value object type.", "value");
      }
    }

    /// <summary>
    /// Returning the same object suffices because the accepted values are boxed value types or
    /// immutable strings.
    /// </summary>
    protected override object CloneValue(object value)
    {
      return value;
    }
    #endregion

    /// <summary>
    /// Returns null only for a BoTankSimpleParameter with the same UniqueId, the same unit and an
    /// equal value; otherwise it returns this.
    /// </summary>
    public override IDataReference Compare(object container)
    {
      PelnoLor.Interface.Data.Types.Implementation.IDataReference iRes = this;

      BoTankSimpleParameter Param = container as BoTankSimpleParameter;

      if (Param != null)
      {
        // UniqueId: If the names are the same ...
        if (this.UniqueId == Param.UniqueId)
        {
                  // Unit: If the Units are the same ...
                  if (this.Unit == Param.unit)
                  {
            switch (dataType)
            {
                // Both values go through Convert.ToBoolean, so a stored true and "True" compare
                // equal.
                case BoTankParameterDataType.Boolean:
                    bool myB = Convert.ToBoolean (this.value);
                    bool otherB = Convert.ToBoolean (Param.value);

                    // Value: If the Values are the same ...
                    if (myB == otherB)
                    {
                      // everything is as should be
                      iRes = null;
                    }


                    break;

                  // Floats count as equal within 0.0001: 1.00005 against 1.0 differs by 0.00005
                  // and matches, while 1.0002 against 1.0 does not.
                  case BoTankParameterDataType.Float:
                    float myF = Convert.ToSingle(this.value);
                    float otherF = Convert.ToSingle(Param.value);

                    // Value: If the Values are the same ...
                    if (System.Math.Abs(myF - otherF) <= 0.0001)
                    {
                      // everything is as should be
                      iRes = null;
                    }

                    break;


                  // Any data type other than Boolean and Float is logged and reported through
                  // DbC.Fail, and iRes stays this.
                  default:
                    Log.Error(this, "Unknown parameter Type!!!");
                    DbC.Fail(this, "Unknown parameter Type!!!");
                    break;
            }
    
                }
       }
      }

      return iRes;
    }
  }
  #endregion


  #region TankTableRow

  /// <summary>
  /// Contains a single range row object.
  /// </summary>
  [Serializable]
  public sealed class BoTankTableRow
  {
    #region Fields
    /// <summary>
    /// Readonly list assigned only by the index/items and copy constructors; the parameterless
    /// constructor leaves it null.
    /// </summary>
    private readonly ArrayList itemValues;
    #endregion

    #region Constructors

    /// <summary>
    /// Creates a BoTableRow object.
    /// </summary>
    public BoTankTableRow()
    {
    }

    /// <summary>
    /// Creates a BoTableRow object.
    /// </summary>
    /// <param name="index">The index.</param>
    /// <param name="itemValues">The item values.</param>
    public BoTankTableRow(int index, IList itemValues)
    {
      this.Index = index;
      this.itemValues = new ArrayList(itemValues);
    }

    /// <summary>
    /// Creates a BoTableRow object.
    /// </summary>
    /// <param name="source">The source object.</param>
    public BoTankTableRow(BoTankTableRow source)
    {
      this.Index = source.Index;

      this.itemValues = new ArrayList();
      // Item objects are copied by reference into a new list, so SetItemValue on the clone leaves
      // the source row unchanged.
      foreach (object itemValue in source.itemValues)
      {
        this.itemValues.Add(itemValue);
      }
    }

    #endregion

    #region Properties

    /// <summary>
    /// Returns the Index property.
    /// </summary>
    public int Index { get; }

    public int ItemCount
    {
      get { return this.itemValues.Count; }
    }
    #endregion

    #region Public members


    /// <summary>
    /// Returns a deep copy of this item.
    /// </summary>
    /// <returns></returns>
    public BoTankTableRow Clone()
    {
      return new BoTankTableRow(this);
    }

    /// <summary>
    /// Returns an item value.
    /// </summary>
    /// <param name="itemIndex">The item index.</param>
    /// <returns>The item value.</returns>
    public object GetItemValue(int itemIndex)
    {
      // The ArrayList indexer throws ArgumentOutOfRangeException for an index outside 0 to
      // ItemCount-1.
      return this.itemValues[itemIndex];
    }


    /// <summary>
    /// Rows match when both have the same count and every item pair, parsed from ToString into
    /// floats, differs by less than 1e-4; e.g. "2.00003" and 2 match. A null item keeps its start
    /// value -314, so two nulls at the same index compare equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      bool bRes = false;
      BoTankTableRow ID = obj as BoTankTableRow;

      if (ID != null && this.itemValues.Count == ID.itemValues.Count)
      {
        for (int i = 0; i < this.itemValues.Count; i++)
        {

          float thisFloat = -314;
          float otherFloat = -314;

          if (this.itemValues[i] != null)
          {
            PelnoLor.Base.Common.Helper.Helper.GetFloatValue(this.itemValues[i].ToString(), out thisFloat);
          }
          
          if (ID.itemValues[i] != null)
          {
            PelnoLor.Base.Common.Helper.Helper.GetFloatValue(ID.itemValues[i].ToString(), out otherFloat);
          }

          if(System.Math.Abs(thisFloat - otherFloat) < 1e-4)
              {
            bRes = true;
          }
          else
          {
            bRes = false;
            break;
          }

        }

      }

      return bRes;
      
    }


    public override int GetHashCode()
    {
           // Returns 0 when the item list is null, as for a row built with the parameterless
           // constructor.
           return  (this.itemValues == null) ? 0 : this.itemValues.GetHashCode();
    }

    #endregion
    #region Item access

    /// <summary>
    /// Sets an item value.
    /// </summary>
    /// <param name="itemIndex">The item index.</param>
    /// <param name="itemValue">The item value.</param>
    public void SetItemValue(int itemIndex, object itemValue)
    {
      // Only existing positions 0 to ItemCount-1 can be set; the row never grows.
      if ((itemIndex < 0) || (itemIndex >= this.itemValues.Count))
      {
        throw new ArgumentOutOfRangeException("itemIndex", itemIndex, "The item index is out of range.");
      }

      this.itemValues[itemIndex] = itemValue;
    }

    #endregion
  }
  #endregion


  #region Label parameter


  [Serializable]
  public class BoTankLabelParameter : BoTankParameter
  {
    #region Fields

    protected string shortLabel;
    #endregion

    #region Constructors
    public BoTankLabelParameter(string uniqueId,
      string label,
      bool enable,
      bool visible,
      object value,
      string unit,
      string shortLabel)
      : base(uniqueId, label, enable, visible, value, unit)
    {
      // shortLabel must not be null; the value itself is not checked, because AssertValue here
      // accepts anything.
      if (shortLabel == null)
      {
        throw new ArgumentNullException("shortLabel");
      }

      this.shortLabel = shortLabel;
    }

    public BoTankLabelParameter(BoTankLabelParameter source)
      : base(source)
    {
      this.shortLabel = source.shortLabel;
    }
    #endregion

    #region Public functions

    public override IDataReference Clone()
    {
      return new BoTankLabelParameter(this);
    }
    #endregion

    #region Properties

    public string ShortLabel
    {
      get { return this.shortLabel; }
    }
    #endregion

    #region Helper functions


    protected override void AssertValue(object value)
    {
      // do nothing
    }


    /// <summary>
    /// Compares values by their ToString text, so int 5 and string "5" match. Null is returned only
    /// for a label parameter with the same UniqueId and equal text.
    /// </summary>
    public override IDataReference Compare(object container)
    {
      PelnoLor.Interface.Data.Types.Implementation.IDataReference iRes = this;

      BoTankLabelParameter Param = container as BoTankLabelParameter;

      if (Param != null)
      {
        // UniqueId: If the names are the same ...
        if (this.UniqueId == Param.UniqueId)
        {
          string myValue = this.value.ToString();
          string otherValue = Param.value.ToString();

          // Value: If the Values are the same ...
          if (myValue == otherValue)
          {
            // everything is as should be
            iRes = null;
          }
        }
      }

      return iRes;
    }

    /// <summary>
    /// Returns the value unchanged, so a clone shares the value object with its source.
    /// </summary>
    protected override object CloneValue(object value)
    {
      return value;
    }
    #endregion
  }
  #endregion
}
