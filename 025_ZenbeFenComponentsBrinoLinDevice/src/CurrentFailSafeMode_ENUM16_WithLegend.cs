/*
 * Supplies the five fail-safe choices of a current output as an EnumItemsList, with a nested uint
 * enum giving names to the same raw values. GetList builds a new list on every call and keeps no
 * state.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurrentFailSafeMode_ENUM16_WithLegend : IEDDEnumerationListProvider
  {
    public enum CurrentFailSafeMode_ENUM16_WithLegend_List : uint
    {
      CurrentFailSafeMode_Min = 32972,

      CurrentFailSafeMode_Max = 32962,

      CurrentFailSafeMode_Hold = 32928,

      CurrentFailSafeMode_ActualValue = 32790,

      CurrentFailSafeMode_DefinedValue = 32845
    }

    public EnumItemsList GetList()
    {
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 32972, new LocalizedString("DeviceModelResources", "Legend_a_Min", "c5c1d1d4-fbfc-bfd3-9bc0-bda37f608b9e", "(a)\u00A0Min.", "-", new object[0])),
        new EnumListItem(1, 32962, new LocalizedString("DeviceModelResources", "Legend_b_Max", "c5c1d1d4-fbf4-c9d3-9bb8-c7a37f608b9e", "(b)\u00A0Max.", "-", new object[0])),
        new EnumListItem(2, 32928, new LocalizedString("DeviceModelResources", "Legend_c_LastValidValue", "2f262836-6378-23d8-ada3-b017f3b6ec0b", "(c)\u00A0Last valid value", "-", new object[0])),
        new EnumListItem(3, 32790, new LocalizedString("DeviceModelResources", "Legend_d_ActualValue", "0725464a-5163-1c4b-1c39-0b05ebd5f0fd", "(d)\u00A0Actual value", "-", new object[0])),
        new EnumListItem(4, 32845, new LocalizedString("DeviceModelResources", "Legend_e_DefinedValue", "2506373b-5c67-1d42-131e-206f46cc0104", "(e)\u00A0Defined value", "-", new object[0]))
      });

      return enumList;
    }
  }
}
