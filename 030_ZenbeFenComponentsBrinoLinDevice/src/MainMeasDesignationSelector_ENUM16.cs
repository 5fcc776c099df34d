/*
 * Offers two choices for a display designation setting, device tag or free text, each as a raw
 * value with a localized label. Positions and raw values are equal here, 0 and 1, and both label
 * descriptions are a plain dash rather than the no-description text used elsewhere.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag = 0u, 
			MainMeasDesignationSelector_DisplayFreeText = 1u, 
		}

		#region IEDDEnumerationListProvider Members

		public EnumItemsList GetList()
		{
			EnumItemsList list = new EnumItemsList
			(
				new IEnumListItem[]{
					new EnumListItem(0, 0, new LocalizedString("DeviceModelResources", "DeviceTag", "3e3b573a-2b53-0140-043d-7c41051e4de0", "Device tag", "-")),
					new EnumListItem(1, 1, new LocalizedString("DeviceModelResources", "FreeText", "9b9cf493-3659-222f-f24c-8d3bf633484d", "Free text", "-"))
				}
			);

			return list;
		}

		#endregion
	}
}
