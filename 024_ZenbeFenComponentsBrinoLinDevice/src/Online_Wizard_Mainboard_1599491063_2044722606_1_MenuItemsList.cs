namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    // Implements a custom user guidance
    internal class Online_Wizard_Mainboard_1599491063_2044722606_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Returns the Menu (List)
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Create Menu 
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                // Display an Image
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CentralZoom, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Mainboard_1599491063_2044722606_1_Progress_Image"), false),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ModuleMainboard",  "b1b56160-b59f-7862-25fa-2e6b6335414d", @"Mainboard module",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 200, global::System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(89)))), ((int)(((byte)(122))))), global::System.Drawing.Color.Empty)),

                // Add a Rowbreak
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(0),

                //Add a menu reference
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Mainboard_1599491063_2044722606_1"),
            };
        }
    }
}
