/*
 * Builds the help panel for the in-safety-distance page from a single group of heading, body and
 * separator. All three entries link to "Parameters.SMR_InSafetyDistance_1", so of the page's four
 * parameters only that one has help here. The panel has no image, introduction or blank line.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_InSafetyDistancePage_HelpArea_1965974637_1224083033_1_MenuItemsList : IEDDMenuItemsListProvider
    {
public MenuListItem[] GetList()
{
	return new MenuListItem[] {
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","XDiagnosticBehavior_942","635b7690-6c8a-8251-7263-36466008171e",@"942 Diagnostic behavior", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_InSafetyDistance_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","InSafetyDistance_OH","c1c8f3f8-15f0-03c5-a4b9-a6a0866389ac","Sets the behavior of the output when the safety distance is exceeded.\n\n\"Off\"\n\nNo alarm or warning is generated.\n\n\n\n\"Alarm\"\nAn alarm is generated.\n\n\n\n\"Warning\"\nA warning is generated.\n\n\"Self holding\"\nAn alarm is generated. The alarm remains even if the signal is again outside the safety distance. To deactivate the alarm, the \"Acknowledge alarm\" parameter must be manually set to \"Yes\".", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_InSafetyDistance_1"),
new StringMenuListItem(    0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","942 Diagnostic behaviorWizardEmptyLine","","\n*    *    *", "942 Diagnostic behaviorTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true, "Parameters.SMR_InSafetyDistance_1")
};
}

    }
}
