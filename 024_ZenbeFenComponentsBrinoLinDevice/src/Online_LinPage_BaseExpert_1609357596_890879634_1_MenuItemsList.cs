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
    internal class Online_LinPage_BaseExpert_1609357596_890879634_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Returns the Menu (List)
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Create Menu 
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_ScndCstOut_Val_1" ),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                // Display an image
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CentralZoom, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LinPage_BaseExpert_1609357596_890879634_1_Image"), false),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "21_UnitAfterLinearization",  "84586936-af54-415f-7265-839c4577291f", @"Unit after linearization (21)",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CustomUnit_OH",  "88712c71-caa5-6c47-6d77-83a264547527", @"Defines the unit of the linearized value.

Note:
The selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.

Note:
If 'Free text' is selected, an additional parameter 'Free text' appears in which the designation of the unit can be defined.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.LE_CustomUnit_1")
            };
        }
    }
}
