/*
 * Supplies four limiter modes, Off, low, high, and low and high together, as an enumeration list
 * whose labels carry legend letters. GetList reads each mode's code from the nested enum and wraps
 * it with a position and a LocalizedString label. A new list is built on each call.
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
	// ClassName :	LimiterMode_ENUM16_WithLegend
	// ********************************************************

	#endregion


	public class LimiterMode_ENUM16_WithLegend : IEDDEnumerationListProvider
	{

		/// <summary>
		/// High is 33192 and Low is 33193, so their codes run opposite to the declared order, and
		/// LowHigh at 33212 is not next to either.
		/// </summary>
		public enum LimiterMode_ENUM16_WithLegend_List : uint
		{
			LimiterMode_Off = 33004, 	
			LimiterMode_Low = 33193, 	
			LimiterMode_High = 33192, 	
			LimiterMode_LowHigh = 33212, 	
		}

		#region IEDDEnumerationListProvider Members

		/// <summary>
		/// Maps the int values of the server with the descriptions of the client (delegate).
		/// </summary>
		/// <returns>The enumeration for the server.</returns>
		public EnumItemsList GetList()
		{
			// Each label starts with a legend letter from (a) to (d) in position order, joined to
			// the text by a non-breaking space (U+00A0). This keeps the letter and the first word
			// on one line when the label wraps.
			EnumItemsList list = new EnumItemsList(new EnumListItem[]
				{
					
									new EnumListItem(0, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Off, new LocalizedString("DeviceModelResources","Legend_a_Off","b6c7cc6e-ba7e-5076-665f-469866898394","(a)\u00A0Off","no description available")),  	
																	new EnumListItem(1, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_Low, new LocalizedString("DeviceModelResources","Legend_b_LowLimit","b3d0ddba-24eb-b9ea-665f-469863929494","(b)\u00A0Low limit","no description available")),  	
																	new EnumListItem(2, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_High, new LocalizedString("DeviceModelResources","Legend_c_HighLimit","c6a9cfd5-23ca-b9e3-cfd3-46985f8c849d","(c)\u00A0High limit","no description available")),  	
																	new EnumListItem(3, (uint)LimiterMode_ENUM16_WithLegend_List.LimiterMode_LowHigh, new LocalizedString("DeviceModelResources","Legend_d_LowAndHighLimit","3e3243cd-07ed-c7b7-d4c3-8e02cafae0e6","(d)\u00A0Low and High Limit","no description available"))  	
				
				});

			// pass back the new list
			return list;
		}

		#endregion

	}
}
