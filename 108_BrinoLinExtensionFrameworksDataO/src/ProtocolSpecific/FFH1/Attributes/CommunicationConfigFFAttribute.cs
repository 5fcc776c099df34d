using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.DataTypes;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1.Attributes
{
  /// <summary>
  /// Sets communication configuration for FF protocol.
  /// Does not consider any existing communcation configuration. Therefore correct
  /// usage of this attributes depending on other attributes has to be considered, e.g. 
  /// usage of IndexOverride attribute together with this attribute. 
  /// 
  /// This attribute is abstract. At the moment only its derived classes can be used. 
  /// </summary>
  public abstract class CommunicationConfigFFAttribute : CommunicationConfigAttributeBase
  {
    #region Internal Type Definitions

    /// <summary>
    /// Only chooses between the read and write communication object and sets bit 0x01 or 0x02 of
    /// the case key.
    /// </summary>
    protected enum RWAccess
    {
      Write,
      Read
    }

    #endregion

    #region Constructors

    // constructor for FBAP data
    protected CommunicationConfigFFAttribute(
      uint blockAddress,
      uint index,
      uint subIndex,
      RWAccess access)
      : this(
        blockAddress,
        0,
        0,
        0,
        index,
        subIndex,
        true,
        access)
    {
    }
    // constructor for FBAP data without subindex
    protected CommunicationConfigFFAttribute(
      uint blockAddress,
      uint index,
      RWAccess access)
      : this(
        blockAddress,
        0,
        0,
        0,
        index,
        0,
        false,
        access)
    {
    }

    // constructor for profile data
    protected CommunicationConfigFFAttribute(
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index,
      uint subIndex,
      RWAccess access)
      : this(0, profile, profileRevision, instanceNumber, index, subIndex, true, access)
    {
    }
    // constructor for profile data without subindex
    protected CommunicationConfigFFAttribute(
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index,
      RWAccess access)
      : this(0, profile, profileRevision, instanceNumber, index, 0, false, access)
    {
    }

    /// <summary>
    /// constructor for both FBAP and profile information
    /// </summary>
    /// <param name="blockAddress">blockAddress</param>
    /// <param name="profile">profile number</param>
    /// <param name="profileRevision">revision of profile</param>
    /// <param name="instanceNumber">instance number</param>
    /// <param name="index">variable index</param>
    /// <param name="subIndex">subIndex</param>
    /// <param name="subIndexUsed">is this subindex information used?</param>
    /// <param name="access">is this a read or write? </param>
    private CommunicationConfigFFAttribute(
      uint blockAddress,
      ushort profile,
      ushort profileRevision,
      int instanceNumber,
      uint index,
      uint subIndex,
      bool subIndexUsed,
      RWAccess access)
      : base(
        (access == RWAccess.Read) ? 
          AccessKind.read :
          AccessKind.write)
    {
            // Exactly one addressing mode is allowed. Either blockAddress is non-zero with all
            // profile fields zero (FBAP), or blockAddress is 0 with a non-zero profile and
            // instanceNumber of at least 0. Profile revision 0 is accepted.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(
        this,
        blockAddress != 0 && profile == 0 && profileRevision == 0 && instanceNumber == 0 ||
        blockAddress == 0 && profile != 0 && instanceNumber >= 0, 
        "blockAddress and profile/instance Information specified both at same time"  );

      BlockAddress = blockAddress;
      Profile = profile;
      ProfileRevision = profileRevision;
      InstanceNumber = instanceNumber;
      Index = index;
      SubIndex = subIndex;
      IsSubIndexUsed = subIndexUsed;
      Access = access;
      // Every field goes into the id, so attributes that differ in any value are kept apart.
      // Example: profile read 307/0/0, index 10, no subindex gives
      // "CommunicationConfigFF(0,307,0,0,10,0,False,Read)".
      _UniqueIdOfDependency = "CommunicationConfigFF(" +
        blockAddress.ToString() + "," +
        profile.ToString() + "," + 
        profileRevision.ToString() + "," + 
        instanceNumber.ToString() + "," + 
        index.ToString() + "," + 
        subIndex.ToString() + "," +         
        subIndexUsed.ToString() + "," + 
        access.ToString() +")";
    }
    #endregion

    #region Internal Data
    /// <summary>
    /// Block description in device resource block for FBAP communication 
    /// </summary>
    protected readonly UInt32 BlockAddress;

    /// <summary>
    /// Profile for profile communication
    /// </summary>
    protected readonly UInt16 Profile;
    /// <summary>
    /// Profile Revision for profile communication
    /// </summary>
    protected readonly UInt16 ProfileRevision;
    /// <summary>
    /// Profile instance number for profile communication
    /// </summary>
    protected readonly int InstanceNumber;

    /// <summary>
    /// index of variable to be accessed, valid for both profile and FBAP communication
    /// </summary>
    protected readonly UInt32 Index;
    /// <summary>
    /// sub index of variable to be accessed, valid for both profile and FBAP communication
    /// </summary>
    protected readonly UInt32 SubIndex;
    /// <summary>
    /// indicates that sub index should be used, valid for both profile and FBAP 
    /// </summary>
    protected readonly bool IsSubIndexUsed;

    /// <summary>
    /// Decides which communication object receives the configuration in ApplyToDataObject.
    /// </summary>
    protected readonly RWAccess Access;
    #endregion

    #region Public Overrides

    /// <summary>
    /// Builds the FF H1 read or write configuration for this field and stores it as the initial
    /// value of the matching communication object.
    /// </summary>
    public override void ApplyToDataObject(BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
    { 
      // Base handling runs first. The cast below expects the data object to also be an
      // IDataObjectContext.
      base.ApplyToDataObject(dataObject);

      IDataObjectContext context = dataObject;
      context.CommunicationType = CommunicationType.FFH1;

      CommunicationConfigValue newCommunicationConfig;

      // Case key built from three independent bit pairs: access (0x01 read, 0x02 write), subindex
      // (0x04 used, 0x08 unused) and addressing (0x10 FBAP, 0x20 profile, chosen by blockAddress
      // being 0). Examples: FBAP read with subindex is 0x15, profile write without subindex is
      // 0x2A.
      int identifier = ((Access == RWAccess.Read)?0x01:0x02) 
        | (IsSubIndexUsed?0x04:0x08)
        | (BlockAddress == 0?0x20:0x10);

      // Each pair sets exactly one of its two bits, so the eight cases below cover every possible
      // key.
      switch (identifier)
      {

          // FBAP read with subindex
        case 0x01 | 0x04 | 0x10:

          // FBAP forms pass only the block address. Profile fields are zero here by the
          // precondition.
          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFRead(
            BlockAddress,
            Index,
            SubIndex));
          break;

          // FBAP read without subindex
        case 0x01 | 0x08 | 0x10:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFRead(
            BlockAddress,
            Index));
          break;


          // FBAP write with subindex
        case 0x02 | 0x04 | 0x10:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFWrite(
            BlockAddress,
            Index,
            SubIndex));
          break;

          // FBAP write without subindex
        case 0x02 | 0x08 | 0x10:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFWrite(
            BlockAddress,
            Index));
          break;


          // profile read with subindex
        case 0x01 | 0x04 | 0x20:

          // Profile forms pass no block address because it is 0 in this mode.
          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFRead(
            Profile,
            ProfileRevision,
            InstanceNumber,
            Index,
            SubIndex));
          break;

          // profile read without subindex
        case 0x01 | 0x08 | 0x20:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFRead(
            Profile,
            ProfileRevision,
            InstanceNumber,
            Index));
          break;


          // profile write with subindex
        case 0x02 | 0x04 | 0x20:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFWrite(
            Profile,
            ProfileRevision,
            InstanceNumber,
            Index,
            SubIndex));
          break;

          // profile write without subindex
        case 0x02 | 0x08 | 0x20:

          newCommunicationConfig = new CommunicationConfigValue(
            new CommunicationConfigurationFFWrite(
            Profile,
            ProfileRevision,
            InstanceNumber,
            Index));
          break;


        // Reached only if the key gets a new bit that has no case.
        default:
          // required because compiler complains that 
          // newCommunicationConfig may not have been initialized
          newCommunicationConfig = null;
          BrinoLin.Infrastructure.DesignByContract.DbC.Fail(this, "unhandled case: " + identifier.ToString());
          break;

      }

      // set appropriate type description.
      newCommunicationConfig.Configuration.InitSize(dataObject.Size);

      // Read and write settings are kept on separate communication objects, so one field may carry
      // both a read and a write attribute.
      if (Access == RWAccess.Read)
      {
        GetCommObjectRead(dataObject).InitialVariantValue = newCommunicationConfig;
      }
      else
      {
        GetCommObjectWrite(dataObject).InitialVariantValue = newCommunicationConfig;
      }
    }

    #endregion
  }
}
