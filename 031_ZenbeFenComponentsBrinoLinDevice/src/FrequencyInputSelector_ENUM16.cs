/*
 * Provides the frequency-input choices, off at 0 and volume flow at 1, as a uint enum plus a
 * localized item list that GetList allocates anew on each call.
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
	/// This class implements the enumeration 'FrequencyInputSelector_ENUM16'.
	/// </summary>
	public class FrequencyInputSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum FrequencyInputSelector_ENUM16_List : uint
		{
			FrequencyInputSelector_Off = 0,
			FrequencyInputSelector_VolumeFlow = 1,
		}

		public EnumItemsList GetList()
		{
			EnumItemsList enumItemsList;
			
			// Keys and labels match the flow-monitoring list exactly, but each item's third string
			// argument is its own. The two lists are therefore separate entries even though their
			// raw values 0 and 1 coincide.
			IEnumListItem[] enumListItemList = new IEnumListItem[]
			{
				new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "d30406f8-f3e5-c801-d2e1-c36168866a84", "Off", "no description available", new object[0])),

				new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "VolumeFlow", "43707b66-6035-3b86-68e0-a3cdd7fdc9da", "Volume flow", "no description available", new object[0]))
			};

			enumItemsList = new EnumItemsList(enumListItemList);
			return enumItemsList;
		}
	}
}
