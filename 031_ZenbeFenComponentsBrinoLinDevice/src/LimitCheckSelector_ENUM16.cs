/*
 * Exposes a single limit-check choice, volume flow at raw 1, as a uint enum and a one-item
 * localized list.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
	/// <summary>
	/// This class implements the enumeration 'LimitCheckSelector_ENUM16'.
	/// </summary>
	public class LimitCheckSelector_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// No member has the value 0, so a field of this enum type left at its default value
		/// matches neither a member nor a list entry.
		/// </summary>
		public enum LimitCheckSelector_ENUM16_List : uint
		{
			LimitCheckSelector_VolumeFlow = 1,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// The only item sits at position 0 but carries raw value 1, so position and value
			// differ by one.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 1u, new LocalizedString("DeviceModelResources", "VolumeFlow", "13494a78-8bce-caf2-e7e9-adc7e6fbe3f5", "Volume flow", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
