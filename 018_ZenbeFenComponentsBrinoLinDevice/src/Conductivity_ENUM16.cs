/*
 * Supplies the two conductivity unit choices, µS/cm and S/m, as an enumeration list. Each item
 * pairs a raw unit code (1552 or 1299) with its unit label.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class Conductivity_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Codes are not in list order: µS/cm sits at position 0 but carries the larger code, 1552,
		/// while S/m at position 1 has 1299.
		/// </summary>
		public enum Conductivity_ENUM16_List : uint
		{
			Conductivity_microSiemens_per_centiMeter = 1552,
			Conductivity_Siemens_per_Meter = 1299,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Each call builds a new two-item list. Items carry only the unit label and no help
			// text.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter,new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "f12f3a3c-6511-2135-1c29-fa0582c2c3b1", "µS/cm", "no description available")
),
				    new EnumListItem( 1, (uint)Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter,new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "a7b8e0ac-eeb3-a3d9-4e2e-233c2e43376f", "S/m", "no description available")
)
				});

		}
    }
}
