/*
 * Lists the four output-current operating modes, three 4 to 20 mA variants and a fixed current, as
 * an EDD enumeration list through IEDDEnumerationListProvider. GetList pairs indexes 0 to 3 with
 * the raw codes of the nested enum and with localized labels whose descriptions state each mode's
 * range or purpose.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
  public class CurrentOperatingMode_ENUM16 : global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
  {
    #region User Members

    /// <summary>
    /// Builds a new list on each call; nothing is cached.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
    {
      global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList returnEnum = new global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

        new global::BrinoLin.Extension.EDDDataTypes.ListItem.IEnumListItem[] {
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, (System.UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_NAMUR, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_NAMUR", "0a45fb34-161a-e943-0447-ef14088aac02", "4...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, (System.UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA_US, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA_US", "06453745-1602-fbe3-b506-a9d0c769b9d4", "4...20 mA US", "Current range from 4 to 20 mA according to US specification", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, (System.UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_4_20_mA, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "4_20_mA", "17e5c904-b6ac-a8e3-b506-88dc9a65b910", "4...20 mA", "Current range from 4 to 20 mA", new object[0])),
          new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(3, (System.UInt32)CurrentOperatingMode_ENUM16_List.CurrentOperatingMode_FixedCurrent, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FixedCurrent", "3f5e4172-4057-202c-4f87-3be2d6a9b9e8", "Fixed current", "Fixed current value (used for HART)", new object[0]))
        });
 
      return returnEnum; 
    }
    #endregion // User Members

    #region Constructors

    public CurrentOperatingMode_ENUM16()
    {

    }
    #endregion // Constructors

    #region Members

    /// <summary>
    /// The three 4 to 20 mA codes lie close together but not in list order: the plain 4...20 mA
    /// entry, shown third, has the smallest code, 32778, while NAMUR and US take 32780 and 32781.
    /// The resource keys begin with a digit, while the member names carry the CurrentOperatingMode_
    /// prefix.
    /// </summary>
    public enum CurrentOperatingMode_ENUM16_List : System.UInt32
    {
      CurrentOperatingMode_4_20_mA_NAMUR = 32780,
      CurrentOperatingMode_4_20_mA_US = 32781,
      CurrentOperatingMode_4_20_mA = 32778,
      CurrentOperatingMode_FixedCurrent = 32904,
    }

    #endregion Members
  }
}
