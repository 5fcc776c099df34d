/*
 * Offers three fallback behaviours for a totalizer, shown as Stop, Actual value and Last valid
 * value, with raw values 0, 1 and 2. Member names differ from the displayed text: FailHold is
 * Stop, Run is Actual value and Memory is Last valid value.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class TotalizerFailSafeMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// Values are consecutive from 0, so default(TotalizerFailSafeMode_ENUM16_List) is
        /// FailHold, shown as Stop.
        /// </summary>
        public enum TotalizerFailSafeMode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Stop
            /// </summary>
            TotalizerFailSafeMode_FailHold = 0,
            
            /// <summary>
            /// Name: Actual value
            /// </summary>
            TotalizerFailSafeMode_Run = 1,
            
            /// <summary>
            /// Name: Last valid value
            /// </summary>
            TotalizerFailSafeMode_Memory = 2,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[3];
            // Positions equal values here, and every description is a dash placeholder. Each call
            // returns a freshly built list.
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Stop", "b3f0f6eb-08e1-cbdc-ebde-a0cebc02be10", "Stop", "-"));
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "ActualValue", "2956f6f7-1ce6-bed5-dfe6-b1d0d5e3b00c", "Actual value", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "LastValidValue", "205a5b49-6d52-446c-f5d1-88d0dc02a501", "Last valid value", "-"));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
