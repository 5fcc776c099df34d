/*
 * Offers six operating modes with localized names, and three of them also carry help text from the
 * enum comments. Values run 0 to 5 without gaps, but Limit (4) is listed before Flow direction
 * check (3). List positions and raw values therefore part ways at positions 3 and 4, and GetList
 * keeps that declared order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class StateMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The Help lines here reappear as the fifth LocalizedString argument in GetList. Members
        /// without Help use a placeholder description instead.
        /// </summary>
        public enum StateMode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Off
            /// </summary>
            StateMode_Off = 0,
            
            /// <summary>
            /// Name: On
            /// </summary>
            StateMode_On = 1,
            
            /// <summary>
            /// Name: Diagnostic behavior
            /// Help: PFS-State: Message mode 
            /// </summary>
            StateMode_Message = 2,
            
            /// <summary>
            /// Name: Limit
            /// Help: PFS-State: Limit check mode
            /// </summary>
            StateMode_LimitCheck = 4,
            
            /// <summary>
            /// Name: Flow direction check
            /// Help: PFS-State: Direction check mode
            /// </summary>
            StateMode_DirectionCheck = 3,
            
            /// <summary>
            /// Name: Status
            /// </summary>
            StateMode_StateValue = 5,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            // One slot per mode: six items, positions 0 to 5.
            IEnumListItem[] items = new IEnumListItem[6];
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Off", "62847b9a-a56b-7882-796c-485d698d071d", "Off", "no description available"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "On", "62847b9a-a56b-7882-8165-387c0327071d", "On", "no description available"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "DiagnosticBehavior", "3ee5e209-15de-ece9-dbbb-c1d7cb03cfd0", "Diagnostic behavior", "PFS-State: Message mode "));
            // Position 3 carries value 4 and position 4 carries value 3. Swapping these lines
            // would change which mode a list position selects while the enum stays untouched.
            items[3] = new EnumListItem(((System.UInt16)(3)), ((System.UInt32)(4)), new LocalizedString("DeviceModelResources", "Limit", "cde3c704-13d4-ec7f-7c73-5282468f6c80", "Limit", "PFS-State: Limit check mode"));
            items[4] = new EnumListItem(((System.UInt16)(4)), ((System.UInt32)(3)), new LocalizedString("DeviceModelResources", "FlowDirectionCheck", "0f5c4f41-7930-224f-ebef-92dae9f5d900", "Flow direction check", "PFS-State: Direction check mode"));
            // Status is back in step, position 5 with value 5, so the last entry is also the
            // highest value.
            items[5] = new EnumListItem(((System.UInt16)(5)), ((System.UInt32)(5)), new LocalizedString("DeviceModelResources", "Status", "c7e3ce0f-07df-edf9-8767-5d7359887392", "Status", "no description available"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
