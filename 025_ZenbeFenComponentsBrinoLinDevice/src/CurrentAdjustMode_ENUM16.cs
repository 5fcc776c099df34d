/*
 * Describes a five-choice setting as a list for the EDD list framework. A nested uint enum names
 * each raw value, and GetList returns an EnumItemsList that pairs each raw value with a position
 * index and localized display text. Nothing is stored between calls, and each call builds a fresh
 * list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
  public class CurrentAdjustMode_ENUM16 : IEDDEnumerationListProvider
  {
    public enum CurrentAdjustMode_ENUM16_List : uint
    {
      CurrentAdjustMode_Off = 33004,

      CurrentAdjustMode_4_mA = 32782,

      CurrentAdjustMode_20_mA = 32774,

      CurrentAdjustMode_CalculateAdjust = 32821,

      CurrentAdjustMode_ResetDefault = 33046
    }

    public EnumItemsList GetList()
    {
      // Positions 0 to 4 follow the enum's member order. Each raw value repeats its member's value
      // as a literal, so editing one side means editing the other.
      EnumItemsList enumList = new EnumItemsList(new IEnumListItem[]
      {
        new EnumListItem(0, 33004, new LocalizedString("DeviceModelResources", "Off", "c1bc6e7e-cea6-387e-654d-4a8d867a8586", "Off", "no description available", new object[0])),
        new EnumListItem(1, 32782, new LocalizedString("DeviceModelResources", "4_mA", "8fb5dbbf-cea6-387e-654d-4a727f816796", "4 mA", "-", new object[0])),
        new EnumListItem(2, 32774, new LocalizedString("DeviceModelResources", "20_mA", "ba889edd-3ce7-387e-654d-4a7050739378", "20 mA", "-", new object[0])),
        new EnumListItem(3, 32821, new LocalizedString("DeviceModelResources", "Calculate", "34195749-100b-a2f3-d8c1-a9c4e2ecec22", "Calculate", "no description available", new object[0])),
        new EnumListItem(4, 33046, new LocalizedString("DeviceModelResources", "Reset", "9fbbd4df-4413-acdd-b7b2-bdf5f9878bab", "Reset", "no description available", new object[0]))
      });

      return enumList;
    }
  }
}
