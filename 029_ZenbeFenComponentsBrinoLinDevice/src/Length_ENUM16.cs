/*
 * Supplies five length units as a single-choice list. GetList fills an IEnumListItem array with
 * EnumListItem entries that pair a position with a unit value and a LocalizedString label, then
 * wraps them in a new EnumItemsList on every call. The nested uint enum repeats the same values
 * for use in code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class Length_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      IEnumListItem[] enumListItems = new IEnumListItem[5];
      enumListItems[0] = new EnumListItem(0, 1010, new LocalizedString("DeviceModelResources", "Meter", "65958f8f-827d-9971-8791-38747556503a", "m", "no description available"));
      enumListItems[1] = new EnumListItem(1, 1018, new LocalizedString("DeviceModelResources", "Foot", "65958f8f-7b87-9480-7478-5a7e75f0dd3a", "ft", "no description available"));
      enumListItems[2] = new EnumListItem(2, 1019, new LocalizedString("DeviceModelResources", "Inch", "65958f8f-7e86-8874-747b-597269f0dd3a", "in", "no description available"));
      // The list keeps this insertion order, so milliMeter at position 3 has value 1013, below
      // Foot's 1018 at position 1. Lookups by value and by position therefore give different
      // orders.
      enumListItems[3] = new EnumListItem(3, 1013, new LocalizedString("DeviceModelResources", "milliMeter", "ce02fbf8-efe6-06dd-f07f-508366633da7", "mm", "no description available"));
      enumListItems[4] = new EnumListItem(4, 1014, new LocalizedString("DeviceModelResources", "microMeter", "cef802fe-efe6-fce3-f67f-508366633da7", "µm", "no description available"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum Length_ENUM16_List: uint
			{
				Length_Meter = 1010,
				Length_Foot = 1018,
				Length_Inch = 1019,
				Length_milliMeter = 1013,
				Length_microMeter = 1014
			}

  }

	#endregion
}
