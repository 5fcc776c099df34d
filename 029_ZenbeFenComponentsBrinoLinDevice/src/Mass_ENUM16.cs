/*
 * Provides seven mass units as a single-choice list. GetList fills a seven-slot array with
 * EnumListItem entries carrying a position, a unit value and a LocalizedString label, then wraps
 * it in a new EnumItemsList on each call. The nested uint enum repeats the values for use in code.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class Mass_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      // The array length of 7 must equal the number of items assigned below, so adding an item
      // needs a larger array or the assignment throws IndexOutOfRangeException.
      IEnumListItem[] enumListItems = new IEnumListItem[7];
      enumListItems[0] = new EnumListItem(0, 1089, new LocalizedString("DeviceModelResources", "Gram", "71806ea2-9685-8453-8793-580f01f1d93f", "g", "no description available"));
      // kiloGram's 1088 is lower than Gram's 1089 even though it comes second, so position order
      // and value order disagree.
      enumListItems[1] = new EnumListItem(1, 1088, new LocalizedString("DeviceModelResources", "kiloGram", "e3e10099-a187-6c7e-769f-4a7a6a5e4986", "kg", "no description available"));
      enumListItems[2] = new EnumListItem(2, 1092, new LocalizedString("DeviceModelResources", "Ton", "71807b9f-a377-797b-8332-ea0f01f1d93f", "t", "no description available"));
      enumListItems[3] = new EnumListItem(3, 1093, new LocalizedString("DeviceModelResources", "Ounce", "718076a5-a37b-8a6b-64a7-597266f1d93f", "oz", "no description available"));
      enumListItems[4] = new EnumListItem(4, 1094, new LocalizedString("DeviceModelResources", "Pound", "7180779f-aa86-896b-65a1-607d65f1d93f", "lb", "no description available"));
      enumListItems[5] = new EnumListItem(5, 1095, new LocalizedString("DeviceModelResources", "ShortTon", "c5efe898-a48a-9960-84a0-4a6269614cb3", "STon", "no description available"));
      // The user-defined unit takes 32774, outside the 1088 to 1095 run of the standard units.
      // Range checks over this table must not assume contiguous values.
      enumListItems[6] = new EnumListItem(6, 32774, new LocalizedString("DeviceModelResources", "UserMass", "d2f3efa3-9a8a-726d-88a5-4a6474574c8c", "User mass", "no description available"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum Mass_ENUM16_List: uint
			{
				Mass_Gram = 1089,
				Mass_kiloGram = 1088,
				Mass_Ton = 1092,
				Mass_Ounce = 1093,
				Mass_Pound = 1094,
				Mass_ShortTon = 1095,
				Mass_UserMass = 32774
			}

  }

	#endregion
}
