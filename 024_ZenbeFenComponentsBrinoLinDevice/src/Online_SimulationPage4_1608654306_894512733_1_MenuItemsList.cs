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
    internal class Online_SimulationPage4_1608654306_894512733_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        // Returns the Menu (List)
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Create Menu 
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1" ),

                //Add a parameter to the menu	
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1" ),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                // Display an image
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.CentralZoom, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SimulationPage4_1608654306_894512733_1_Image"), false),

                // Next column
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),

                //Add a string to the menu with defined font
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent",  "7b6d6736-b987-7b6d-7b47-7d986c8623fd", @"Diagnostic event simulation",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),

                //Add a string with help information
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEventOperator_OH",  "6131050e-9a5e-4528-4540-414caafbfdd9", @"Select the diagnostic event to be simulated.

Note:
To terminate the simulation, select 'Off'.",  @"Wizard help text", new object[]{ }), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1")
            };
        }
    }
}
