/*
 * Defines a set of enumeration list providers for a device model. Each class implements
 * IEDDEnumerationListProvider, and its GetList builds an EnumItemsList in which every entry pairs
 * a zero-based position, a numeric code and a LocalizedString keyed in the DeviceModelResources
 * resource set. Each class also nests a uint enum whose members carry the same codes in the same
 * order as the list entries, so a raw code can be compared against named constants while the list
 * supplies the localized texts. The classes hold no fields, share no state and need no call order
 * beyond creating an instance and calling GetList.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  using System;
  using System.Collections.Generic;
  using System.Drawing;
  using System.Xml.Serialization;
  using global::BrinoLin.BasicDataTypes;
  using global::BrinoLin.Extension.EDDDataTypes;
  using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
  using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::BrinoLin.Extension.EDDDataTypes.List;
  using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
  using global::BrinoLin.Extension.EDDDataTypes.ListItem;
  using global::BrinoLin.Infrastructure.Localization;

  /// <summary>
  /// Lists six comparison outcomes whose codes are neither contiguous nor sorted by position, so a
  /// position and a code are not interchangeable: entry 0 has code 32934 while entry 5 has code
  /// 862.
  /// </summary>
  public class ResultOfComparison_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // The array length must equal the number of entries filled below. An extra assignment past
      // the end throws IndexOutOfRangeException, and a length left too high leaves null slots that
      // are passed on to EnumItemsList.
      IEnumListItem[] items = new IEnumListItem[6];
      // The first argument is the entry's position, the second its code, repeated by the nested
      // enum. The LocalizedString takes the resource set name, a key, an identifier, a default
      // text, a second text and an empty argument array.
      items[0] = new EnumListItem(0, 32934u, new LocalizedString("DeviceModelResources", "SettingsIdentical", "5a0d4b41-9b54-1ddd-e8da-b20dd3f2dae4", "Settings identical", "-", new object[0]));
      items[1] = new EnumListItem(1, 32994u, new LocalizedString("DeviceModelResources", "SettingsNotIdentical", "58e8515f-7e5b-2453-4823-127452f30fc2", "Settings not identical", "-", new object[0]));
      items[2] = new EnumListItem(2, 32985u, new LocalizedString("DeviceModelResources", "NoBackupAvailable", "6916214e-a661-2b4e-3832-fc0eb3ebd3e6", "No backup available", "-", new object[0]));
      items[3] = new EnumListItem(3, 32854u, new LocalizedString("DeviceModelResources", "BackupSettingsCorrupt", "c572d62b-806d-3331-433b-16751f535456", "Backup settings corrupt", "-", new object[0]));
      items[4] = new EnumListItem(4, 33161u, new LocalizedString("DeviceModelResources", "CheckNotDone", "60c75259-7503-cbdd-d3a9-b104c9eedfe4", "Check not done", "no description available", new object[0]));
      items[5] = new EnumListItem(5, 862u, new LocalizedString("DeviceModelResources", "DatasetIncompatible", "3714385a-a266-2b52-3d0d-1778cdfcf4f5", "Dataset incompatible", "no description available", new object[0]));
      // A new array and list are built on every call, so separate callers never share one list
      // instance.
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public ResultOfComparison_ENUM16()
    {
    }

    /// <summary>
    /// Each member value equals the code of one GetList entry, for example
    /// ResultOfComparison_Incompatible is 862, the code of entry 5. Member names differ from
    /// resource keys, as with NoDisplaydata, whose value pairs with the key NoBackupAvailable, so
    /// entries and members line up only by value.
    /// </summary>
    public enum ResultOfComparison_ENUM16_List : uint
    {
      ResultOfComparison_Identical = 32934u,
      ResultOfComparison_NotIdentical = 32994u,
      ResultOfComparison_NoDisplaydata = 32985u,
      ResultOfComparison_DisplayDataDefect = 32854u,
      ResultOfComparison_CheckNotDone = 33161u,
      ResultOfComparison_Incompatible = 862u,
    }
  }

  /// <summary>
  /// Lists three safety modes. Code 33004 for Off is also the code of the ActualStatus entry in
  /// SFailsafeMode_ENUM16_WithLegend, so a code by itself does not show which provider it belongs
  /// to.
  /// </summary>
  public class SafetyMode_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[3];
      items[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Off", "89566968-aa98-516e-505e-3d3213233110", "Off", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 33127u, new LocalizedString("DeviceModelResources", "WHGMode", "f8bace68-b27a-325c-705c-3c916a6b785d", "WHG mode", "-", new object[0]));
      items[2] = new EnumListItem(2, 33071u, new LocalizedString("DeviceModelResources", "SILMode", "f8bace68-ae7b-375c-705c-3c91666c7d5d", "SIL mode", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SafetyMode_ENUM16()
    {
    }

    /// <summary>
    /// The values match the three GetList codes in entry order.
    /// </summary>
    public enum SafetyMode_ENUM16_List : uint
    {
      SafetyMode_Off = 33004u,
      SafetyMode_WHGMode = 33127u,
      SafetyMode_SILMode = 33071u,
    }
  }

  /// <summary>
  /// Lists eight locking states. Seven use the codes 331 to 337, but None at position 5 uses 32989,
  /// so no single offset turns positions into codes: position 0 maps to 331 (331 + 0), yet position
  /// 6 maps to 336 rather than 337.
  /// </summary>
  public class SDILockingStates_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      // Eight slots, one per entry below; the length and the assignments must change together.
      IEnumListItem[] items = new IEnumListItem[8];
      items[0] = new EnumListItem(0, 331u, new LocalizedString("DeviceModelResources", "HardwareLocked", "5f393f34-814f-3243-4521-71b88bc7ee05", "Hardware locked", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 332u, new LocalizedString("DeviceModelResources", "SILLocked", "cfcfcec7-35f7-bec7-bda3-59c8a6dcc9de", "SIL locked", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 333u, new LocalizedString("DeviceModelResources", "UpDownloadActive", "343b4e32-b55a-1025-3b37-db3408c8cfbe", "Up-/download active", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 334u, new LocalizedString("DeviceModelResources", "CustodyTransferActive", "d3a7707c-0ee2-dravevio7-4c37-c63ee5337871", "CT active - all parameters", "no description available", new object[0]));
      items[4] = new EnumListItem(4, 335u, new LocalizedString("DeviceModelResources", "TemporarilyLocked", "674a2e41-9e4c-4824-4f20-dc1efbd6f705", "Temporarily locked", "no description available", new object[0]));
      // The key None appears again in SILSpecialProcessCondition_ENUM16 with code 684, so one
      // resource key can stand beside different codes in different providers.
      items[5] = new EnumListItem(5, 32989u, new LocalizedString("DeviceModelResources", "None", "e8bfb9cb-3ef8-5f74-7457-0d59436c8a9c", "None", "no description available", new object[0]));
      items[6] = new EnumListItem(6, 336u, new LocalizedString("DeviceModelResources", "WHGLocked", "cfcfcec7-35f7-becb-bc9e-59c8a6e0c8d9", "WHG locked", "no description available", new object[0]));
      items[7] = new EnumListItem(7, 337u, new LocalizedString("DeviceModelResources", "FDALocked", "cfcfcec7-35f7-beba-b898-59c8a6cfc4d3", "FDA locked", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SDILockingStates_ENUM16()
    {
    }

    /// <summary>
    /// Member names carry an SDI prefix that the resource keys lack, and SDISoftwareLocked pairs
    /// with the key TemporarilyLocked. Only the values tie members to entries.
    /// </summary>
    public enum SDILockingStates_ENUM16_List : uint
    {
      SDILockingStates_SDIHardwareLocked = 331u,
      SDILockingStates_SDISILLocked = 332u,
      SDILockingStates_SDIUDLActiveLocked = 333u,
      SDILockingStates_SDICustodyTransferActive = 334u,
      SDILockingStates_SDISoftwareLocked = 335u,
      SDILockingStates_SDINone = 32989u,
      SDILockingStates_SDIWHGLocked = 336u,
      SDILockingStates_SDIFDALocked = 337u,
    }
  }

  /// <summary>
  /// Lists five sensor module types with codes 33073 to 33078. Code 33074 is absent and the order
  /// is not numeric: 33078 sits at position 1.
  /// </summary>
  public class SensorModuleType_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[5];
      items[0] = new EnumListItem(0, 33073u, new LocalizedString("DeviceModelResources", "SML", "d5567975-c086-647f-6657-2e876d7d7d5d", "SML", "-", new object[0]));
      items[1] = new EnumListItem(1, 33078u, new LocalizedString("DeviceModelResources", "SMU", "de567975-c086-647f-6657-2e87767d7d5d", "SMU", "-", new object[0]));
      items[2] = new EnumListItem(2, 33077u, new LocalizedString("DeviceModelResources", "SMR6", "d6a8af75-c086-647f-6657-2e8773548963", "SMR6", "-", new object[0]));
      items[3] = new EnumListItem(3, 33075u, new LocalizedString("DeviceModelResources", "SMR26L", "e8a9c6c7-f2bc-b07f-6657-2e877350605c", "SMR26L", "-", new object[0]));
      items[4] = new EnumListItem(4, 33076u, new LocalizedString("DeviceModelResources", "SMR26S", "e8a9c6c7-f2bc-b77f-6657-2e8773506063", "SMR26S", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SensorModuleType_ENUM16()
    {
    }

    /// <summary>
    /// Same codes as GetList, in the same entry order rather than sorted order.
    /// </summary>
    public enum SensorModuleType_ENUM16_List : uint
    {
      SensorModuleType_SML = 33073u,
      SensorModuleType_SMU = 33078u,
      SensorModuleType_SMR6 = 33077u,
      SensorModuleType_SMR26L = 33075u,
      SensorModuleType_SMR26S = 33076u,
    }
  }

  /// <summary>
  /// Lists two entries whose default texts are the single characters "." and ",". Point has code
  /// 33025 and Comma 32832, so the lower code sits at the higher position.
  /// </summary>
  public class SeparationCharacterSelector_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[2];
      items[0] = new EnumListItem(0, 33025u, new LocalizedString("DeviceModelResources", "Point", "e6d5e1be-23e3-ccd9-d2e0-9ffed1eff311", ".", "-", new object[0]));
      items[1] = new EnumListItem(1, 32832u, new LocalizedString("DeviceModelResources", "Comma", "e6d5e1be-23d6-ccdd-d1cd-9ff1d1f3f2fd", ",", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SeparationCharacterSelector_ENUM16()
    {
    }

    public enum SeparationCharacterSelector_ENUM16_List : uint
    {
      SeparationCharacterSelector_Point = 33025u,
      SeparationCharacterSelector_Comma = 32832u,
    }
  }

  public class SFailsafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[3];
      // Code 33004 here is the same value that SafetyMode_ENUM16 uses for Off.
      items[0] = new EnumListItem(0, 33004u, new LocalizedString("DeviceModelResources", "Legend_a_ActualStatus", "61202746-8781-1fcf-dbd2-80dcdeeee1e8", "(a)\u00A0Actual status", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 32988u, new LocalizedString("DeviceModelResources", "Legend_b_Open", "e9cbb4e0-0f08-afc9-c5ae-9101e97a7e9b", "(b)\u00A0Open", "-", new object[0]));
      items[2] = new EnumListItem(2, 32834u, new LocalizedString("DeviceModelResources", "Legend_c_Closed", "4ecbb4e0-0304-b9ce-cbc3-80dee7e9f101", "(c)\u00A0Closed", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SFailsafeMode_ENUM16_WithLegend()
    {
    }

    /// <summary>
    /// Values follow the three GetList entries in order: 33004, 32988 and 32834.
    /// </summary>
    public enum SFailsafeMode_ENUM16_WithLegend_List : uint
    {
      SFailsafeMode_ActualStatus = 33004u,
      SFailsafeMode_SwitchOpen = 32988u,
      SFailsafeMode_SwitchClosed = 32834u,
    }
  }

  /// <summary>
  /// Lists seven quality levels in two groups: codes 194 to 197 for the plain texts, and 243 to 245
  /// for the parenthesised Strong, Medium and Weak variants. No parenthesised counterpart exists
  /// for No signal.
  /// </summary>
  public class SignalQuality_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[7];
      items[0] = new EnumListItem(0, 194u, new LocalizedString("DeviceModelResources", "Strong", "02c2ded9-2ffe-bed2-e5c7-b29c90897788", "Strong", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 195u, new LocalizedString("DeviceModelResources", "MediumQuality", "6836e5df-2ff8-afc4-dfce-b8ed06eadde2", "Medium", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 196u, new LocalizedString("DeviceModelResources", "Weak", "f0becfc9-350d-b560-7659-4b9c90897b79", "Weak", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 197u, new LocalizedString("DeviceModelResources", "NoSignal", "e2bcd7e0-3118-a9ae-e5ac-b404feeade83", "No signal", "no description available", new object[0]));
      // The Eop variants begin at position 4 with code 243, not 198, so codes do not continue from
      // the first group.
      items[4] = new EnumListItem(4, 243u, new LocalizedString("DeviceModelResources", "StrongEop", "72c2ded9-151b-babf-c9cd-bd0cfef0bcf7", "(Strong)", "no description available", new object[0]));
      items[5] = new EnumListItem(5, 244u, new LocalizedString("DeviceModelResources", "MediumQualityEop", "55294f54-8e60-2a30-c3be-af0606f6c2ee", "(Medium)", "no description available", new object[0]));
      items[6] = new EnumListItem(6, 245u, new LocalizedString("DeviceModelResources", "WeakEop", "f0beb5e1-400b-a1c5-d7c4-900c01897b79", "(Weak)", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SignalQuality_ENUM16()
    {
    }

    /// <summary>
    /// The Eop members mirror the parenthesised entries, values 243 to 245.
    /// </summary>
    public enum SignalQuality_ENUM16_List : uint
    {
      SignalQuality_QualityStrong = 194u,
      SignalQuality_QualityMedium = 195u,
      SignalQuality_QualityWeak = 196u,
      SignalQuality_QualityNoSignal = 197u,
      SignalQuality_QualityStrongEop = 243u,
      SignalQuality_QualityMediumEop = 244u,
      SignalQuality_QualityWeakEop = 245u,
    }
  }

  /// <summary>
  /// Lists four bin types with codes 642, 643, 644 and 649. The gap after 644 means code equals 642
  /// plus position only for the first three entries: position 3 gives 649, not 645.
  /// </summary>
  public class SILBinType_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[4];
      items[0] = new EnumListItem(0, 642u, new LocalizedString("DeviceModelResources", "BunkerPile", "f8c1abdd-1de6-9cc3-c6cf-96e262688f83", "Bin / Pile", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 643u, new LocalizedString("DeviceModelResources", "Buffer", "f9c8ceda-ae7b-3751-765e-257d6277688c", "Buffer silo (fast)", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 644u, new LocalizedString("DeviceModelResources", "CrusherBand", "02c6c8ab-21f0-aaba-d8df-74e1c3ee6878", "Crusher / belt", "no description available", new object[0]));
      // The last entry jumps to code 649; no entry uses 645 to 648.
      items[3] = new EnumListItem(3, 649u, new LocalizedString("DeviceModelResources", "Silo", "93626968-ae7b-3762-6a64-2e7743819286", "Silo", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SILBinType_ENUM16()
    {
    }

    public enum SILBinType_ENUM16_List : uint
    {
      SILBinType_SILBunkerPile = 642u,
      SILBinType_SILBuffer = 643u,
      SILBinType_SILCrusherBand = 644u,
      SILBinType_SILSilo = 649u,
    }
  }

  /// <summary>
  /// Lists six process conditions. Positions 0 and 2 to 5 use codes 684 and 686 to 689, while
  /// position 1, Weak signal, uses 953, so code 685 does not occur.
  /// </summary>
  public class SILSpecialProcessCondition_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[6];
      // The key None is shared with SDILockingStates_ENUM16, where it carries code 32989 instead
      // of 684.
      items[0] = new EnumListItem(0, 684u, new LocalizedString("DeviceModelResources", "None", "ecc2deb8-21ea-9ac2-e3d9-67e6bdf2f400", "None", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 953u, new LocalizedString("DeviceModelResources", "WeakSignal", "5922361e-8256-ed35-413b-ce47d8eaf4fb", "Weak signal", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 686u, new LocalizedString("DeviceModelResources", "ManyObstacles", "b5a2442c-8038-fb30-4f29-dd4a46585e68", "Many obstacles", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 687u, new LocalizedString("DeviceModelResources", "NearRange", "4c11441a-933d-fb31-4132-74d9d0f1ed00", "Small tanks (< 1m/3ft)", "no description available", new object[0]));
      items[4] = new EnumListItem(4, 688u, new LocalizedString("DeviceModelResources", "AlteringMedium", "b690bd9b-8e4a-db22-5545-d96347593b4d", "Changing DC values", "no description available", new object[0]));
      items[5] = new EnumListItem(5, 689u, new LocalizedString("DeviceModelResources", "Foam", "ecc2deb8-21ea-9aba-e3cc-6fe6b5f2e708", "Foam (>5cm/0,16ft)", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SILSpecialProcessCondition_ENUM16()
    {
    }

    /// <summary>
    /// Values match the GetList codes position by position, including 953 at the second member.
    /// </summary>
    public enum SILSpecialProcessCondition_ENUM16_List : uint
    {
      SILSpecialProcessCondition_SILNone = 684u,
      SILSpecialProcessCondition_SILWeakSignal = 953u,
      SILSpecialProcessCondition_SILManyObstacles = 686u,
      SILSpecialProcessCondition_SILNearRange = 687u,
      SILSpecialProcessCondition_SILAlteringMedium = 688u,
      SILSpecialProcessCondition_SILFoam = 689u,
    }
  }

  /// <summary>
  /// Lists seven speed ranges from slowest to fastest while their codes fall from 760 to 755,
  /// followed by No filter with 704. Position 2 (Standard) has code 758, which is 760 minus 2, but
  /// position 6 breaks that pattern.
  /// </summary>
  public class SILSpeedRange_ENUM16 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[7];
      items[0] = new EnumListItem(0, 760u, new LocalizedString("DeviceModelResources", "SolidSpeedVerySlow", "670f313a-a904-b3c6-9db4-7ae2d7eed507", "Very slow < 0.5m (1.6ft) /h", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 759u, new LocalizedString("DeviceModelResources", "SolidSpeedSlow", "edb0cedb-1608-afc7-ae97-7ef3e7967c7b", "Slow < 1m (3.3ft) /h", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 758u, new LocalizedString("DeviceModelResources", "SolidSpeedStandard", "5f0d263d-9604-b3c6-9db4-77f1c6e0f5ea", "Standard < 2m (6,5ft) /h", "no description available", new object[0]));
      items[3] = new EnumListItem(3, 757u, new LocalizedString("DeviceModelResources", "SolidSpeedMedium", "4b97d4e3-2cfb-9dd2-afa9-70cacaecfb0b", "Medium < 4m (13ft) /h", "no description available", new object[0]));
      items[4] = new EnumListItem(4, 756u, new LocalizedString("DeviceModelResources", "SolidSpeedFast", "edb0cedb-1608-afc7-ae8a-66ece8937c7b", "Fast < 8m (26ft) /h", "no description available", new object[0]));
      items[5] = new EnumListItem(5, 755u, new LocalizedString("DeviceModelResources", "SolidSpeedVeryFast", "6bfe263e-a604-b3c6-9db4-7ae2d7eec8fb", "Very fast > 8m (26ft) /h ", "no description available", new object[0]));
      // This entry stands outside the falling sequence: code 704 instead of 754.
      items[6] = new EnumListItem(6, 704u, new LocalizedString("DeviceModelResources", "NoFilter", "e3b6c4c5-32dd-b3ce-bea9-7f874788899c", "No filter / test", "no description available", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SILSpeedRange_ENUM16()
    {
    }

    /// <summary>
    /// Member order follows the entries, so values descend from 760 to 755 before 704.
    /// </summary>
    public enum SILSpeedRange_ENUM16_List : uint
    {
      SILSpeedRange_SILVerySlow = 760u,
      SILSpeedRange_SILSlow = 759u,
      SILSpeedRange_SILStandard = 758u,
      SILSpeedRange_SILMedium = 757u,
      SILSpeedRange_SILFast = 756u,
      SILSpeedRange_SILVeryFast = 755u,
      SILSpeedRange_SILNoFilter = 704u,
    }
  }

  /// <summary>
  /// The only provider here whose codes equal the positions, 0, 1 and 2, so for this list a
  /// position and a code coincide.
  /// </summary>
  public class SILState_ENUM8 : IEDDEnumerationListProvider
  {
    public EnumItemsList GetList()
    {
      IEnumListItem[] items = new IEnumListItem[3];
      // Position 0 and code 0 are the same value here, unlike in every other provider in this
      // namespace.
      items[0] = new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "NotActive", "e2c5bbee-3573-4e83-6a6e-24774f928d78", "Not active", "no description available", new object[0]));
      items[1] = new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "SILSequenceActive", "672e2d0b-f0d1-a3e5-bbdb-74f8d3efcc00", "SIL sequence active", "no description available", new object[0]));
      items[2] = new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "Active", "7f51456c-cf9b-6174-6039-228c6a997e37", "Active", "-", new object[0]));
      EnumItemsList list = new EnumItemsList(items);
      return list;
    }

    public SILState_ENUM8()
    {
    }

    /// <summary>
    /// Values 0 to 2 match the GetList codes and positions alike.
    /// </summary>
    public enum SILState_ENUM8_List : uint
    {
      SILState_NotActive = 0u,
      SILState_SILSeqInProgress = 1u,
      SILState_Active = 2u,
    }
  }
}
