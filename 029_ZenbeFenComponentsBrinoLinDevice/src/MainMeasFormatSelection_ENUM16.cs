/*
 * Lists five layouts for the main measured-value display as a single-choice enumeration. GetList
 * builds a new EnumItemsList from five EnumListItem entries, each with a position, a value and a
 * LocalizedString label. The nested uint enum repeats those values.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class MainMeasFormatSelection_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      IEnumListItem[] enumListItems = new IEnumListItem[5];
      enumListItems[0] = new EnumListItem(0, 32771, new LocalizedString("DeviceModelResources", "1ValueMaxSize", @"5b3d5b31-5ef0-5755-5456-26281b400d67", "1 value, max. size", "-"));
      // Insertion order is not value order: position 0 holds 32771 and position 1 the lower 32770.
      // A selection stored by value must therefore be looked up by value.
      enumListItems[1] = new EnumListItem(1, 32770, new LocalizedString("DeviceModelResources", "1Bargraph1Value", @"aebdc95f-39d1-4c52-567b-26153002fc6c", "1 bargraph + 1 value", "-"));
      enumListItems[2] = new EnumListItem(2, 32773, new LocalizedString("DeviceModelResources", "2Values", @"4d4d6173-0890-eadf-ee09-c4d5c59095f9", "2 values", "-"));
      enumListItems[3] = new EnumListItem(3, 32776, new LocalizedString("DeviceModelResources", "1ValueLarge2Values", @"b56ec561-7406-502c-507b-2c3bc9f60a6c", "1 value large + 2 values", "no description available"));
      enumListItems[4] = new EnumListItem(4, 32783, new LocalizedString("DeviceModelResources", "4Values", @"4d4d6173-0892-eadf-ee09-c4d5c59295f9", "4 values", "-"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum MainMeasFormatSelection_ENUM16_List: uint
			{
				MainMeasFormatSelection_1ValueMaxSize = 32771,
				MainMeasFormatSelection_1ValueBargraph = 32770,
				MainMeasFormatSelection_2Values = 32773,
				/// <summary>
				/// 32776 is the value of the "1 value large + 2 values" item, which is the only
				/// item here whose description is "no description available" rather than "-".
				/// </summary>
				MainMeasFormatSelection_2Values1Big = 32776,
				MainMeasFormatSelection_4Values = 32783
			}

  }

	#endregion
}
