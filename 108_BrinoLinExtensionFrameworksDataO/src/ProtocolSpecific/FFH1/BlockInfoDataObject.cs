/*
 * Data object for one block-info record, stored as a StringArrayValue of five XML strings in a
 * fixed order: profile (U16), profile revision (U16), instance (I32), index (U32) and instantiated
 * flag (bool). The plain properties read and write the object's own VariantValue. The InDevice
 * properties use the same layout in the OnlineBlockInfo attribute that the static template
 * declares. Each setter parses the other four fields, rebuilds the whole array through BlockInfo
 * and assigns it back. When a new value flips the instantiated flag, SetVariantValue walks the
 * parent hierarchy and sets IsNotApplicable to the opposite of that flag.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
  public class BlockInfoDataObject : ValueObject
  {
    #region static template

    /// <summary>
    /// The template names the parent template and declares OnlineBlockInfo. The InDevice properties
    /// depend on it, since they fetch that attribute by the same string.
    /// </summary>
    private class BlockInfoTemplate : DataObjectTemplate
    {
      private static BlockInfoTemplate _instance;
      public BlockInfoTemplate()
      {
        Parent = DataObjectBase.GetStaticTemplate;
        Name = "BlockInfoDataObjectStaticTemplate";
        AddAttribute("OnlineBlockInfo", new StringArrayDataObject());
      }

      /// <summary>
      /// Creates the shared template on first call and returns that same instance afterwards.
      /// </summary>
      public static DataObjectTemplate Instance()
      {
        if (_instance == null)
          _instance = new BlockInfoTemplate();
        return _instance;
      }
    }

    public override DataObjectTemplate StaticTemplate
    {
      get
      {
        return GetStaticTemplate;
      }
    }

    public static DataObjectTemplate GetStaticTemplate
    {
      get
      {
        return BlockInfoTemplate.Instance();
      }
    }
    #endregion static template

    /// <summary>
    /// Default record: four zero numbers and a true flag, so a new object reports IsInstantiated as
    /// true.
    /// </summary>
    private string[] _initial = new string[]
                               {
                                 new U16Value(0).ToXmlString(),
                                 new U16Value(0).ToXmlString(),
                                 new I32Value(0).ToXmlString(),
                                 new U32Value(0).ToXmlString(),
                                 new BooleanValue(true).ToXmlString()
                               };

    /// <summary> Constructor. </summary>
    public BlockInfoDataObject()
    {
      // The current value and the initial value each get their own StringArrayValue built from the
      // defaults.
      _value = new StringArrayValue(_initial);
      InitialVariantValue = new StringArrayValue(_initial);
    }

    /// <summary> Constructor. </summary>
    /// <param name="myAttributes"> Provider for individual attributes. </param>
    public BlockInfoDataObject(AttributesProvider myAttributes)
      : base(myAttributes)
    {
      _value = new StringArrayValue(_initial);
      InitialVariantValue = new StringArrayValue(_initial);
    }

    public UInt16 Profile
    {
      get
      {
        U16Value val = new U16Value();

        // Expects VariantValue to be a StringArrayValue with at least five entries; index 0 holds
        // the profile.
        val = val.FromXmlString((VariantValue as StringArrayValue)[0]) as U16Value;

        return val.Value;
      }
      set
      {
        // Rebuilds all five entries, taking the other four from the current getters. Each setter
        // therefore parses the existing array before it replaces it.
        VariantValue = BlockInfo(value, ProfileRevision, Instance, Index,
                                 IsInstantiated);
      }
    }

    public UInt16 ProfileRevision
    {
      get
      {
        U16Value val = new U16Value();

        val = val.FromXmlString((VariantValue as StringArrayValue)[1]) as U16Value;

        return val.Value;
      }
      set
      {
        VariantValue = BlockInfo(Profile, value, Instance, Index,
                                 IsInstantiated);
      }
    }

    public Int32 Instance
    {
      get
      {
        I32Value val = new I32Value();

        val = val.FromXmlString((VariantValue as StringArrayValue)[2]) as I32Value;
        return val.Value;
      }
      set
      {
        VariantValue = BlockInfo(Profile, ProfileRevision, value, Index,
                                 IsInstantiated);
      }
    }

    public UInt32 Index
    {
      get
      {
        U32Value val = new U32Value();

        val = val.FromXmlString((VariantValue as StringArrayValue)[3]) as U32Value;
        return val.Value;
      }
      set
      {
        VariantValue = BlockInfo(Profile, ProfileRevision, Instance, value,
                                 IsInstantiated);
      }
    }

    public bool IsInstantiated
    {
      get
      {
        BooleanValue val = new BooleanValue();

        val = val.FromXmlString((VariantValue as StringArrayValue)[4]) as BooleanValue;

        return val.Value;
      }
      set
      {
        VariantValue = BlockInfo(Profile, ProfileRevision, Instance,
                                 Index, value);
      }
    }

    public UInt16 ProfileInDevice
    {
      get
      {
        U16Value val = new U16Value();

        // Reads from the OnlineBlockInfo attribute, not from this object's VariantValue. The index
        // layout is the same as in the plain properties.
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        val = val.FromXmlString(dobj.Value[0]) as U16Value;

        return val.Value;
      }
      set
      {
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        // Only the attribute's Value is replaced. This object's SetVariantValue is not involved,
        // so changing IsInstantiatedInDevice never triggers UpdateBlockAvailability.
        dobj.Value = BlockInfo(value, ProfileRevisionInDevice, InstanceInDevice,
                        IndexInDevice,
                        IsInstantiatedInDevice).Value;
      }
    }

    public UInt16 ProfileRevisionInDevice
    {
      get
      {
        U16Value val = new U16Value();

        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        val = val.FromXmlString(dobj.Value[1]) as U16Value;

        return val.Value;
      }
      set
      {
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        dobj.Value = BlockInfo(ProfileInDevice, value, InstanceInDevice,
                        IndexInDevice,
                        IsInstantiatedInDevice).Value;
      }
    }

    public Int32 InstanceInDevice
    {
      get
      {
        I32Value val = new I32Value();

        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        val = val.FromXmlString(dobj.Value[2]) as I32Value;
        return val.Value;
      }
      set
      {
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        dobj.Value = BlockInfo(ProfileInDevice, ProfileRevisionInDevice, value,
                        IndexInDevice,
                        IsInstantiatedInDevice).Value;
      }
    }

    public UInt32 IndexInDevice
    {
      get
      {
        U32Value val = new U32Value();

        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        val = val.FromXmlString(dobj.Value[3]) as U32Value;
        return val.Value;
      }
      set
      {
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        dobj.Value = BlockInfo(ProfileInDevice, ProfileRevisionInDevice, InstanceInDevice,
                        value,
                        IsInstantiatedInDevice).Value;
      }
    }

    public bool IsInstantiatedInDevice
    {
      get
      {
        BooleanValue val = new BooleanValue();

        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        val = val.FromXmlString(dobj.Value[4]) as BooleanValue;
        return val.Value;
      }
      set
      {
        var dobj = GetAttributeDataObject("OnlineBlockInfo") as StringArrayDataObject;

        dobj.Value = BlockInfo(ProfileInDevice, ProfileRevisionInDevice, InstanceInDevice,
                        IndexInDevice, value).Value;
      }
    }

    public override CommunicationSize Size
    {
      get
      {
        return _size;
      }
      set
      {
        // Size can only be read; any attempt to set it goes to DbC.Fail.
        DbC.Fail(this, "Cannot set Size of BlockInfoDataObject");
      }
    }

    /// <summary>
    /// The order of the entries here defines indices 0 to 4, which every getter reads. Reordering
    /// them would make the getters parse the wrong entries.
    /// </summary>
    private StringArrayValue BlockInfo(
      UInt16 profile,
      UInt16 profileRevision,
      Int32 instance,
      UInt32 index,
      bool isInstantiated)
    {
      return new StringArrayValue(
          new string[]
           {
             new U16Value(profile).ToXmlString(),
             new U16Value(profileRevision).ToXmlString(),
             new I32Value(instance).ToXmlString(),
             new U32Value(index).ToXmlString(),
             new BooleanValue(isInstantiated).ToXmlString()
           });
    }

    public void UpdateBlockAvailability()
    {
      // Not instantiated means not applicable. For example, IsInstantiated false gives a visitor
      // that sets IsNotApplicable to true.
      var visitor = new SetNotApplicableVisitor(!IsInstantiated, 0);

      var node = Parent as IDataObjectTreeNode;

      // If there is no parent, or the parent is not a tree node, nothing is marked.
      if (node != null)
      {
        node.VisitHierarchy(visitor);
      }
    }

    protected override void SetVariantValue(
      BrinoLinValue value,
      EDataObjectFlags flagsToSet,
      EDataObjectFlags flagsToReset)
    {

      // The flag is captured before the base call so the old and new states can be compared. The
      // hierarchy is updated only on a change, for example true to false, and not on every write.
      bool oldIsAvailable = IsInstantiated;
      base.SetVariantValue(value, flagsToSet, flagsToReset);

      if (oldIsAvailable != IsInstantiated)
      {
         UpdateBlockAvailability();
      }
    }
  }
}
