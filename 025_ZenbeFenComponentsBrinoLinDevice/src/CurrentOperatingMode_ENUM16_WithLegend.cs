/*
 * Provides the four current-output operating modes as an EnumItemsList whose raw values mirror the
 * nested uint enum. GetList allocates a new list each time and holds no state.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurrentOperatingMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    public enum CurrentOperatingMode_ENUM16_WithLegend_List : uint
    {
      CurrentOperatingMode_4_20_mA = 32778,

      CurrentOperatingMode_4_20_mA_NAMUR = 32780,

      CurrentOperatingMode_4_20_mA_US = 32781,

      CurrentOperatingMode_FixedCurrent = 32904
    }

    public EnumItemsList GetList()
    {
      // Raw values 32778, 32780, 32781 and 32904 match the enum's members in the same order. Each
      // item has a real description as its last text, and the labels carry legend letters (a) to
      // (d) in index order, separated by a non-breaking space.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32778, new LocalizedString("DeviceModelResources", "Legend_a_4_20_mA", "01274521-1cda-b3af-9894-c7e3e4a7d1ce", "(a)\u00A04...20 mA", "Current range from 4 to 20 mA", new object[0])),
        new EnumListItem(1, 32780, new LocalizedString("DeviceModelResources", "Legend_b_4_20_mA_NAMUR", "261a3714-7b0d-e30f-06d5-2732260f093c", "(b)\u00A04...20 mA NAMUR", "Current range from 4 to 20 mA according to NAMUR specification", new object[0])),
        new EnumListItem(2, 32781, new LocalizedString("DeviceModelResources", "Legend_c_4_20_mA_US", "05270a10-7b48-f40f-ede7-c7e3e4c8c5fb", "(c)\u00A04...20 mA US", "Current range from 4 to 20 mA according to US specification", new object[0])),
        new EnumListItem(3, 32904, new LocalizedString("DeviceModelResources", "Legend_d_FixedCurrent", "45271e49-9452-2239-430c-107d665ad70b", "(d)\u00A0Fixed current", "Fixed current value (used for HART)", new object[0]))
      });

      return enumList;
    }
  }
}
