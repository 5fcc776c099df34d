/*
 * Lists five totalizer control actions with localized names, and two of them also carry help text.
 * Values 0 to 4 are all used but appear in the order 0, 3, 2, 1, 4, so GetList positions and
 * stored values match only at positions 0, 2 and 4. Callers must read the item value rather than
 * its index.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR {
    using System;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    public class TotalizerControlMode_ENUM16 : IEDDEnumerationListProvider {
        
        /// <summary>
        /// The member named Reset displays Reset + hold, and Preset displays Preset + hold. The
        /// combined Reset + totalize and Preset + totalize actions have their own values, 1 and 4.
        /// </summary>
        public enum TotalizerControlMode_ENUM16_List : uint {
            
            /// <summary>
            /// Name: Totalize
            /// </summary>
            TotalizerControlMode_Totalize = 0,
            
            /// <summary>
            /// Name: Reset + hold
            /// </summary>
            TotalizerControlMode_Reset = 3,
            
            /// <summary>
            /// Name: Preset + hold
            /// </summary>
            TotalizerControlMode_Preset = 2,
            
            /// <summary>
            /// Name: Reset + totalize
            /// Help: Resets the totalizer and immediatly starts new totalization.
            /// </summary>
            TotalizerControlMode_ResetAndTotalize = 1,
            
            /// <summary>
            /// Name: Preset + totalize
            /// Help: Sets the totalizer value to the preset valeu and immediatly starts new totalization.
            /// </summary>
            TotalizerControlMode_PresetAndTotalize = 4,
        }
        
        public EnumItemsList GetList() {
            EnumItemsList retEnumItemsList;
            IEnumListItem[] items = new IEnumListItem[5];
            items[0] = new EnumListItem(((System.UInt16)(0)), ((System.UInt32)(0)), new LocalizedString("DeviceModelResources", "Totalize", "1e655115-1bd9-c80c-fbdf-bad1dee9d201", "Totalize", "-"));
            // Position 1 stores 3 and position 3 stores 1, so picking the second entry, Reset +
            // hold, writes 3.
            items[1] = new EnumListItem(((System.UInt16)(1)), ((System.UInt32)(3)), new LocalizedString("DeviceModelResources", "ResetAndHold", "fc5a566f-1add-d002-d3df-cee2e3b6dff8", "Reset + hold", "-"));
            items[2] = new EnumListItem(((System.UInt16)(2)), ((System.UInt32)(2)), new LocalizedString("DeviceModelResources", "PresetAndHold", "234f3087-7850-c117-e0ca-cde2e2dae5d5", "Preset + hold", "-"));
            // The help text for the two combined actions is passed as the description argument
            // exactly as written in the enum comments.
            items[3] = new EnumListItem(((System.UInt16)(3)), ((System.UInt32)(1)), new LocalizedString("DeviceModelResources", "ResetAndTotalize", "98caae5d-7f51-3658-314d-1441534b3f6a", "Reset + totalize", "Resets the totalizer and immediatly starts new totalization."));
            items[4] = new EnumListItem(((System.UInt16)(4)), ((System.UInt32)(4)), new LocalizedString("DeviceModelResources", "PresetAndTotalize", "7fd1b6f1-c15e-278a-285d-0140433e4275", "Preset + totalize", "Sets the totalizer value to the preset valeu and immediatly starts new totalization."));
            retEnumItemsList = new EnumItemsList(items);
            return retEnumItemsList;
        }
    }
}
