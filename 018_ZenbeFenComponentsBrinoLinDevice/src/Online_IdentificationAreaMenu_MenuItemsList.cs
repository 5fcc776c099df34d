namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.EDDDataTypes; 
    
    
    
    #region Online_IdentificationAreaMenuImageLeft.menu_MenuItemsList_Provider

    /// <summary>
    /// Implements the menu list for the menu online Online_IdentificationAreaMenuImageLeft of the device {model}.
    /// </summary>
    internal class Online_IdentificationAreaMenuImageLeft_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list that is defined in the menu online Online_IdentificationAreaMenuImageLeft.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This menu holds a single image entry, so the array has length 1.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
        
            // menuListItem
            //
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "Image_HeaderDeviceImage_Online" );
        
            // The returned array is new on each call and holds exactly one item.
            return menuListItems;
        }

    }

    #endregion

    #region Online_IdentificationAreaMenuImageRight.menu_MenuItemsList_Provider

    /// <summary>
    /// Implements the menu list for the menu online Online_IdentificationAreaMenuImageRight of the device {model}.
    /// </summary>
    internal class Online_IdentificationAreaMenuImageRight_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list that is defined in the menu online Online_IdentificationAreaMenuImageRight.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This is a single image entry on the right side, matching the left image menu's
            // one-slot layout.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
        
            // menuListItem
            //
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem( "Image_ehlogo_Online" );
        
            // The returned array is new on each call and holds exactly one item.
            return menuListItems;
        }

    }

    #endregion

    #region Online_IdentificationAreaParameters.menu_MenuItemsList_Provider

    /// <summary>
    /// Implements the menu list for the menu online Online_IdentificationAreaParameters of the device {model}.
    /// </summary>
    internal class Online_IdentificationAreaParameters_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list that is defined in the menu online Online_IdentificationAreaParameters.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // There are nine slots: six parameters and two column breaks. The breaks split the
            // area into three columns. The first column holds name, tag and status icon, the
            // second holds three values, and the third holds the output percentage.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
        
            // menuListItem
            //
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceName_1" );
        
            // menuListItem
            //
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "STD_ENPDeviceTag_1" );
        
            // menuListItem
            //
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "HeaderStatussignalIcon_1" );
        
            // menuListItem
            //
            menuListItems[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
        
            // menuListItem
            //
            menuListItems[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DV_PVValue_1" );
        
            // menuListItem
            //
            menuListItems[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "CO_OutValue_1" );
        
            // menuListItem
            //
            menuListItems[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "DV_Var2_Value_1" );
        
            // menuListItem
            //
            menuListItems[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem();
        
            // menuListItem
            //
            menuListItems[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "CO_OutPercentage_1" );
        
            // The returned array is new on each call and its length is always nine.
            return menuListItems;
        }

    }

    #endregion

    #region Online_IdentificationAreaMenu.menu_MenuItemsList_Provider

    /// <summary>
    /// Implements the menu list for the menu online Online_IdentificationAreaMenu of the device {model}.
    /// </summary>
    internal class Online_IdentificationAreaMenu_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the menu list that is defined in the menu online Online_IdentificationAreaMenu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The order here sets the header's left-to-right layout: left image, parameters, right
            // image. Each string must match the name of one of the menu providers in this file.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuListItems = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
        
            // menuListItem
            //
            menuListItems[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_IdentificationAreaMenuImageLeft" );
        
            // menuListItem
            //
            menuListItems[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_IdentificationAreaParameters" );
        
            // menuListItem
            //
            menuListItems[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Online_IdentificationAreaMenuImageRight" );
        
            // The returned array is new on each call and holds exactly the three submenus.
            return menuListItems;
        }

    }

    #endregion
}
