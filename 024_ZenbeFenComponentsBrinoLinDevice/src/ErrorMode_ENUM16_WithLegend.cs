/*
 * Offers four error-mode choices whose labels carry legend letters (a) to (d) matching positions 0
 * to 3. The nested enum holds the uint codes, and GetList pairs each code with its position and a
 * LocalizedString from DeviceModelResources. Each call builds a new list and keeps no state.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{ 
    public class ErrorMode_ENUM16_WithLegend :
    global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.IEDDEnumerationListProvider
    {     
		/// <summary>
		/// The legend letter in each summary follows list position, not code. Hold (32928) is (a),
		/// Ramp (33177) is (b), FixedValue (33175) is (c) and Alarm (32794) is (d), so sorting by
		/// code would break the a-to-d order.
		/// </summary>
		public enum ErrorMode_ENUM16_WithLegend_List : uint
		{
			/// <summary>
			/// (a) Last valid value
			/// </summary>
		ErrorMode_Hold = 32928,

			/// <summary>
			/// (b) Ramp at echo lost
			/// </summary>
		ErrorMode_Ramp = 33177,

			/// <summary>
			/// (c) Value echo lost
			/// </summary>
		ErrorMode_FixedValue = 33175,

			/// <summary>
			/// (d) Alarm
			/// </summary>
		ErrorMode_Alarm = 32794

		}


        public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList list = new
                global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList(

                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    0,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Hold,
                    new LocalizedString("DeviceModelResources","Legend_a_LastValidValue","dfcad5ab-2206-b9e1-bbaa-9f23ee85647e", "(a)\u00A0Last valid value", @"-")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    1,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Ramp,
                    new LocalizedString("DeviceModelResources","Legend_b_RampAtEchoLost","dfc4d196-35de-b3e5-d495-ac13fe916484", "(b)\u00A0Ramp at echo lost", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    2,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_FixedValue,
                    new LocalizedString("DeviceModelResources","Legend_c_ValueEchoLost","5338d6ba-20ef-b1e9-daae-760bfdf5b5f7", "(c)\u00A0Value echo lost", @"no description available")),
                
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(
                    3,(uint)ErrorMode_ENUM16_WithLegend_List.ErrorMode_Alarm,
                    new LocalizedString("DeviceModelResources","Legend_d_Alarm","bfc3c2c7-2e99-507d-6549-2caa7e937291", "(d)\u00A0Alarm", @"-"))                
            );
            return list;
        }    
    }
}
