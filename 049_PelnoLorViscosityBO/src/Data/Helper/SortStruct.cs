using System;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Viscosity.Common.Data.Implementation.Datum;

namespace PelnoLor.Viscosity.BO.Data.Helper
{
  /// <summary>
  /// Structur needed to define sorting
  /// </summary>
  internal struct SortStruct : IComparable
  {
    #region Members

    // values to compare, the first one has the highest priority
    private readonly double[] values;

    #endregion

    #region Constructor

    /// <summary>
    /// Struct constructor
    /// </summary>
    /// <param name="currentValues">value array</param>
    public SortStruct(double[] currentValues)
    {
      // The array is kept by reference, so changing its elements later changes how this entry
      // sorts.
      this.values = currentValues;
    }

    #endregion

    #region Properties

    /// <summary>
    /// Readonly property for values
    /// </summary>
    public double[] Values
    {
      get
      {
        return this.values;
      }
    }

    #endregion Properties

    #region Sorter

    /// <summary>
    ///  Compare function for the sorting of the arrayList
    /// </summary>
    /// <param name="right">Right hand side in Comparing</param>
    /// <returns>1: bigger than; 0: equal; -1: smaller than</returns>
    public int CompareTo(object right)
    {
      // A null or non-SortStruct argument fails the contract instead of being ordered.
      DbC.Require(this, right is SortStruct, "SortStruct argument exception.");
      return this.CompareTo((SortStruct)right);
    }

    #endregion

    /// <summary>
    /// Orders by values[0], then by values[1]. Values needs at least two elements whenever the
    /// first elements tie. Example: {20, 5} &lt; {20, 7} &lt; {25, 1}. Entries equal in both values
    /// compare as 0, and any further elements are ignored.
    /// </summary>
    public int CompareTo(SortStruct right)
    {
      if (this.values[0].CompareTo(right.values[0]) != 0)
        return this.values[0].CompareTo(right.values[0]);
      else if (this.values[1].CompareTo(right.values[1]) != 0)
        return this.values[1].CompareTo(right.values[1]);
      else
        return this.values[0].CompareTo(right.values[0]);
    }

    public static bool operator <(SortStruct left, SortStruct right)
    {
      return left.CompareTo(right) < 0;
    }
    public static bool operator <=(SortStruct left, SortStruct right)
    {
      return left.CompareTo(right) <= 0;
    }
    public static bool operator >(SortStruct left, SortStruct right)
    {
      return left.CompareTo(right) > 0;
    }
    public static bool operator >=(SortStruct left, SortStruct right)
    {
      return left.CompareTo(right) >= 0;
    }
  }
}
