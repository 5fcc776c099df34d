/*
 * Provides four length choices, mm, m, ft and in, as an enumeration list. The nested enum holds
 * the numeric code of each unit. GetList wraps each code with a position and a short
 * LocalizedString label, building a new list on every call.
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
	// ClassName :	Length_ENUM16
	// ********************************************************

	#endregion


	public class Length_ENUM16 : IEDDEnumerationListProvider
	{

		/// <summary>
		/// The codes are neither sequential nor sorted: metre is 1010 and millimetre is 1013, while
		/// foot and inch take 1018 and 1019.
		/// </summary>
		public enum Length_ENUM16_List : uint
		{
			Length_milliMeter = 1013, 	
			Length_Meter = 1010, 	
			Length_Foot = 1018, 	
			Length_Inch = 1019, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// Positions 0 to 3 follow the enum's declared order, so millimetre comes first at
			// position 0 even though its code, 1013, is higher than metre's 1010.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)Length_ENUM16_List.Length_milliMeter, new LocalizedString("DeviceModelResources","milliMeterUnitOrParam","d4c0e2da-37d4-beec-dab2-aff7df02edf8","mm","no description available")),  	
																	new EnumListItem(1, (uint)Length_ENUM16_List.Length_Meter, new LocalizedString("DeviceModelResources","MeterUnitOrParam","d9a7d7e0-2ffe-3874-7556-508f838c9471","m","no description available")),  	
																	new EnumListItem(2, (uint)Length_ENUM16_List.Length_Foot, new LocalizedString("DeviceModelResources","FootUnitOrParam","c1d3d2ea-ba78-5a7e-7546-4ca389729272","ft","no description available")),  	
																	new EnumListItem(3, (uint)Length_ENUM16_List.Length_Inch, new LocalizedString("DeviceModelResources","InchUnitOrParam","c4d2c6de-ba7b-5972-6946-4ca389729272","in","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
