////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Switch output page of the buildup detection wizard. It shows two parameters followed by
    /// their help area menu.
    /// </summary>
    internal class Online_BuildUpDetectionFMR6xSwitchOutput_408131612_1547880524_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order matters: the parameter fields come first and the help area last. The help area
        /// hides any group whose parameter is absent, so a parameter listed here but missing from
        /// the device shows no help text.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_BuildUpDetectionFMR6xSwitchOutput_408131612_1547880524_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateFailsafeMode_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_BuildUpOutSignalInvert_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_BuildUpDetectionFMR6xSwitchOutput_HelpArea_408131612_1547880524_1")
                };

            // End of user code
        }
    }
}
