/*
 * Supplies a flat list of nine parameter entries: a pressure group of five followed by a
 * temperature group of four.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    
    internal class Online_ExternalCompensationPage_2122264506_674031161_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[9];
            // The pressure group runs from index 0 to 4: mode, fixed value and input, then the two
            // PNIO fail-safe entries for pressure.
            list[0] = new ParameterMenuListItem("C4W_PressureMode_1");
            list[1] = new ParameterMenuListItem("C4W_FixPressure_1");
            list[2] = new ParameterMenuListItem("C4W_InputPressure_1");
            list[3] = new ParameterMenuListItem("PNIO_FailSafeTypeExtPressure_1");
            list[4] = new ParameterMenuListItem("PNIO_FailSafeValueExtPressure_1");
            // The temperature group, at indices 5 to 8, has no fixed-value entry, which is why it
            // holds four entries instead of five.
            list[5] = new ParameterMenuListItem("C4W_TemperatureMode_1");
            list[6] = new ParameterMenuListItem("C4W_InputTemperature_1");
            list[7] = new ParameterMenuListItem("PNIO_FailSafeTypeExtTemperature_1");
            list[8] = new ParameterMenuListItem("PNIO_FailSafeValueExtTemperature_1");
            return list;
        }
    }
}
