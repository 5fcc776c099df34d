/*
 * Offers the two sources for the main measured-value designation as a single-choice list. GetList
 * builds it afresh from two EnumListItem entries, and the nested enum mirrors the values as uint
 * constants.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	#region generated GetList

  public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
  {
    #region IEDDEnumerationListProvider Members

    public EnumItemsList GetList()
    {
      EnumItemsList enumItemsList;
      IEnumListItem[] enumListItems = new IEnumListItem[2];
      enumListItems[0] = new EnumListItem(0, 32851, new LocalizedString("DeviceModelResources", "DeviceTag", @"213b583b-7147-6355-4332-204edebeaef7", "Device tag", "-"));
      enumListItems[1] = new EnumListItem(1, 32855, new LocalizedString("DeviceModelResources", "FreeText", @"7a465e5c-6036-7266-3d24-35494b1c1095", "Free text", "-"));
      enumItemsList = new EnumItemsList(enumListItems);
      return enumItemsList;
    }

    #endregion
			public enum MainMeasDesignationSelector_ENUM16_List: uint
			{
				MainMeasDesignationSelector_DeviceTag = 32851,
				/// <summary>
				/// Holds 32855, the same value as the FreeText item. The member name differs from
				/// the resource key, so keep the numbers in step when editing either one.
				/// </summary>
				MainMeasDesignationSelector_DisplayFreeText = 32855
			}

  }

	#endregion
}
