/*
 * Defines the actions on backup data held in the display as a six-item enumeration list. The
 * labels are worded for users and do not follow the enum names, so each item is tied to its
 * constant only by its code. GetList returns a new list on every call.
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
    public class HistoRomBackupAction_ENUM16 : IEDDEnumerationListProvider
    {
        // constants are not allowed to be used for enumeration values
        // use this constants as reference only
        public enum HistoRomBackupAction_ENUM16_List : uint
        {
            /// <summary>
            /// Code 32982 means no action and is shown as Cancel; Compare, at 265, is the only code
            /// below 32838.
            /// </summary>
            HistoRomBackupAction_NoAction = 32982, 
            HistoRomBackupAction_StoreDataToDisplay = 33097, 
            HistoRomBackupAction_RestoreDataFromDisplay = 33057, 
            HistoRomBackupAction_CopyDataFromDisplay = 32838, 
            HistoRomBackupAction_Compare = 265, 
            HistoRomBackupAction_DeleteDisplayData = 32848, 
        }
    
        public EnumItemsList GetList()
        {
            EnumItemsList result;
            IEnumListItem[] values = new IEnumListItem[6];
            // The key Cancel is also used by the hardware adjustment list in the same resource
            // set, but with a different identifier string. Items 0 to 3 and 5 carry "-" as their
            // description, while Compare carries the placeholder text used elsewhere.
            values[0] = new EnumListItem(0, 32982, new LocalizedString("DeviceModelResources", "Cancel", "d1c10def-abee-d1ed-e6e9-92c8cdabe514", "Cancel", "-"));
            values[1] = new EnumListItem(1, 33097, new LocalizedString("DeviceModelResources", "ExecuteBackup", "ae288b7d-0058-1243-6260-091905155f8d", "Execute backup", "-"));
            values[2] = new EnumListItem(2, 33057, new LocalizedString("DeviceModelResources", "Restore", "162f7692-294b-5443-0f51-373d152d5515", "Restore", "-"));
            // CopyDataFromDisplay is shown as Duplicate, and at position 5 DeleteDisplayData is
            // shown as Clear backup data.
            values[3] = new EnumListItem(3, 32838, new LocalizedString("DeviceModelResources", "Duplicate", "42236e98-2103-3f63-463a-253841f1e91b", "Duplicate", "-"));
            values[4] = new EnumListItem(4, 265, new LocalizedString("DeviceModelResources", "Compare", "d1b60d1c-b8db-dae3-d7cd-bed4cfa9f20d", "Compare", "no description available"));
            values[5] = new EnumListItem(5, 32848, new LocalizedString("DeviceModelResources", "ClearBackupData", "ba7a625e-1a54-2f35-245f-233f3632096a", "Clear backup data", "-"));
            result = new EnumItemsList(values);
            return result;
        }
    }
}
