/*
 * Supplies fixed value-to-label tables for totalizer and up-/download settings, one provider class
 * per setting, through the IEDDEnumerationListProvider and IEDDBitEnumerationListProvider
 * interfaces. Each class pairs a nested uint enum, for typed use of the raw values, with a GetList
 * method that builds a matching list whose entries carry a position, the raw value and a
 * LocalizedString label. The classes share no state and need no call order: every GetList call
 * builds and returns a fresh list from literals. When a value is added or changed, the enum member
 * and the list entry must be changed together, since nothing here links them.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
  /// <summary>
  /// Lists the five totalizer control choices. Some labels add wording the enum names lack: the
  /// Reset member (33046) is shown as "Reset + hold" and Preset (33308) as "Preset + hold".
  /// </summary>
  public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Raw values for the control modes, declared in the same order as the GetList entries; each
    /// member's position in this declaration equals the first argument of its list entry.
    /// </summary>
    public enum TotalizerControlMode_ENUM16_List : uint
    {
      TotalizerControlMode_Totalize = 33310,
      TotalizerControlMode_Reset = 33046,
      TotalizerControlMode_Preset = 33308,
      TotalizerControlMode_ResetAndTotalize = 198,
      TotalizerControlMode_PresetAndTotalize = 199
    }
    /// <summary>
    /// Builds a new EnumItemsList on every call, so callers that change the returned list do not
    /// affect later calls. The first EnumListItem argument counts 0 to 4 in declaration order, and
    /// the second repeats the enum value.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Every LocalizedString here uses the resource name "DeviceModelResources", then a key, an
      // identifier string, the default display text and a description; "-" stands in the
      // description slot where no description text is given.
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33310, new LocalizedString("DeviceModelResources","Totalize","4944181b-d9c8-ddfb-dceb-d1dfb8b5e2f4","Totalize","-")),
        new EnumListItem(1, 33046, new LocalizedString("DeviceModelResources","ResetAndHold","3e49721a-ddd0-d3d3-dc00-e2e485c2dad3","Reset + hold","-")),
        new EnumListItem(2, 33308, new LocalizedString("DeviceModelResources","PresetAndHold","33238a78-50c1-e8e0-c7fe-e2e3a9c8b7f9","Preset + hold","-")),
        new EnumListItem(3, 198, new LocalizedString("DeviceModelResources","ResetAndTotalize","aea1607f-5136-2a31-4a45-41541a224c6f","Reset + totalize","Resets the totalizer and immediatly starts new totalization.")),
        new EnumListItem(4, 199, new LocalizedString("DeviceModelResources","PresetAndTotalize","b5a9f4c1-5e27-5c28-5a32-40440d255756","Preset + totalize","Sets the totalizer value to the preset valeu and immediatly starts new totalization."))
      });
      // Returned as built, with no sorting, so consumers see entries in the order they appear in
      // the array above.
      return result;
    }
  }

  /// <summary>
  /// Lists the three fail-safe choices for the totalizer. The display keys differ from the enum
  /// names: FailHold (276) is labelled "Stop", Run (33061) "Actual value" and Memory (32970) "Last
  /// valid value".
  /// </summary>
  public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The members follow the list order exactly, so Memory is position 2 even though its value,
    /// 32970, is lower than Run's 33061.
    /// </summary>
    public enum TotalizerFailSafeMode_ENUM16_List : uint
    {
      TotalizerFailSafeMode_FailHold = 276,
      TotalizerFailSafeMode_Run = 33061,
      TotalizerFailSafeMode_Memory = 32970
    }
    /// <summary>
    /// Returns a fresh three-entry list on each call. Positions 0 to 2 mirror the enum order, and
    /// the values are taken unchanged from the enum.
    /// </summary>
    public EnumItemsList GetList()
    {
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 276, new LocalizedString("DeviceModelResources","Stop","d4e9ee08-e1cb-aeeb-dbd1-cebdd0a1f18a","Stop","-")),
        new EnumListItem(1, 33061, new LocalizedString("DeviceModelResources","ActualValue","3ae9fa1c-e6be-a7df-e3e2-d0d6b293ed00","Actual value","-")),
        new EnumListItem(2, 32970, new LocalizedString("DeviceModelResources","LastValidValue","3e4e4c6d-5244-3ef5-ceb9-d0ddd088e2f6","Last valid value","-"))
      });
      return result;
    }
  }

  /// <summary>
  /// Lists the three totalizing directions, with display keys that describe the flow counted, not
  /// the enum names: Balanced is "Net flow total", PositiveOnly "Forward flow total" and
  /// NegativeOnly "Reverse flow total".
  /// </summary>
  public class TotalizerMode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Values are not sorted: 33306, 33028, 32976 descend while positions ascend 0, 1, 2, so code
    /// must look entries up by value or position, never infer one from the other.
    /// </summary>
    public enum TotalizerMode_ENUM16_List : uint
    {
      TotalizerMode_Balanced = 33306,
      TotalizerMode_PositiveOnly = 33028,
      TotalizerMode_NegativeOnly = 32976
    }
    /// <summary>
    /// Builds the list afresh on each call; entry order matches the enum so that position n holds
    /// the nth declared member.
    /// </summary>
    public EnumItemsList GetList()
    {
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33306, new LocalizedString("DeviceModelResources","NetFlowTotal","d4ee08f4-ddda-bae3-d7f0-a4d4d7a7ec89","Net flow total","-")),
        new EnumListItem(1, 33028, new LocalizedString("DeviceModelResources","ForwardFlowTotal","55674c84-5941-40bd-d7eb-d5d4dcb2ccfb","Forward flow total","-")),
        new EnumListItem(2, 32976, new LocalizedString("DeviceModelResources","ReverseFlowTotal","55674c84-5941-40c9-cdef-c1dbd1abccfb","Reverse flow total","-"))
      });
      return result;
    }
  }

  /// <summary>
  /// Lists the 37 units the totalizer can report in, covering mass, volume, and normal or standard
  /// corrected volume, plus three user-defined entries (UserMass, UserVolume, UserCorrVolume).
  /// </summary>
  public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Members are grouped by kind, not by value: mass units first, then volumes, then corrected
    /// volumes. So kiloGram (1088) comes after Gram (1089), and UserMass (32774) sits between
    /// ShortTon (1095) and cubiccentiMeter (1571).
    /// </summary>
    public enum TotalizerUnits_ENUM16_List : uint
    {
      TotalizerUnits_Gram = 1089,
      TotalizerUnits_kiloGram = 1088,
      TotalizerUnits_Ton = 1092,
      TotalizerUnits_Ounce = 1093,
      TotalizerUnits_Pound = 1094,
      TotalizerUnits_ShortTon = 1095,
      TotalizerUnits_UserMass = 32774,
      TotalizerUnits_cubiccentiMeter = 1571,
      TotalizerUnits_cubicdeciMeter = 1035,
      TotalizerUnits_cubicMeter = 1034,
      TotalizerUnits_milliLiter = 1040,
      TotalizerUnits_Liter = 1038,
      TotalizerUnits_hectoLiter = 1041,
      TotalizerUnits_megaLiter = 32805,
      TotalizerUnits_acreFoot = 1572,
      TotalizerUnits_cubicFoot = 1043,
      TotalizerUnits_fluidOunce = 1570,
      TotalizerUnits_Gallon = 1048,
      TotalizerUnits_kiloGallon = 1648,
      TotalizerUnits_megaGallon = 32806,
      TotalizerUnits_BarrelLiquid = 1052,
      TotalizerUnits_BarrelFederal = 1641,
      TotalizerUnits_BarrelOil = 1051,
      TotalizerUnits_BarrelTank = 32808,
      TotalizerUnits_ImperialGallon = 1049,
      TotalizerUnits_megaImperialGallon = 32807,
      TotalizerUnits_ImperialBarrelFederal = 32810,
      TotalizerUnits_ImperialBarrelOil = 32809,
      TotalizerUnits_UserVolume = 32803,
      TotalizerUnits_NormalLiter = 1574,
      TotalizerUnits_NormalcubicMeter = 1573,
      TotalizerUnits_StandardcubicMeter = 1575,
      TotalizerUnits_StandardcubicFoot = 1053,
      TotalizerUnits_SusGallon = 32852,
      TotalizerUnits_SusBarrel = 32857,
      TotalizerUnits_SimpGallon = 32862,
      TotalizerUnits_UserCorrVolume = 32989
    }
    /// <summary>
    /// Creates a new 37-entry list per call with positions 0 to 36 in enum order. For example,
    /// Liter has value 1038 and position 11, and UserCorrVolume has value 32989 and position 36.
    /// The display texts are short unit symbols such as "m³" or "gal (us)". Most descriptions are
    /// "no description available", and a few carry their own text, such as megaLiter and the two
    /// federal barrel entries.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Unit symbols include non-ASCII characters such as "³", so the source encoding must be kept
      // when this file is edited.
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources","Gram","b6fc0a14-786e-737c-778d-6d4b69467f85","g","no description available")),
        new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources","kiloGram","e1eb1606-e3d7-dfeb-be00-cedc6051816d","kg","no description available")),
        new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources","Ton","def8a8a6-786e-737c-778d-6d586653717a","t","no description available")),
        new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources","Ounce","ced91e15-dbd3-737c-778d-6d536c53758b","oz","no description available")),
        new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources","Pound","ceda181c-e6d2-737c-778d-6d54665a808a","lb","no description available")),
        new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources","ShortTon","c3f91706-cbd6-e2ee-ebe1-dcc55f54849a","STon","no description available")),
        new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources","UserMass","d0fd1c06-cde1-d8ee-c4ee-e0cc6a4a8473","User mass","no description available")),
        new EnumListItem(7, 1571, new LocalizedString("DeviceModelResources","cubiccentiMeter","3655858f-4b09-3e65-4272-cccae1a9e4ec","cm³","no description available")),
        new EnumListItem(8, 1035, new LocalizedString("DeviceModelResources","cubicdeciMeter","3953755d-2b48-4d54-e9ec-d0dcceb0deed","dm³","no description available")),
        new EnumListItem(9, 1034, new LocalizedString("DeviceModelResources","cubicMeter","bcef1d0c-eacd-d6f1-d9f6-d0b4d1bbe0fb","m³","no description available")),
        new EnumListItem(10, 1040, new LocalizedString("DeviceModelResources","milliLiter","bbf31d0c-eacd-e0e5-e3f9-d6bdc9c5e302","ml","no description available")),
        new EnumListItem(11, 1038, new LocalizedString("DeviceModelResources","Liter","ced6121b-dde0-737c-778d-6d5060597798","l","no description available")),
        new EnumListItem(12, 1041, new LocalizedString("DeviceModelResources","hectoLiter","bbf31d0c-eacd-dbe1-da02-dcb8c5bceb08","hl","no description available")),
        new EnumListItem(13, 32805, new LocalizedString("DeviceModelResources","megaLiter","d8fe0e19-d7db-d8e3-d8d9-d6e5c1be7372","Ml Mega","Mega Liter Unit")),
        new EnumListItem(14, 1572, new LocalizedString("DeviceModelResources","acreFoot","def91d06-d9d1-e5e1-bdfc-dcd95a57776c","af","no description available")),
        new EnumListItem(15, 1043, new LocalizedString("DeviceModelResources","cubicFoot","b5f9181b-d7d1-e8de-e0f0-b3d6dbbb7b89","ft³","no description available")),
        new EnumListItem(16, 1570, new LocalizedString("DeviceModelResources","fluidOunce","be00170a-ddcd-d9e8-ecf6-d1b9d8c8deef","fl oz (us)","no description available")),
        new EnumListItem(17, 1048, new LocalizedString("DeviceModelResources","Gallon","dde9ef08-e4da-e2ea-778d-6d4b58517e95","gal (us)","no description available")),
        new EnumListItem(18, 1648, new LocalizedString("DeviceModelResources","kiloGallon","d0f61516-e6cd-dee5-e3fc-b4d0ccbdf0db","kgal (us)","no description available")),
        new EnumListItem(19, 32806, new LocalizedString("DeviceModelResources","megaGallon","d0f61516-e6cd-e0e1-deee-b4d2c8b8e2db","Mgal (us)","no description available")),
        new EnumListItem(20, 1052, new LocalizedString("DeviceModelResources","BarrelLiquid","4d4c7b7c-edd7-d7db-b9ee-dfb8bdc3d0f4","bbl (us;liq.)","no description available")),
        new EnumListItem(21, 1641, new LocalizedString("DeviceModelResources","BarrelFederal","4135737d-3f4d-d4e8-d6cf-ceb8cabcf0d1","bbl (us;beer)","barrel (U.S. federal or beer) = 31 gal, ")),
        new EnumListItem(22, 1051, new LocalizedString("DeviceModelResources","BarrelOil","dbd91213-d7b0-d4ee-e9f2-d995c1c3848b","bbl (us;oil)","no description available")),
        new EnumListItem(23, 32808, new LocalizedString("DeviceModelResources","BarrelTank","dbde0a15-e3cd-b5dd-e900-d2b2acb8f2f6","bbl (us;tank)","no description available")),
        new EnumListItem(24, 1049, new LocalizedString("DeviceModelResources","ImperialGallon","3a585c4f-4647-4f5a-e5ec-b6bad4bae902","gal (imp)","no description available")),
        new EnumListItem(25, 32807, new LocalizedString("DeviceModelResources","megaImperialGallon","445c5786-5235-522d-3a66-214237185043","Mgal (imp)","no description available")),
        new EnumListItem(26, 32810, new LocalizedString("DeviceModelResources","ImperialBarrelFederal","9d99e7cb-a0bf-4f43-5016-34243c2d454b","bbl (imp;beer)","barrel (Imperial federal or beer) ")),
        new EnumListItem(27, 32809, new LocalizedString("DeviceModelResources","ImperialBarrelOil","3e5e7e4a-4623-4754-5642-43092d0be409","bbl (imp;oil)","no description available")),
        new EnumListItem(28, 32803, new LocalizedString("DeviceModelResources","UserVolume","def61e14-ddcd-c8ef-dc00-c3c8d6bff1e1","User vol.","no description available")),
        new EnumListItem(29, 1574, new LocalizedString("DeviceModelResources","NormalLiter","4149121b-dde0-d2ca-e600-dab3d2a3e8fb","Nl","no description available")),
        new EnumListItem(30, 1573, new LocalizedString("DeviceModelResources","NormalcubicMeter","3d5a817e-443b-242f-5167-4524b4c6f1f4","Nm³","no description available")),
        new EnumListItem(31, 1575, new LocalizedString("DeviceModelResources","StandardcubicMeter","326b716b-6035-4055-275c-450a431a3971","Sm³","no description available")),
        new EnumListItem(32, 1053, new LocalizedString("DeviceModelResources","StandardcubicFoot","3f616e7c-5234-5242-2760-233b3a0ef4eb","Sft³","no description available")),
        new EnumListItem(33, 32852, new LocalizedString("DeviceModelResources","SusGallon","dbf61815-d7c1-e8ef-beee-d9c3dbc65987","Sgal (us)","no description available")),
        new EnumListItem(34, 32857, new LocalizedString("DeviceModelResources","SusBarrel","e1fc0e13-d7c1-e8ef-b9ee-dfc9d1c45487","Sbbl (us;liq.)","no description available")),
        new EnumListItem(35, 32862, new LocalizedString("DeviceModelResources","SimpGallon","d0f61516-e6cd-c6e5-e4fd-b4b8ccbef1db","Sgal (imp)","no description available")),
        new EnumListItem(36, 32989, new LocalizedString("DeviceModelResources","UserCorrVolume","516f716c-5450-564f-dcec-c2cccfbcc7d8","UserCrVol.","no description available"))
      });
      return result;
    }
  }

  /// <summary>
  /// Describes a bit set instead of a single choice, so it implements the bit-enumeration provider
  /// and returns BitEnumListItem entries.
  /// </summary>
  public class UDLFeature_BIT_ENUM16 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// Each value occupies its own bit (1, 2, 4), so a combined value can be split into entries.
    /// For example, 5 is 1 | 4, which sets the first and third entries, and 7 sets all three.
    /// </summary>
    public enum UDLFeature_BIT_ENUM16_List : uint
    {
      UDLFeature_ULSupport = 1,
      UDLFeature_DLSupport = 2,
      UDLFeature_MBUFSupport = 4
    }
    /// <summary>
    /// Builds a fresh BitEnumItemsList on each call. Positions 0 to 2 equal each bit's index, since
    /// 1, 2 and 4 are bits 0, 1 and 2; a new flag needs the next free power of two (8) to keep that
    /// match.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // The labels here are "Upload support", "Download support" and "Multibuffer support", keyed
      // under the same resource name as the other lists.
      var result = new BitEnumItemsList (new IBitEnumListItem[]
      {
        new BitEnumListItem(0, 1, new LocalizedString("DeviceModelResources","UploadSupport","c7d71323-e7df-c8bb-c4dd-f3e3da9d5c7f","Upload support","-")),
        new BitEnumListItem(1, 2, new LocalizedString("DeviceModelResources","DownloadSupport","c7c6122e-e6ea-d3b8-b3c0-f8e4d898cef3","Download support","-")),
        new BitEnumListItem(2, 4, new LocalizedString("DeviceModelResources","MultibufferSupport","4b677176-62ea-d8c9-a7e4-babdd29cadef","Multibuffer support","-"))
      });
      return result;
    }
  }

  /// <summary>
  /// Lists the six operation codes for starting, aborting, terminating and confirming an
  /// up-/download. Two codes start a download: DLInitiateSmooth (32868) is labelled "Download to
  /// different device" and DLInitiateStrict (33426) "Download to identical device".
  /// </summary>
  public class UDLOperationCode_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// Declaration order, not value order, sets list positions; DLConfirm (33462) is the highest
    /// value and also the last entry, at position 5.
    /// </summary>
    public enum UDLOperationCode_ENUM16_List : uint
    {
      UDLOperationCode_ULInitiate = 33116,
      UDLOperationCode_DLInitiateSmooth = 32868,
      UDLOperationCode_DLInitiateStrict = 33426,
      UDLOperationCode_UDLAbort = 33113,
      UDLOperationCode_UDLTerminate = 33114,
      UDLOperationCode_DLConfirm = 33462
    }
    /// <summary>
    /// Returns a new six-entry list on every call; only the last entry carries "no description
    /// available", and the others use "-".
    /// </summary>
    public EnumItemsList GetList()
    {
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33116, new LocalizedString("DeviceModelResources","InitiateUpload","3760817b-3d5b-d9e0-8ff7-dbddc070aac2","Initiate upload","-")),
        new EnumListItem(1, 32868, new LocalizedString("DeviceModelResources","DownloadToDifferentDevice","cda2e6f1-a6be-9344-f762-484425cfdf3b","Download to different device","-")),
        new EnumListItem(2, 33426, new LocalizedString("DeviceModelResources","DownloadToIdenticalDevice","c5a2e6f1-a6be-9344-0460-413b40c6dd2e","Download to identical device","-")),
        new EnumListItem(3, 33113, new LocalizedString("DeviceModelResources","AbortUpDownload","23557f76-53e1-b5e3-b5fb-e6bec7539dd7","Abort up-/download","-")),
        new EnumListItem(4, 33114, new LocalizedString("DeviceModelResources","TerminateUpDownload","29607865-5435-456d-1a55-36302e7c97ce","Terminate up-/download","-")),
        new EnumListItem(5, 33462, new LocalizedString("DeviceModelResources","ConfirmDownloadStatus","5a63737b-4e54-2739-176c-4e46c96b7ac6","Confirm download status","no description available"))
      });
      return result;
    }
  }

  /// <summary>
  /// Lists the eight states reported for an up-/download, from inactive through active phases to
  /// the download outcomes of success, warnings or failure.
  /// </summary>
  public class UDLStatus_ENUM16 : IEDDEnumerationListProvider
  {
    /// <summary>
    /// The outcome values cluster between 32863 and 32867 but are declared in a different order:
    /// DLSuccess is 32865 and DLFailed 32864, yet DLFailed comes last. Match by value, not by
    /// assumed adjacency.
    /// </summary>
    public enum UDLStatus_ENUM16_List : uint
    {
      UDLStatus_UDLInactive = 33111,
      UDLStatus_DLTemporarayImpossible = 32866,
      UDLStatus_ULActive = 33115,
      UDLStatus_DLActive = 32863,
      UDLStatus_DLVerificationActive = 33112,
      UDLStatus_DLSuccess = 32865,
      UDLStatus_DLWarning = 32867,
      UDLStatus_DLFailed = 32864
    }
    /// <summary>
    /// Builds a fresh eight-entry list per call with positions 0 to 7 in enum order. For example,
    /// DLWarning (32867) is position 6 and shown as "Download terminated with warnings".
    /// </summary>
    public EnumItemsList GetList()
    {
      var result = new EnumItemsList (new IEnumListItem[]
      {
        new EnumListItem(0, 33111, new LocalizedString("DeviceModelResources","UpDownloadInactive","514b6e8c-bde7-d1c5-bbd2-ddc9a49cb4f1","Up-/download inactive","no description available")),
        new EnumListItem(1, 32866, new LocalizedString("DeviceModelResources","DownloadTemporaryImpossible","b7d7cef8-b79e-8ea5-3151-5a3b39e9046f","Download temporary impossible","no description available")),
        new EnumListItem(2, 33115, new LocalizedString("DeviceModelResources","UploadActive","e7ee1218-ddb9-bdd3-adf3-e76d6e1f496d","Upload active","no description available")),
        new EnumListItem(3, 32863, new LocalizedString("DeviceModelResources","DownloadActive","e6f91123-e8d9-ada0-a7f1-ebe3d31f495c","Download active","no description available")),
        new EnumListItem(4, 33112, new LocalizedString("DeviceModelResources","UpDownloadVerificationActive","c899e4fa-88a8-883b-394b-492630db2660","Up-/Download verification active","no description available")),
        new EnumListItem(5, 32865, new LocalizedString("DeviceModelResources","DownloadSucceeded","20f11a25-e5e7-aac3-a905-d4cac292c1dc","Download succeeded","no description available")),
        new EnumListItem(6, 32867, new LocalizedString("DeviceModelResources","DownloadTerminatedWithWarnings","2156718e-5a50-0225-214f-5c4e320ab2eb","Download terminated with warnings","no description available")),
        new EnumListItem(7, 32864, new LocalizedString("DeviceModelResources","DownloadFailed","e6f91123-e8d9-ada5-aae4-e3d5c11e495c","Download failed","no description available"))
      });
      return result;
    }
  }
}
