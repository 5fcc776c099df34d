/*
 * Supplies one menu's entries through GetList, building a new nine-element array on each call. It
 * holds five parameter entries, a column break, then three text rows that all carry the
 * HO_LongTag_1 path string.
 */
using BrinoLin;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Services;
using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Class Online_HARTConfigPage_1131283273_1432419708_1_MenuItemsList.
    /// </summary>
    internal class Online_HARTConfigPage_1131283273_1432419708_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Interface Implementation of IEDDMenuItemsListProvider

        /// <summary>
        /// Get MenuItems of a MenuDataObject.
        /// </summary>
        /// <returns>The MenuItemsList defined in Description File.</returns>
        public MenuListItem[] GetList()
        {
            // 5 parameters + 1 break + 3 text rows = 9. The size must track the assignments: an
            // extra one throws IndexOutOfRangeException, and a missing one leaves a null slot.
            MenuListItem[] menuListItems = new MenuListItem[9];
            // Of the five parameters, only HO_LongTag_1 has text rows after the break; HO_Tag_1
            // has none.
            menuListItems[0] =  new ParameterMenuListItem(@"HO_Tag_1");
            menuListItems[1] =  new ParameterMenuListItem(@"HO_LongTag_1");
            menuListItems[2] =  new ParameterMenuListItem(@"HO_PollingAddress_1");
            menuListItems[3] =  new ParameterMenuListItem(@"HO_MinNrPreambleResp_1");
            menuListItems[4] =  new ParameterMenuListItem(@"HO_FieldbusWriteLock_1");
            menuListItems[5] =  new ColumnbreakMenuListItem(0);//dummyModifier 
            // The heading, description and separator rows differ in key, text and Font flags but
            // share one path string, which has to be changed on all three if the group is moved to
            // another parameter.
            menuListItems[6] =  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag","63687922-1b33-f2df-c21f-05030e0cf809","Device tag","Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.HO_LongTag_1");
            menuListItems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH","b7cad5d3-639a-6f32-5a91-855e4b5a455d","Enter a unique name for the measuring point to identify the device quickly within the plant.","Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.HO_LongTag_1") ;
            menuListItems[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine","","\n*    *    *","Device tagTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),true, "Parameters.HO_LongTag_1") ;

            // Each call hands out its own array, so a caller editing it does not alter what later
            // calls return.
            return menuListItems;
        }

        #endregion
    }
}
