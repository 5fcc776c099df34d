/*
 * Offers three fluctuation levels as an enumeration list for a device setting, which GetList
 * builds fresh on each call.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.DataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{   
    public class FluctuationLevel_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum FluctuationLevel_ENUM16_List : uint
        {
            /// <summary>
            /// The enum names differ from the labels GetList attaches, so match them by code: 255
            /// is shown as Slight, 257 as Moderate and 33036 as Strong.
            /// </summary>
            FluctuationLevel_FastReading = 255, 
            FluctuationLevel_StableReading = 257, 
            FluctuationLevel_ReverseFlowCompensation = 33036, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            // Three slots, one per enum constant; the position runs from 0 to 2 while the codes
            // jump from 257 to 33036.
            IEnumListItem[] values = new IEnumListItem[3];
            values[0] = new EnumListItem(0, 255, new LocalizedString("DeviceModelResources", "Slight", "ebe8f417-d3f1-e1c6-c7e3-dfd9af90e89b", "Slight", "no description available"));
            values[1] = new EnumListItem(1, 257, new LocalizedString("DeviceModelResources", "Moderate", "3b775a08-d4e9-d7c8-d6f7-d2bdb799ecfb", "Moderate", "no description available"));
            values[2] = new EnumListItem(2, 33036, new LocalizedString("DeviceModelResources", "Strong", "51727289-1548-5749-1b6e-48e0ada2eb00", "Strong", "no description available"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
