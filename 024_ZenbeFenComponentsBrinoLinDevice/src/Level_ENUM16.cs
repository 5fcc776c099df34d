/*
 * Provides the unit choices for a level value, percent and four length units, as an enumeration
 * list. The nested enum holds the code for each unit. GetList turns these codes into positioned
 * items with short LocalizedString labels, built fresh on each call.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	#region General information

	// ********************************************************
	// ClassName :	Level_ENUM16
	// ********************************************************

	#endregion


	public class Level_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// Percent uses 1342, far below the length units at 32778 to 32851. Among those, millimetre
		/// has the lowest code, 32778, although it is declared third.
		/// </summary>
		public enum Level_ENUM16_List : uint
		{
			Level_Percent = 1342, 	
			Level_MeterPercent = 32850, 	
			Level_milliMeterPercent = 32778, 	
			Level_FootPercent = 32849, 	
			Level_InchPercent = 32851, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// The label texts match LevelWithConversion_ENUM16 item for item while the codes
			// differ, so two lists showing the same unit can still hold different raw values.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)Level_ENUM16_List.Level_Percent, new LocalizedString("DeviceModelResources","PercentUnitOrParam","e8d8b4e0-1a08-bcc0-d363-41a7818f6c81","%","no description available")),  	
																	new EnumListItem(1, (uint)Level_ENUM16_List.Level_MeterPercent, new LocalizedString("DeviceModelResources","MeterPercentUnitOrParam","64183aed-0ffc-cbe6-bbcd-bb16aff2dbd6","m","no description available")),  	
																	new EnumListItem(2, (uint)Level_ENUM16_List.Level_milliMeterPercent, new LocalizedString("DeviceModelResources","milliMeterPercentUnitOrParam","51402d4d-7e75-fb4c-3808-286649f2e80a","mm","no description available")),  	
																	new EnumListItem(3, (uint)Level_ENUM16_List.Level_FootPercent, new LocalizedString("DeviceModelResources","FootPercentUnitOrParam","5cd3d9be-2f19-a3e2-d8d9-8cfad2ebfdba","ft","no description available")),  	
																	new EnumListItem(4, (uint)Level_ENUM16_List.Level_InchPercent, new LocalizedString("DeviceModelResources","InchPercentUnitOrParam","5bc7cdbe-2f19-a3e2-d8d9-8cfdd1dff1bd","in","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
