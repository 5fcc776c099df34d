using System.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
  /// <summary>
  ///   Base implementation of IDataObjectBase. Implement a concrete record
  ///   function by deriving from this class.
  /// </summary>
  public abstract class SimpleRecordDataObjectBase : RecordDataObjectBase
  {

    #region Constructors

    /// <summary>
    ///   Default constructor.
    /// </summary>
    protected SimpleRecordDataObjectBase()
    {
      // do nothing
    }

    #endregion Constructors

    #region Public methods

    /// <summary>
    ///   Decorates this function container with an instance name.
    ///   Create child data objects from the decorated IDataObjectTemplate and 
    ///   plug them to the concrete datapoint class that implements this function.
    ///   Make sure you pass the Framework-Settings instance to the decorated template
    ///   so it is properly set in the instance.
    /// </summary>
    /// <param name="name">Instance name of this container.</param>
    /// <param name="forceInternal">True: Ignore template LOCATION value in decorator and set instance to internal.</param>
    public override void Decorate(string name, bool forceInternal)
    {
      // Do not call RecordDataObject overrides to prevent recursion!
      DataObjectContainerBase.DecorateObject(this, name, forceInternal);

      // Set derive parameters property to subnodes if node has these as well
      if (IsDeviceParameter)
      {
        // Only the direct data objects are marked, since a simple record has no subnodes.
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          node.IsDeviceParameter = true;
          node.IsVirtualDeviceParameter = true;
        }
      }
    }

    #endregion Public methods

    #region Helper Methods

    /// <summary>
    ///   Called after data object construction has finished. Allows for data object
    ///   single shot initialization.
    /// </summary>
    public override void ObjectCreationFinished()
    {
      // The mirror check of ComplexRecordDataObjectBase; this class reads only direct data objects
      // and would miss values held in subnodes.
      DbC.Assert(this, Treenode.NumberOfSubnodes == 0, "SimpleRecordDataObjectBase cannot have subnodes, use ComplexRecordDataObjectBase instead");
      base.ObjectCreationFinished();
    }

    #endregion Helper Methods

    #region IAttribute interface implementation

    /// <summary>
    ///   Implements a record datapoint.
    /// </summary>
    protected override sealed void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
    {
      // Check recursion count (i.e. throw exception if recursion occures)
      if (_writingVariantValue)
      {
        // Reading VariantValue below walks the children, so a child that writes back into this
        // record during the set would loop forever without this guard.
        DbC.Fail(typeof(RecordDataObjectBase), "Recursion in " + GetType() + ".set_VariantValue detected!");
      }

      // Enter recursion
      _writingVariantValue = true;
      try
      {

      // The old value is taken before the children are written, so the change check compares the
      // record before and after the write.
      LogTrace.Method.Enter(this, "VariantValue_set", value);

      // Get flags
      DataObjectFlagsValue flags = Flags as DataObjectFlagsValue;

      // Get old value for check
      BrinoLinValue oldValue = VariantValue;

      // Get value as record
      RecordValue v = value as RecordValue;
      // A null or non-record value fails here, before any child is written.
      DbC.Require(this, v != null, "Value is not a RecordValue");

      // Propagate to leaf nodes
      foreach (DictionaryEntry entry in v.Value)
      {
        Treenode.GetDataObject(entry.Key as string).VariantValue = entry.Value as BrinoLinValue;
      }

      // Write check will be deferred to node position that checks subnodes
      WriteChecksAndFireObservers(!oldValue.Equals(value), flags.Value, flagsToSet, flagsToReset);

      }
      finally
      {
        // Leave recursion
        _writingVariantValue = false;
      }
    }

    /// <summary>
    ///   Gets or sets the datapoint's variant value.
    /// </summary>
    public sealed override BrinoLinValue VariantValue
    {
      get
      {
        // Check recursion count (i.e. throw exception if recursion occures)
        if (_readingVariantValue)
        {
          // Building the record reads every child, so a child whose getter reads this record again
          // is caught here.
          DbC.Fail(typeof(RecordDataObjectBase), "Recursion in " + GetType() + ".get_VariantValue detected!");
        }

        // Enter recursion
        _readingVariantValue = true;

        // Get value
        RecordValue value = new RecordValue();
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          // Keys are plain member names, which are unique within a single node.
          value.Add(node.Name, node.VariantValue);
        }

        // Leave recursion
        _readingVariantValue = false;

        // return value
        return value;
      }
      // A plain assignment neither sets nor resets any flags.
      set { SetVariantValue(value, EDataObjectFlags.None, EDataObjectFlags.None); }
    }

    /// <summary>
    ///   Gets or sets the initial variant value.
    /// </summary>
    public sealed override BrinoLinValue InitialVariantValue
    {
      set
      {
        // Only the keys present in the given record are passed on; other members keep their
        // initial value.
        RecordValue v = value as RecordValue;
        foreach (DictionaryEntry entry in v.Value)
        {
          Treenode.GetDataObject(entry.Key as string).InitialVariantValue = entry.Value as BrinoLinValue;
        }
      }
    }

    /// <summary>
    ///   Sets the variant value as data object management utility (without change notification).
    /// </summary>
    public sealed override void SetSessionManagementVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
    {
      RecordValue v = value as RecordValue;
      foreach (DictionaryEntry entry in v.Value)
      {
        // Keys are looked up with GetDataObject, so they must be direct member names, not paths.
        Treenode.GetDataObject(entry.Key as string).SetSessionManagementVariantValue(entry.Value as BrinoLinValue, flagsToSet, flagsToReset);
      }
    }

    /// <summary>
    ///   Gets or sets the default value. The initial variant value is then set to the default value, too.
    /// </summary>
    public sealed override BrinoLinValue DefaultValue
    {
      get
      {
        RecordValue value = new RecordValue();
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          value.Add(node.Name, node.DefaultValue);
        }
        return value;
      }
      // Each named member is set first and then the record itself keeps the whole value.
      set 
      {
        RecordValue v = value as RecordValue;
        foreach (DictionaryEntry entry in v.Value)
        {
          Treenode.GetDataObject(entry.Key as string).DefaultValue = entry.Value as BrinoLinValue;
        }
        base.DefaultValue = value;
      }
    }

    #endregion IAttribute interface implementation

    #region IDataObjectRecord interface implementation

    /// <summary>
    /// Gets or sets a value that indicates if a write command for the data object is active.
    /// Setter sets however the flag for all contained records.
    /// </summary>
    public override bool RecordIsWriteCommandActive
    {
      // The getter reports this record's own flag, while the setter changes only the members.
      get { return IsWriteCommandActive; }
      set
      {
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          node.IsWriteCommandActive = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets a value that indicates if the data object is synchronized with its device.
    /// Setter sets however the flag for all contained records.
    /// </summary>
    public override bool RecordIsDeviceSynchronized
    {
      // As with the write command flag, the getter and setter act on different objects.
      get { return IsDeviceSynchronized; }
      set
      {
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          node.IsDeviceSynchronized = value;
        }
      }
    }

    /// <summary>
    /// This property is used to indicate that a record is not applicable for possible failure reasons.
    /// Setter sets the flag for all contained records.
    /// </summary>
    public override bool RecordIsNotApplicable
    {
      // As with the other record flags, the getter and setter act on different objects.
      get { return IsNotApplicable; }
      set
      {
        foreach (IDataObjectBase node in Treenode.DataObjects)
        {
          node.IsNotApplicable = value;
        }
      }
    }

    #endregion IDataObjectRecord interface implementation
  }
}
