namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;
    using System.Collections.Generic;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    // Implements a custom user guidance
    internal class Online_Mainboard_1599491063_2044722606_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Returns the Menu (List)
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Create Menu 
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentOutputTestResult_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_LogicalProgramRunControlTest_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CheckSumRAMMainBoard_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_CurrentEventCategorySeparated_1", global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.Default ),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                
                // Display an image
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CentralZoom, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Mainboard_1599491063_2044722606_1_Image"), false),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification_OH",  "9a5f423c-8c68-6d18-502e-7ca59a929549", @"This page summarizes the verification results. When you click on the result (passed, failed) of each parameter you can get more information.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine",  "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", @" ",  @" ", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty)),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSetAndMeasuredCurrent",  "5f71613b-bf76-6b60-4976-6b966e52971e", @"Check set and measured current",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_CurrentOutputTestResult_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentOutputTestResult_OH",  "505a444b-867f-1f13-27dd-010ec6fde0ea", @"Indicates whether read-back current at the output matches the current set by the device.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_CurrentOutputTestResult_1"),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControl",  "846d6d1a-bf7b-506d-7a6d-799a51152421", @"Logical program run control",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_LogicalProgramRunControlTest_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LogicalProgramRunControlTest_OH",  "a9a96a32-7f36-4929-2d40-59533260566b", @"Indicates whether the function blocks of the software are executed in the correct order.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_LogicalProgramRunControlTest_1"),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAM",  "120c00c7-4a04-06fb-0601-f83402f4f507", @"Check sum RAM",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_CheckSumRAMMainBoard_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CheckSumRAMMainBoard_OH",  "2002f3ca-13e0-8c96-cdd6-dbcb9dee04d7", @"Checks the correct function of the RAM (Random Access Memory).",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.Local_CheckSumRAMMainBoard_1")
            };
        }
    }
}
