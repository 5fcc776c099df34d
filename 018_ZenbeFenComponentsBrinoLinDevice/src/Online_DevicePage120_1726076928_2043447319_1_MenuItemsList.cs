namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>Represents the menu list items</summary>
    // PROTECTED REGION ID(Online_DevicePage120_1726076928_2043447319_1_menulist_classlevel) ENABLED START
    // PROTECTED REGION END
    internal class Online_DevicePage120_1726076928_2043447319_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>Returns the list.</summary>
        /// <returns>The list.</returns>
        /// <remarks>In this method you can determine whether list items should be visible, enabled or focusable.</remarks>
        // PROTECTED REGION ID(MenuList_Online_DevicePage120_1726076928_2043447319_1) ENABLED START
        public MenuListItem[] GetList()
        {
            // PROTECTED REGION ID(MenuList_Online_DevicePage120_1726076928_2043447319_1_predefined) ENABLED START
            return new MenuListItem[]{
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_1) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_28) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceTag_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_30) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceSerialNumber_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_32) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderIdent_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_34) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceFirmwareRevision_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(MenuListMethod_1726076928_35) ENABLED START
                new MenuMenuListItem(
                    "Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_42) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPVersion_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_44) ENABLED START
                new ParameterMenuListItem(
                    "STD_ManufacturerName_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_46) ENABLED START
                new ParameterMenuListItem(
                    "STD_GeniXMLBuildNumber_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(MenuListMethod_1726076928_47) ENABLED START
                new MenuMenuListItem(
                    "Online_DevicePage120_HelpArea_1726076928_2043447319_1")
                // PROTECTED REGION END
            };
            // PROTECTED REGION END
        }
        // PROTECTED REGION END
    }
}
