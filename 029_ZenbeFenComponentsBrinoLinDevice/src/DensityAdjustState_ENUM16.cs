/*
 * Supplies the six states a density adjustment can report: an initial state, a ready and a busy
 * state for each of the two density points, and an alarm. GetList pairs each code with a localized
 * label in a fresh EnumItemsList, with positions following the enum's declaration order.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Auto generated localized enumeration list provider class
    /// </summary>
    public class DensityAdjustState_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DensityAdjustState_ENUM16_List : uint
        {
            /// <summary>
            /// Codes 231 to 235 run without gaps. The ready states for points 1 and 2 come before
            /// the busy states for points 1 and 2.
            /// </summary>
            DensityAdjustState_Initial = 231,
            DensityAdjustState_Density1AdjReady = 232,
            DensityAdjustState_Density2AdjReady = 233,
            /// <summary>
            /// The busy codes are the ready codes plus 2, for example 232 to 234 for point 1, but
            /// nothing here computes one from the other.
            /// </summary>
            DensityAdjustState_Density1AdjBusy = 234,
            DensityAdjustState_Density2AdjBusy = 235,
            /// <summary>
            /// 248 falls outside that run. The failsafe and control lists in this namespace also
            /// use it.
            /// </summary>
            DensityAdjustState_Error = 248,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// For 232 to 235 the display text is the raw key name, such as "Density1AdjReady", not
			// spaced words.
			IEnumListItem[] items = new IEnumListItem[6]
			{
				new EnumListItem(0, 231, new LocalizedString( "DeviceModelResources", "Initial", "baf8051e-dfdd-fbe0-d115-a7f7cbbeaf99", "Initial", "no description available")),
				new EnumListItem(1, 232, new LocalizedString( "DeviceModelResources", "Density1AdjReady", "8e346f8b-535a-7d2c-fa4c-0d401a240977", "Density1AdjReady", "no description available")),
				new EnumListItem(2, 233, new LocalizedString( "DeviceModelResources", "Density2AdjReady", "8e346f8b-535a-7d2d-fb4c-0d401a240977", "Density2AdjReady", "no description available")),
				new EnumListItem(3, 234, new LocalizedString( "DeviceModelResources", "Density1AdjBusy", "f9557890-4965-82e3-0b6f-13084d4436f8", "Density1AdjBusy", "no description available")),
				new EnumListItem(4, 235, new LocalizedString( "DeviceModelResources", "Density2AdjBusy", "f9557890-4965-82e5-0b6f-13084d4436f8", "Density2AdjBusy", "no description available")),
				new EnumListItem(5, 248, new LocalizedString( "DeviceModelResources", "Alarm", "b6fc0e19-e8db-d0ed-e919-ab83625d4399", "Alarm", "no description available"))
			};
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
