/*
 * Supplies the three batch mode choices, standard, dynamic and time-controlled, each with a
 * localized label and a longer localized help text. GetList builds a new list on every call, and
 * the nested enum gives the same codes names. The help-text resource keys end in
 * DripCorrectionMode_OH rather than repeating the batch mode names used by the enum.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class BatchMode_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Positions run from 0 to 2, but the codes are not in ascending order: 0 maps to
            // 33106, 1 to 2821 and 2 to 2822. Code order therefore can't stand in for list
            // position.
            return new EnumItemsList( new IEnumListItem[] 
                {     
                    new EnumListItem(0, 33106, new LocalizedString( "DeviceModelResources", "Standard",  "a4fbdc09-0acc-eaea-8768-57726488588f", "Standard", "no description available" ), new LocalizedString( "DeviceModelResources", "Standard_DripCorrectionMode_OH",  "c41cfc29-2aec-0b0b-07d0-dcfef4c898cf", "The valve shut-off time is determined by the drip correction quantity calculated for the batch (\"Drip correction quantity\" parameter)." , "Enum help text") ),
                    new EnumListItem(1, 2821, new LocalizedString( "DeviceModelResources", "Dynamic",  "caf5dc08-0fce-7877-8c75-4a7b6c795374", "Dynamic", "no description available" ), new LocalizedString( "DeviceModelResources", "Dynamic_DripCorrectionMode_OH",  "ea16fc28-2fee-f7df-1202-dabbacb97394", "The valve shut-off time is adjusted dynamically based on the flow rate. The higher the flow rate measured, the earlier the valve is closed (and vice versa). \n\nThe calculation takes into account the drip correction quantity (\"Drip correction quantity\" parameter) and the mean flow rate for the time period specified (\"Flow rate averaging\" parameter) to determine the overall flow-to-drip ratio.\n\nUse this setting if process conditions show significant variability." , "Enum help text") ),
                    new EnumListItem(2, 2822, new LocalizedString( "DeviceModelResources", "TimeControlled",  "2d604d64-0aca-ccf0-e9d9-91c0e0f8da12", "Time-controlled", "no description available" ), new LocalizedString( "DeviceModelResources", "TimeControlled_DripCorrectionMode_OH",  "4d806d84-8933-527d-7a1a-d1010119fa32", "The valve shut-off time is adjusted based on the actual fill quantity and filling time recorded for the number of batches specified (\"Batch averaging\" parameter). \n\nA calculation is performed to determine the mean value for the fill quantity-to-time ratio (PT1 element), which is used to calculate the expected filling time for the specified fill quantity (\"Fill quantity\" parameter).\n\nUse this setting if the signal is very noisy, but process conditions are stable." , "Enum help text") )
                }
            );
        }
        /// <summary>
        /// Each value must equal the code given to the list item of the same name. Code 33106 sits
        /// apart from the adjacent pair 2821 and 2822, so the three codes do not form one
        /// contiguous range.
        /// </summary>
        public enum BatchMode_ENUM16_List : uint
        {
            /// <summary>
            /// Standard is position 0 in the list, even though its code is the highest of the
            /// three.
            /// </summary>
            BatchMode_Standard = 33106,
            BatchMode_Dynamic = 2821,
            BatchMode_TimeControlled = 2822
        }
    }
}
