////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Guidance start menu. It lists the start page of each wizard as a sub-page.
    /// </summary>
    internal class Online_Guidance20_415023399_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The entries appear in the order they are listed. Each name must match an existing menu,
        /// including its suffix; a name that doesn't match leaves no entry to open.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_Guidance20_415023399_0_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Commissioning20_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat20_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SILLocking_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PSSILProofTest_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ImportExport_WizardStartPage_0_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Compare_WizardStartPage_0_1")
                };

            // End of user code
        }
    }
}
