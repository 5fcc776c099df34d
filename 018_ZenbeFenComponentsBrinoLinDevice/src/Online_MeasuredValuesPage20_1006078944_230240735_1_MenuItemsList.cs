/*
 * Supplies a fixed, ordered list of seven parameter entries through IEDDMenuItemsListProvider;
 * GetList keeps no state, so every call builds an identical new array.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_MeasuredValuesPage20_1006078944_230240735_1_MenuItemsList 
        : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Entries refer to parameters only by literal name strings, so a parameter renamed
            // elsewhere must be renamed here as well.
            return new MenuListItem[] {
                new ParameterMenuListItem("SPV_ClampingVoltage_1"),
                new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                new ParameterMenuListItem("SPV_Temperature_1"),
                new ParameterMenuListItem("SP_Pressure1RawPressureValue_1"),
                new ParameterMenuListItem("PRES_PressureAfterDamping_1"),
                new ParameterMenuListItem("PRES_ScaledVariable_1"),
                new ParameterMenuListItem("SP_Temperature1SensorValue_1")};
        }
    }
}
