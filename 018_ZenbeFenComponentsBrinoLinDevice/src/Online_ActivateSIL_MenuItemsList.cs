/*
 * Supplies the menu item lists for the activate-SIL wizard as four IEDDMenuItemsListProvider
 * classes. The top-level list names three sub-menus in the order start page, final dialog and
 * error dialog, which matches the page numbers 0, 1 and 2 switched on by
 * Online_ActivateSiMA_1_SequenceDep. The other three classes fill those pages with parameters,
 * localized help texts and a print utility entry. Each GetList builds a new fixed-size array on
 * every call, so every slot up to the declared size must be assigned or it stays null.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{

    [Serializable]
    class Online_ActivateSIL_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new array on each call; the position of each sub-menu is the page index used by
        /// the sequence rule and by the printability settings in
        /// Online_ActivateSIL_MenuItemsList_GlobalDep.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuitems = new MenuListItem[3];
            menuitems[0] =        new MenuMenuListItem("Online_SILStartPage_1"      );
            menuitems[1] =        new MenuMenuListItem("Online_SILFinalDialog_1"     );
            menuitems[2] =        new MenuMenuListItem("Online_SILErrorDialog_1"    );


            return menuitems;
        }
    }

    [Serializable]
    class Online_SILStartPage_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Start page: the SIL access code entry comes first, then the help texts, then the device
        /// serial number so the user can confirm the target device.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuitems = new MenuListItem[8];
            menuitems[0] = new ParameterMenuListItem("STD_AccessCode_1_SIL_Local");
            menuitems[1] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpEnterAccessCode", "19253e69-ef0a-0e18-f4f5-02120a082945", "Please enter SIL access code:", "SIL sequence special text", new object[] { }));
            menuitems[2] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpAccessCode", "d5b5d904-ef06-0307-f4f6-34f116071bd1", "After entering the correct access code the device will reset the SIL user parameters to default values.", "SIL sequence special text", new object[] { }));
            // The same empty-line resource is used three times to leave vertical space before the
            // serial number block.
            menuitems[3] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[] { }));
            menuitems[4] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[] { }));
            menuitems[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[] { }));
            // Unlike the access code entry, this item uses the constructor that also takes a byte
            // and a MenuListItemAttribute, here 0 and 4.
            menuitems[6] = new ParameterMenuListItem((byte)0, (MenuListItemAttribute)4, "STD_ENPDeviceSerialNumber_1");
            menuitems[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpSerialNumber", "200b0d0c-1a28-e5fb-e40b-1d0c19269cc4", "In this step of the wizard the devices serial number is displayed. Make sure you are working at the right device.", "SIL sequence special text", new object[] { }));

            return menuitems;
        }
    }

    [Serializable]
    class Online_SILFinalDialog_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Final page: the closing instruction text followed by the print utility sub-menu.
            MenuListItem[] menuitems = new MenuListItem[2];
            menuitems[0] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SafeParaHelpFinalDialog", "200b0010-1620-f0d3-00f6-1c191bb39cc4", "By click on \"Next\" button, the safe parameterization will be finished and the device will be restarted. , After restart the device will be ready to start in SIL mode.", "SIL sequence special text", new object[] { }));
            menuitems[1] = new MenuMenuListItem("PrintControl_SRPPrintUtility");

            return menuitems;
        }
    }

    [Serializable]
    class Online_SILErrorDialog_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Error page shows the two status values that the sequence rule polls, so the user can
            // see the state that made the wizard stop.
            MenuListItem[] menuitems = new MenuListItem[2];
            menuitems[0] = new ParameterMenuListItem("DS_SILSafeParaStatus_1");
            menuitems[1] = new ParameterMenuListItem("DS_OperationalState_1");

            return menuitems;
        }
    }
}
