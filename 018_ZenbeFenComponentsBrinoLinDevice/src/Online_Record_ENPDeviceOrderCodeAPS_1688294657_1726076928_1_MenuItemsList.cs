namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    /// <summary>Represents the menu list items</summary>
    // PROTECTED REGION ID(Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_menulist_classlevel) ENABLED START
    // PROTECTED REGION END
    internal class Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_MenuItemsList : IEDDMenuItemsListProvider
    {
    
        /// <summary>Returns the list.</summary>
        /// <returns>The list.</returns>
        /// <remarks>In this method you can determine whether list items should be visible, enabled or focusable.</remarks>
        // PROTECTED REGION ID(MenuList_Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1) ENABLED START
        public MenuListItem[] GetList()
        {
            // PROTECTED REGION ID(MenuList_Online_Record_ENPDeviceOrderCodeAPS_1688294657_1726076928_1_predefined) ENABLED START
            return new MenuListItem[]{
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_37) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS1_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_39) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS2_1"),
                // PROTECTED REGION END
                // PROTECTED REGION ID(ParameterDescriptionMethod_1726076928_41) ENABLED START
                new ParameterMenuListItem(
                    "STD_ENPDeviceOrderCodeAPS3_1")
                // PROTECTED REGION END
            };
            // PROTECTED REGION END
        }
        // PROTECTED REGION END
    }
}
