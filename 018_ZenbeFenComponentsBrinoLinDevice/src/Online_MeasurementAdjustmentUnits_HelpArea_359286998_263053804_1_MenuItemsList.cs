/*
 * Builds the help-area text for the measurement-unit page as five text lines. An introduction and
 * a blank separator come first. They are followed by a heading, a description and a spacer line,
 * and each of these last three carries a reference to Parameters.SU_Temperature_1.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_MeasurementAdjustmentUnits_HelpArea_359286998_263053804_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Five slots for the five assignments below; adding a line means raising this size
            // too, or the new assignment throws IndexOutOfRangeException.
            MenuListItem[] result = new MenuListItem[0x05];
            // The first two lines carry no parameter reference, and all three Font flags are
            // clear.
            result[0x00] = new StringMenuListItem(0x00,  DeviceModelResources.MeasurementAdjustmentsUnits_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            result[0x01] = new StringMenuListItem(0x00,  DeviceModelResources.WizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // From here on, each line passes true and a one-element array naming
            // Parameters.SU_Temperature_1. The heading differs from its description only in
            // setting the first and third Font flags.
            result[0x02] = new StringMenuListItem(0x00,  DeviceModelResources.TemperatureUnit, new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
            result[0x03] = new StringMenuListItem(0x00,  DeviceModelResources.TemperatureUnitNew_OH, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
            result[0x04] = new StringMenuListItem(0x00,  DeviceModelResources.TemperatureUnitWizardEmptyLine, new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
            return result;
        }
    }
}
