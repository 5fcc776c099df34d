/*
 * Supplies the fixed menu item lists for the SIL deactivation dialog. One list names the dialog's
 * four pages. Three more fill the start, success and error pages with a localized instruction or
 * result text, and the success and error pages place the DS_OperationalState_1 parameter above
 * that text. Each GetList call builds a new array with new items, so no two callers share item
 * instances.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //
    //  ***Used for Local function : Center Start Page for the DeActivate SIL Dialog  
    //
    class Online_DeactivateSIL_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Pages are listed as start, operating mode, error, success. The deactivation sequence
        /// rule switches on page numbers 0 to 3 and jumps to page 2 on failure, which is the error
        /// entry here, so reordering these entries changes which page each jump shows.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[4];

            items[0] = new MenuMenuListItem(     "Online_Page_Start_DeActivateSILDTM");
            items[1] = new MenuMenuListItem("Online_Page_DeActivateSILDTM");
            items[2] = new MenuMenuListItem("Online_Page_DeActivateSILDTM_Error");
            items[3] = new MenuMenuListItem("Online_Page_Success_DeActivateSILDTM");
            
            return items;
        }
    }




    //
    //  ***Used for Local function : Center Start Page for the DeActivate SIL Dialog  
    //
    class Online_Page_Start_DeActivateSILDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The start page holds only one localized text line, telling the user which button leaves
        /// SIL mode. No parameter is placed on it, so it shows no device state.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[1];

            items[0] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources",
                "UseButtonDeactivateSIL",
                "19fb1d1b-1135-e716-fac5-1e09b5c1c2a3",
                "Use button \"Deactivate SIL\" to exit SIL- operation mode.",
                "SIL sequence special text"));

            return items;
        }
    }




    //
    //  ***Used for Local function : Success Page for the DeActivate SIL Dialog  
    //
    class Online_Page_Success_DeActivateSILDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The success page puts the operational state parameter first, so the success text appears
        /// below the current state value.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            items[0] = new ParameterMenuListItem("DS_OperationalState_1");
            items[1] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                "ConfirmDeactivateSIL",
                "12345678-0933-d9f0-e7e2-c8baae96b9c0",
                "Success. SIL mode deactivated. ",
                "SIL sequence special text"));
            
            return items;
        }
    }




    //
    //  ***Used for Local function"Operational State" in  Activate / DeActivate SIl 
    //
    class Online_Page_DeActivateSILDTM_Error_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The error page uses the same layout as the success page, parameter then text. It differs
        /// only in the localized message key, default text and description.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[2];
            
            items[0] = new ParameterMenuListItem("DS_OperationalState_1");
            
            items[1] = new StringMenuListItem(0, 
                new LocalizedString("DeviceModelResources", 
                "ErrorDeactivateSIL", 
                "1d111b1b-0d12-bfec-a29f-d18ca6b3b7d3",
                "Error occured. The device did not change its operating mode. Try to restart configuration tool and device. Then try again.",
                "no description available"));

            return items;
        }
    }








} // END namespace ZenbeFen.Components.BrinoLin.DeviceModel
