using System;
using System.Xml.Serialization;
using BrinoLin.Infrastructure.DesignByContract;
using PelnoLor.Interface.Data.Types.Implementation;
using PelnoLor.Base.Common.Data.Types.Implementation.Datum;
using PelnoLor.Base.Common.Data.Types.Implementation;
using PelnoLor.Linearization.Common.Data.Types;


namespace PelnoLor.Linearization.Common.Data.Implementation.Datum
{
  /// <summary>
  /// <c>LinearizationDataTableData</c> is used to hold the linearization parameters.
  /// </summary>
  [Serializable]
	public class LinearizationDataTableData: DataTableData, IComparableContainer
	{
    #region Data Members
      [XmlIgnore]
      private LinearizationDataTable boxedValue = null;
      [XmlIgnore]
      private BooleanData readOnly;
    #endregion // Data Members

    #region Constructors
      /// <summary>
      /// constructor
      /// </summary>
      /// <param name="parent">parent of linearization data value</param>
      public LinearizationDataTableData(IBaseContainerInterface parent)
          : base(parent)
      {
        // The read-only flag is named "GridControl" and shares the parent of the table; Comparable
        // reports it in the second slot.
        readOnly = new BooleanData("GridControl", parent);
      }
    #endregion // Constructors

    #region Properties

      [XmlIgnore]
      public BooleanData ReadOnly
      {
          get { return this.readOnly; }
      }

      /// <summary>
      /// Gets the internal value 
      /// </summary>
      [XmlElement()]
      public override object BoxedValue
      {
        get { return boxedValue; }
      }
    #endregion // Properties

    #region Methods

      /// <summary>
      /// Clone this data container
      /// </summary>
      /// <returns>a cloned data container instance</returns>
      override public IDataReference Clone()
      {
        // get a clone of myself
        LinearizationDataTableData clone = new LinearizationDataTableData(base.ParentControl);

        // A null table is left unset on the clone, because null would fail the type requirement in
        // SetValue.
        if (boxedValue != null)
          clone.SetValue(boxedValue.Copy());

        // The clone gets its own copy of the flag, replacing the one its constructor created.
        clone.readOnly = (BooleanData)this.ReadOnly.Clone();
        return clone;
      }

      /// <summary>
      /// Compare this instance to container.
      /// </summary>
      /// <param name="container">The container to be compared with this object</param>
      /// <returns><c>null</c> if everything is Ok, else returns
      /// a copy of this object.</returns>
      override public IDataReference Compare(Object container)
      {
        IDataReference result = this;
        LinearizationDataTableData newContainer = container as LinearizationDataTableData;
        if (newContainer != null)
        {
          // If the other container holds no table, the result is "unchanged" whatever this table
          // holds. Only when it holds one must this table exist and be equal. A null or
          // differently typed container always returns this.
          bool Test = true;
          if (newContainer.boxedValue != null)
            Test = ((boxedValue != null) && (boxedValue.Equals(newContainer.BoxedValue)));
          if (Test)
            result = null;
        }
        return result;
      }

      /// <summary>
      /// DataTable is changed 
      /// </summary>
      public sealed override void SetValue(object newValue)
      {
        // Both null and any other type fail this requirement.
        DbC.Require(this, newValue is LinearizationDataTable, "Wrong Type must be LinearizationDataTable");
        boxedValue = (LinearizationDataTable)newValue;
      }

      /// <summary>
      /// Disposes all resources, which are used this data container
      /// </summary>
      /// <param name="disposing">if true all resources will be disposed</param>
      protected override void Dispose(bool disposing)
      {
        // The base is released first, then the boxed table.
        base.Dispose(disposing);
        if (disposing == true)
        {
          DisposeBoxedValue();
        }
      }

    #endregion // Methods

    #region Private Methods
      /// <summary>
      /// dispose value object, tell object to null
      /// </summary>
      private void DisposeBoxedValue()
      {
        if (boxedValue != null)
        {
          boxedValue.Dispose();
          boxedValue = null;
        }
      }
    #endregion // Private Methods

    #region IComparableContainer Member

    /// <summary>
    /// Compare two instances of the same type.
    /// </summary>
    /// <param name="container">The container to be compared with this object</param>
    /// <returns>First Value contains the result if the value was changed, null if not.
    /// Second value contains the result if the value was readonly, null if not.
    /// </returns>
    public IDataReference[] Comparable(Object container)
    {
      IDataReference[] result = new IDataReference[2];
      result[0] = Compare(container);
      // The container must be a LinearizationDataTableData. The direct cast throws for other
      // types, and null fails on the ReadOnly access.
      result[1] = ReadOnly.Compare(((LinearizationDataTableData)container).ReadOnly);
      return result;
    }

    #endregion
  }
}
