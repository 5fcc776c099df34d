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
    internal class Online_EOPPage_1600507000_821868913_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Returns the Menu (List)
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Create Menu 
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TbrEopOn_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopSearchMode_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopEvaluation_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopRangeUpperArea_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorNear_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionAttenuation_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopReflectionFactorFar_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_EopShift_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumFixDCExpert_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_UpperMediumDCValueDrag_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ThinInterfaceMode_1" ),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                // Display an image
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CentralZoom, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("EOPPage_1600507000_821868913_1_Image"), false),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EopSearchMode",  "767100c7-4a06-0d07-f5fa-0731f70b0229", @"EOP search mode",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EOPSearchMode_OH",  "c5e6acb0-fe76-4c2c-656b-5a965c8a6f95", @"For the signal evaluation it must be known whether the end of the probe is reliably grounded, insulated or undefined.

'Empty recognition only'
To be selected if reliable grounding or isolation is not possible.
Example: undefined (loose connection) due to metallic centering disc in bypass/pipe applications (e.g. for Oil/Gas Industry).

'Negative EOP'
To be selected if probe is reliably insulated (probe is not able to touch e.g. the side wall or the tank bottom).

'Positive EOP'
To be selected if the probe is reliably grounded.

'Negative EOP high resolution'
Not recommended. Customized solution only.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SB_EopSearchMode_1")
            };
        }
    }
}
