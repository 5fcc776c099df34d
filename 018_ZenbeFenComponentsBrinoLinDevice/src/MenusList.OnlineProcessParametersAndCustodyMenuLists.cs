namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using System.Drawing;
    using global::BrinoLin.Infrastructure.Localization;
    using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

    /// <summary>
    /// This type supports the BrinoLin infrastructure and is not intended to be used directly from your code
    /// Defines the menu list items for the Online_ProcessParametersPage_932229025_40484546_1 wizard
    /// </summary>
    internal class Online_ProcessParametersPage_932229025_40484546_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assigned slots; an unfilled slot stays
            // null and is returned as such.
            MenuListItem[] list = new MenuListItem[17];
            list[0] = new ParameterMenuListItem("MID_SystemFilterMode_1");
            list[1] = new ParameterMenuListItem("MID_FlowFilter_1");
            list[2] = new ParameterMenuListItem("MID_FilterDepthMedian_1");
            list[3] = new ParameterMenuListItem("MID_NoiseFilterMode_1");
            list[4] = new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            list[5] = new ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            list[6] = new ParameterMenuListItem("MID_ResponseTimeT95_1");
            list[7] = new ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            list[8] = new ParameterMenuListItem("MID_ConductivityEnable_1");
            list[9] = new ParameterMenuListItem("FLOW_In3DampingTime_1");
            list[10] = new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
            list[11] = new ParameterMenuListItem("FLOW_In5DampingTime_1");
            list[12] = new ParameterMenuListItem("FLOW_ReferenceDensity_1");
            // Everything after this break goes into a second column, so the thirteen parameter
            // entries stay in the first column and the help text sits beside them.
            list[13] = new ColumnbreakMenuListItem(0);
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterDepthMedian", "536c8296-8380-5844-2c80-75070417fa16", "Median filter depth ", "Wizard help text", new object[] {
}), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.MID_FilterDepthMedian_1"});
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MedianFilterDepth_OH", "282ec400-d513-cd8a-c103-dec3bcdfb7dc", "", "Wizard help text", new object[] {
}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.MID_FilterDepthMedian_1"});
            // Separator line drawn after the help text; its fallback starts with a newline so the
            // stars appear on a line of their own.
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Median filter depth WizardEmptyLine", "", "\n*    *    *", "Median filter depth Test ", new object[] {
}), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
"Parameters.MID_FilterDepthMedian_1"});
            return list;
        }
    }

    /// <summary>
    /// This type supports the BrinoLin infrastructure and is not intended to be used directly from your code
    /// Defines the menu list items for the Online_CustodyDeactivateSequenceYear_949893110_1212898167_1 wizard
    /// </summary>
    internal class Online_CustodyDeactivateSequenceYear_949893110_1212898167_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            list[0] = new ParameterMenuListItem("CTY_LogBookYear_1");
            return list;
        }
    }

    /// <summary>
    /// This type supports the BrinoLin infrastructure and is not intended to be used directly from your code
    /// Defines the menu list items for the Online_MediumTemperature_971040271_1971177995_1 wizard
    /// </summary>
    internal class Online_MediumTemperature_971040271_1971177995_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[1];
            // Links to another page rather than to a parameter, so the name must match an existing
            // menu identifier.
            list[0] = new MenuMenuListItem("Online_MediumTemperaturePage_458560283_971040271_1");
            return list;
        }
    }
}
