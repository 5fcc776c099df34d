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
  public abstract class ComplexRecordDataObjectBase : RecordDataObjectBase
  {

    #region Constructors

    /// <summary>
    ///   Default constructor.
    /// </summary>
    protected ComplexRecordDataObjectBase()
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
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          member.DataObject.IsDeviceParameter = true;
          member.DataObject.IsVirtualDeviceParameter = true;
        }
      }
    }

    #endregion Public methods

    #region IAttribute interface implementation

    /// <summary>
    ///   Implements a record datapoint.
    /// </summary>
    protected override sealed void SetVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
    {
      // Check recursion count (i.e. throw exception if recursion occures)
      if (_writingVariantValue)
      {
        // Reading VariantValue below also walks the children, so a child that writes back into
        // this record while it is being set would loop forever without this guard.
        DbC.Fail(typeof(RecordDataObjectBase), "Recursion in " + GetType() + ".set_VariantValue detected!");
      }

      // Enter recursion
      _writingVariantValue = true;
      try
      {

      // The old value is read before the children are written, so the change check compares the
      // whole record before and after the write.
      LogTrace.Method.Enter(this, "VariantValue_set", value);

      // Get flags
      DataObjectFlagsValue flags = Flags as DataObjectFlagsValue;

      // Get old value for check
      BrinoLinValue oldValue = VariantValue;

      // Get value as record
      RecordValue v = value as RecordValue;
      // A null or non-record value fails here, before any child is touched.
      DbC.Require(this, v != null, "Value is not a RecordValue");

      // Propagate to child nodes
      foreach (DictionaryEntry entry in v.Value)
      {
        // Keys are full paths built by GetAllDataObjects, so FindDataObject is used here to reach
        // members nested below direct subnodes.
        Treenode.FindDataObject(entry.Key as string).VariantValue = entry.Value as BrinoLinValue;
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
          // Building the record reads every member, so a member whose getter reads this record
          // again is caught here.
          DbC.Fail(typeof(RecordDataObjectBase), "Recursion in " + GetType() + ".get_VariantValue detected!");
        }

        // Enter recursion
        _readingVariantValue = true;

        // Create value
        RecordValue value = new RecordValue();
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          // Keys are paths relative to this record, e.g. a value "Gain" in subnode "Input" is
          // stored under the path built from "Input" and "Gain", so nested members with equal
          // names do not collide.
          value.Add(member.Path.ToString(), member.DataObject.VariantValue);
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
        // Only the keys present in the given record are passed on; members not named keep their
        // current initial value.
        RecordValue v = value as RecordValue;
        foreach (DictionaryEntry entry in v.Value)
        {
          Treenode.FindDataObject(entry.Key as string).InitialVariantValue = entry.Value as BrinoLinValue;
        }
      }
    }

    /// <summary>
    ///   Sets the variant value as data object management utility (without change notification).
    /// </summary>
    public sealed override void SetSessionManagementVariantValue(BrinoLinValue value, EDataObjectFlags flagsToSet, EDataObjectFlags flagsToReset)
    {
      // Each member is written through its own session management call, so no change notification
      // is fired here either.
      RecordValue v = value as RecordValue;
      foreach (DictionaryEntry entry in v.Value)
      {
        (Treenode.FindDataObject(entry.Key as string) as IDataObjectBase).SetSessionManagementVariantValue(entry.Value as BrinoLinValue, flagsToSet, flagsToReset);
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
        // Keys match the path keys used by VariantValue, so a value read here can be written back
        // through the DefaultValue setter.
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          value.Add(member.Path.ToString(), member.DataObject.DefaultValue);
        }
        return value;
      }
      set 
      {
        RecordValue v = value as RecordValue;
        foreach (DictionaryEntry entry in v.Value)
        {
          (Treenode.FindDataObject(entry.Key as string) as IDataObjectBase).DefaultValue = entry.Value as BrinoLinValue;
        }
        // The children are updated first and then the record itself keeps the whole value.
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
      get { return IsWriteCommandActive; }
      set
      {
        // The getter reports only this record's own flag, while the setter changes only the
        // members, so a read right after a write need not return the written value.
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          member.DataObject.IsWriteCommandActive = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets a value that indicates if the data object is synchronized with its device.
    /// Setter sets however the flag for all contained records.
    /// </summary>
    public override bool RecordIsDeviceSynchronized
    {
      get { return IsDeviceSynchronized; }
      set
      {
        // As with the write command flag, the getter and setter act on different objects.
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          member.DataObject.IsDeviceSynchronized = value;
        }
      }
    }

    /// <summary>
    /// This property is used to indicate that a record is not applicable for possible failure reasons.
    /// Setter sets the flag for all contained records.
    /// </summary>
    public override bool RecordIsNotApplicable
    {
      get { return IsNotApplicable; }
      set
      {
        // As with the other record flags, the getter and setter act on different objects.
        RecordMemberCollectionEntry[] members = GetAllDataObjects();
        foreach (RecordMemberCollectionEntry member in members)
        {
          member.DataObject.IsNotApplicable = value;
        }
      }
    }

    #endregion IDataObjectRecord interface implementation

    #region Helper Methods

    /// <summary>
    ///   Called after data object construction has finished. Allows for data object
    ///   single shot initialization.
    /// </summary>
    public override void ObjectCreationFinished()
    {
      // A record without subnodes has to derive from SimpleRecordDataObjectBase, which reads only
      // the direct data objects.
      DbC.Assert(this, Treenode.NumberOfSubnodes != 0, "ComplexRecordDataObjectBase must have subnodes, use SimpleRecordDataObjectBase instead");
      base.ObjectCreationFinished();
    }

    /// <summary>
    /// Gets recursively all child data objects of the instance.
    /// </summary>
    /// <returns>Array of collection entry.</returns>
    private RecordMemberCollectionEntry[] GetAllDataObjects()
    {
      ArrayList list = new ArrayList();
      // The walk starts from an empty path, so the top-level members have a one-element path.
      InternalGetAllDataObjects(list, Treenode, new DataObjectReferenceValue());
      return list.ToArray(typeof(RecordMemberCollectionEntry)) as RecordMemberCollectionEntry[];
    }

    /// <summary>
    /// Gets recursively all child data objects of a tree.
    /// </summary>
    private void InternalGetAllDataObjects(ArrayList list, IDataObjectTreeNode tree, DataObjectReferenceValue path)
    {
      // Data objects of a node are listed before those of its subnodes, so the record order is
      // depth-first with leaves first at each level.
      foreach (IDataObjectBase dataObject in tree.DataObjects)
      {
        RecordMemberCollectionEntry entry = new RecordMemberCollectionEntry();
        entry.DataObject = dataObject;
        entry.Path = new DataObjectReferenceValue(path, new string[] { dataObject.Name });
        list.Add(entry);
      }
      foreach (IDataObjectTreeNode subNode in tree.Subnodes)
      {
        // The subnode name is appended to the path, so every level of nesting adds one path
        // segment.
        InternalGetAllDataObjects(list, subNode, new DataObjectReferenceValue(path, new string[] { subNode.Name }));
      }
    }

    #endregion Helper Methods

    // Helper class to store collection of contained data objects

    private class RecordMemberCollectionEntry
    {
      public IDataObjectBase DataObject;
      public DataObjectReferenceValue Path;
    }

  }
}
