/*
 * Lists the items of a menu page: three parameter entries, a column break, and then one three-item
 * text group for MID_EPDThreshold_1. The group is made of a heading built with Font(true, false,
 * true), a help paragraph with the default Font, and a separator line. GetList builds a new array
 * on each call and keeps no state.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;

    internal class Offline_EmptyPipeDetectionSelection_95378819_2091908534_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Only MID_EPDThreshold_1 gets text after the break, and the two FLOW_ parameters have
            // none. Each text item names its parameter as "Parameters.MID_EPDThreshold_1", so
            // renaming that parameter means changing both spellings by hand.
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ColumnbreakMenuListItem(),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SwitchPointEPD", "5f767b90-8f78-4324-c21f-14150117f80c", "Switch point empty pipe detection", "Wizard help text"), new Font(true, false, true), true, "Parameters.MID_EPDThreshold_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "e6e5f214-ccf4-a98c-a5c7-a86651564248", "Enter hysteresis in %, below this value the measuring tube will detected as empty.", "Wizard help text"), new Font(), true, "Parameters.MID_EPDThreshold_1"),
                new StringMenuListItem(new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new Font(), true, "Parameters.MID_EPDThreshold_1") };
        }

        #endregion IEDDMenuItemsListProvider Members
    }
}
