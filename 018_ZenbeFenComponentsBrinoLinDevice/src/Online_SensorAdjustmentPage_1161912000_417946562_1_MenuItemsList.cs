/*
 * Builds a sensor adjustment page for the single parameter FLOW_InstallationDirection_1. The page
 * shows the parameter, a column break, and then three localized text entries bound to that
 * parameter's path: a bold-style heading, a description and a separator line.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_SensorAdjustmentPage_1161912000_417946562_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array order is the display order. The text entries refer to the parameter as
            // "Parameters.FLOW_InstallationDirection_1", so renaming the parameter means changing
            // the name in all four places. Only the heading uses Font(true, false, true); the
            // description and separator use all-false flags. A new array is built on each call.
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ColumnbreakMenuListItem( 0),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "InstallationDirection", @"7b68868b-8aa1-3749-3584-6d8074866510", @"Installation direction", "Wizard help text"), new Font( true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.FLOW_InstallationDirection_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", @"513b3870-7082-3803-f63f-18cbb3f3b6f0", @"Set sign of flow direction to match the direction of the arrow on the sensor.", "Wizard help text"), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.FLOW_InstallationDirection_1"}),
                new StringMenuListItem( 0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", @"", "\n*    *    *", "Installation directionTest "), new Font( false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { @"Parameters.FLOW_InstallationDirection_1"})
            }

            ;
        }
    }
}
