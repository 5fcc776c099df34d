/*
 * Offers the units for a converted level value, percent plus four length units, as an enumeration
 * list. GetList reads each code from the nested enum and pairs it with a position and a one-word
 * LocalizedString label. The list is created anew on each call.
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
	// ClassName :	LevelWithConversion_ENUM16
	// ********************************************************

	#endregion


	public class LevelWithConversion_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// These codes differ from those in Level_ENUM16 even where the label is the same: percent
		/// is 32847 here but 1342 there. A raw value must therefore be matched against the list of
		/// the parameter it came from. The code 32786 also appears in LimitCheckSelector_ENUM16 as
		/// an unrelated member.
		/// </summary>
		public enum LevelWithConversion_ENUM16_List : uint
		{
			LevelWithConversion_PercentWithConversion = 32847, 	
			LevelWithConversion_MeterPercentWithConversion = 32786, 	
			LevelWithConversion_milliMeterPercentWithConversion = 32846, 	
			LevelWithConversion_FootPercentWithConversion = 32780, 	
			LevelWithConversion_InchPercentWithConversion = 32783, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// The labels read %, m, mm, ft and in at positions 0 to 4, in declaration order rather
			// than code order; code order would put foot (32780) first.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_PercentWithConversion, new LocalizedString("DeviceModelResources","PercentWithConversionUnitOrParam","4206e5af-f9ed-97bd-7bac-7c059bb87bd8","%","no description available")),  	
																	new EnumListItem(1, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_MeterPercentWithConversion, new LocalizedString("DeviceModelResources","MeterPercentWithConversionUnitOrParam","3d06cb34-6659-e72a-c9e7-0c62206ebcea","m","no description available")),  	
																	new EnumListItem(2, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_milliMeterPercentWithConversion, new LocalizedString("DeviceModelResources","milliMeterPercentWithConversionUnitOrParam","9f70b683-02c1-6d07-2612-f258044df94c","mm","no description available")),  	
																	new EnumListItem(3, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_FootPercentWithConversion, new LocalizedString("DeviceModelResources","FootPercentWithConversionUnitOrParam","2c00de32-6057-b10d-1c0b-09db8eacbfe5","ft","no description available")),  	
																	new EnumListItem(4, (uint)LevelWithConversion_ENUM16_List.LevelWithConversion_InchPercentWithConversion, new LocalizedString("DeviceModelResources","InchPercentWithConversionUnitOrParam","2000de32-6057-b110-1bfe-fcdb8eafbed9","in","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
