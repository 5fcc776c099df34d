/*
 * Supplies the frequency input selector as a three-item list: Off, Volume flow or Temperature.
 * Each raw code from the nested enum is paired with a label from DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class FrequencyInputSelector_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Adds Temperature, with code 33101, to the Off and Volume flow choices of the two-choice
		/// selectors in this namespace. Off and Volume flow keep their shared codes 33004 and
		/// 33122.
		/// </summary>
		public enum FrequencyInputSelector_ENUM16_List : uint
		{
			FrequencyInputSelector_Off = 33004,
			FrequencyInputSelector_VolumeFlow = 33122,
			FrequencyInputSelector_Temperature = 33101,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Positions run Off 0, Volume flow 1 and Temperature 2, while the codes are 33004,
			// 33122 and 33101. Sorting by code would therefore put Temperature between the other
			// two.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Off,new LocalizedString("DeviceModelResources", "Off", "db0bfef0-f3e5-c801-d2df-c36168866684", "Off", "no description available")
),
				    new EnumListItem( 1, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_VolumeFlow,new LocalizedString("DeviceModelResources", "VolumeFlow", "4b77745e-6035-3b86-68de-a3cdd7fdc5da", "Volume flow", "no description available")
),
				    new EnumListItem( 2, (uint)FrequencyInputSelector_ENUM16_List.FrequencyInputSelector_Temperature,new LocalizedString("DeviceModelResources", "Temperature", "30706c61-5e57-3186-5e5e-24d5ddf8cbe3", "Temperature", "no description available")
)
				});

		}
    }
}
