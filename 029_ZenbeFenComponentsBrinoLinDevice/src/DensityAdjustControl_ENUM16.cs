/*
 * Supplies the eight values of the density adjustment control. These are command-like entries
 * (measure density 1 or 2, calculate, restore original, cancel) mixed with status-like entries
 * (busy, ok, failure). The nested enum and GetList give the same codes in the same order, and each
 * call builds a new EnumItemsList.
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
    public class DensityAdjustControl_ENUM16 : IEDDEnumerationListProvider
    {

        /// <summary>
        /// Localized enumeration list identifier constants
        /// </summary>
        public enum DensityAdjustControl_ENUM16_List : uint
        {
            DensityAdjustControl_Cancel = 32823,
            /// <summary>
            /// The codes are not in numeric order; position follows this declaration order.
            /// </summary>
            DensityAdjustControl_Busy = 33242,
            DensityAdjustControl_OK = 33005,
            /// <summary>
            /// Here 248 is labelled "Density adjust failure". DensityAdjustState_ENUM16 labels the
            /// same code "Alarm".
            /// </summary>
            DensityAdjustControl_Error = 248,
            /// <summary>
            /// 33065 and 33066 are consecutive codes, one for each measured density point, in the
            /// same order as the labels "Measure density 1" and "Measure density 2".
            /// </summary>
            DensityAdjustControl_Density1Measurement = 33065,
            DensityAdjustControl_Density2Measurement = 33066,
            DensityAdjustControl_Calculate = 32821,
            DensityAdjustControl_RestoreOriginal = 33046,
        }

        /// <summary>
        /// IEDDEnumerationListProvider implementation
        /// </summary>
        /// <returns></returns>
        public EnumItemsList GetList()
		{
			// Each position index equals the member's place in the enum. Adding an entry means
			// updating the enum, this initializer and the array size of 8 together; a size
			// mismatch fails to compile.
			IEnumListItem[] items = new IEnumListItem[8]
			{
				new EnumListItem(0, 32823, new LocalizedString( "DeviceModelResources", "Cancel", "dde9de0b-e4df-f4ed-e7e9-8fecd2c2bca9", "Cancel", "no description available")),
				new EnumListItem(1, 33242, new LocalizedString( "DeviceModelResources", "Busy", "dde9dd1f-e9f5-eec3-fd1a-a77e6f5d50a9", "Busy", "no description available")),
				new EnumListItem(2, 33005, new LocalizedString( "DeviceModelResources", "Ok", "dde9eaf4-d5cb-fa81-88a6-2e7e6f5d50a9", "Ok", "-")),
				new EnumListItem(3, 248, new LocalizedString( "DeviceModelResources", "DensityAdjustmentFailure", "4254568f-5d59-674f-4152-fd5b45473c50", "Density adjust failure", "no description available")),
				new EnumListItem(4, 33065, new LocalizedString( "DeviceModelResources", "MeasureDensityX_1", "b6c0b9f6-b1ae-775b-634b-f05636152b8a", "Measure density 1", "no description available")),
				new EnumListItem(5, 33066, new LocalizedString( "DeviceModelResources", "MeasureDensityX_2", "b6c0b9f6-b1ae-785b-634c-f05636152b8a", "Measure density 2", "no description available")),
				new EnumListItem(6, 32821, new LocalizedString( "DeviceModelResources", "Calculate", "5356407f-48df-05ed-e91b-93ddb2bebc0d", "Calculate", "no description available")),
				new EnumListItem(7, 33046, new LocalizedString( "DeviceModelResources", "RestoreOriginal", "b6494074-5d65-6e66-5345-13513e302d6c", "Restore original", "no description available"))
			};
			// The result is a new list per call, so changing it cannot affect later callers.
			EnumItemsList list = new EnumItemsList(items);
			return list;
		}
    }
}
