/*!@file    DeviceModel.HA_11_28_0101_FMR5x/Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList.cs

    @brief   Implementation of IEDDMenuItemsListProvider for ListModel Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList.

    @details

    @date    $Date $

    @version $Revision $


    BrinoLin Version : 3.11.0.b85 EditorInt: 1

*/

using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    #region List data provider
    /// <summary>
    /// MenuItemsList provider for list model Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList.
    /// </summary>
    internal class Online_AdvancedSetup_1939043483_1852772994_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Construction / Destruction

        #endregion

        #region Operations

        /// <summary>
        /// GetList builds a new array on every call and fills it by fixed index, so a caller gets
        /// its own copy and changes to it do not carry over to later calls. Each entry is a
        /// MenuMenuListItem holding only a menu name string. Nothing here checks those names, so a
        /// misspelled name is not caught in this method. The two CurrentOutputX names differ only
        /// in their trailing _1 and _2 suffix, and both are kept as separate entries.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size 12 must equal the highest index used (11) plus one. Writing list[12]
            // without growing the array throws IndexOutOfRangeException. Growing the array without
            // filling the new slot hands a null entry to the caller. Both the size and the indices
            // need changing together whenever an entry is added or removed.
            MenuListItem[] list = new MenuListItem[12];

            // MENU(Online_AdvancedSetupPage_1531487891_1939043483_1)
            list[0] = new MenuMenuListItem("Online_AdvancedSetupPage_1531487891_1939043483_1");

            // MENU(Online_Level_22708293_1939043483_1)
            list[1] = new MenuMenuListItem("Online_Level_22708293_1939043483_1");

            // MENU(Online_Linearization_939484704_1939043483_1)
            list[2] = new MenuMenuListItem("Online_Linearization_939484704_1939043483_1");

            // MENU(Online_SafetySettings_1364612372_1939043483_1)
            list[3] = new MenuMenuListItem("Online_SafetySettings_1364612372_1939043483_1");

            // MENU(Online_SILSequence_1042222900_1939043483_1)
            list[4] = new MenuMenuListItem("Online_SILSequence_1042222900_1939043483_1");

            // MENU(Online_SILDeactivationSequence_2109913504_1939043483_1)
            list[5] = new MenuMenuListItem("Online_SILDeactivationSequence_2109913504_1939043483_1");

            // MENU(Online_CurrentOutputX_1935284591_1939043483_1)
            list[6] = new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_1");

            // MENU(Online_CurrentOutputX_1935284591_1939043483_2)
            list[7] = new MenuMenuListItem("Online_CurrentOutputX_1935284591_1939043483_2");

            // MENU(Online_PulseFrequencyStatusOutput_771551475_1939043483_1)
            list[8] = new MenuMenuListItem("Online_PulseFrequencyStatusOutput_771551475_1939043483_1");

            // MENU(Online_DisplaySetup_132785585_1939043483_1)
            list[9] = new MenuMenuListItem("Online_DisplaySetup_132785585_1939043483_1");

            // MENU(Online_ConfigurationBackupDisplay_779640807_1939043483_1)
            list[10] = new MenuMenuListItem("Online_ConfigurationBackupDisplay_779640807_1939043483_1");

            // MENU(Online_Administration_441430093_1939043483_1)
            list[11] = new MenuMenuListItem("Online_Administration_441430093_1939043483_1");

            // The array goes back with all twelve slots set, holding only menu references and no
            // parameter, string or image entries.
            return list;
        }
        #endregion

    }
    #endregion

}
