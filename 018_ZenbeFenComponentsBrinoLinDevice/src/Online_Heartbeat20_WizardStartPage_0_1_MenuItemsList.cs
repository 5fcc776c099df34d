/*
 * Builds the heartbeat wizard start page, whose length depends on two availability flags read from
 * Utils. Three items are always present: the verification title, its description and its start
 * button. If Utils.hbIsAvailable holds, a loop diagnostics section follows, made of title,
 * description and button. If Utils.woeIsAvailable holds, two more such sections follow, foam
 * detection and then buildup detection. The flags are read on every GetList call, so the list
 * reflects their values at that moment and not when the object was created.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_Heartbeat20_WizardStartPage_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members
        /// <summary>
        /// Returns 3 to 12 items: 3 with neither flag, 6 with only hbIsAvailable, 9 with only
        /// woeIsAvailable and 12 with both (3 + 3 + 6).
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
                {
                    // A list is used instead of an array initializer because the item count is
                    // only known after the two flag checks.
                    List<MenuListItem> heartbeat2020MenuListItems = new List<MenuListItem>();
                    // Each section title here passes "Col:5, AlignContent:left" and each
                    // description passes "Col:12, AlignContent:center", matching the other wizard
                    // start pages.
                    heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatVerification", "", "Heartbeat Verification", "Wizard help text", new object[] {
                                    "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                    heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSHeartbeatWelcomePage_OH", "", "This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.", "Wizard help text", new object[] {
                                    "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                    // The verification button is added unconditionally, so the page offers
                    // heartbeat verification even when neither optional feature is available.
                    heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_PSHeartbeatVerification_Button", 150, 20));
                    // This check is independent of woeIsAvailable, so both optional blocks can
                    // appear. When they do, loop diagnostics always comes before foam and buildup
                    // detection.
                    if (Utils.hbIsAvailable)
                    {
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "XStatisticalPowerDiagnostics", "", "@1 Loop diagnostics",
                                        "Wizard help text", new object[] {
                                                "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HeartbeatMonitoringSPD_OH", "", "Using this wizard, changes in the current-voltage loop characteristics (baseline) can be used to detect unwanted installation anomalies such as creep currents caused by terminal corrosion or a deteriorating power supply that can lead to an incorrect 4-20 mA measured value.", "Wizard help text", new object[] {
                                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        // This completes the three-item loop diagnostics block. If the block is
                        // skipped, every later item moves up three positions, so no code should
                        // rely on fixed indexes.
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_HeartbeatMonitoringSPD_Button", 150, 20));
                    }
                    // One flag gates two sections, foam detection and buildup detection, so this
                    // page never shows one of them without the other.
                    if (Utils.woeIsAvailable)
                    {
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetection", "", "Foam detection",
                                        "Wizard help text", new object[] {
                                                "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FoamDetectionFMRxxB_OH", "", "This wizard configures the automatic foam detection.\n\nFoam detection can be linked to an output variable or status information e.g. to control a sprinkler used to dissolve the foam. It is also possible to monitor the foam increase in a so called foam index. The foam index can also be linked to an output variable and can be shown on the display. \n\nPreparation:\nThe Foam monitoring initialization should only be done without or less foam.", "Wizard help text", new object[] {
                                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        // The method name contains "FMR6xB" while the description key above
                        // contains "FMRxxB". They are separate strings and each must match its own
                        // target.
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_FoamDetectionFMR6xB_Button", 150, 20));
                        // The buildup section shares the woeIsAvailable gate with the foam
                        // section, so it always directly follows the foam button.
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetection", "", "Buildup detection",
                                        "Wizard help text", new object[] {
                                                "Col:5, AlignContent:left"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem((global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildUpDetectionWelcomePageFMRxxB_OH", "", "This wizard configures the buildup detection.\n\nBasic idea:\nThe buildup detection can, for example, be linked to a compressed air system to clean the antenna.\nWith the buildup monitoring the maintenance cycles can be optimized.\n\nPreparation:\nThe buildup monitoring initialization should only be done without or few buildup.", "Wizard help text", new object[] {
                                            "Col:12, AlignContent:center"}), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, global::System.Drawing.Color.Black, global::System.Drawing.Color.Empty), true));
                        // This is the last item whenever woeIsAvailable holds: the 12th item when
                        // both flags are set, the 9th when only woeIsAvailable is.
                        heartbeat2020MenuListItems.Add(new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Online_BuildUpDetectionFMR6xB_Button", 150, 20));
                    }
                    // ToArray copies the list into a new array, so each call returns an
                    // independent array and the list itself is discarded.
                    return heartbeat2020MenuListItems.ToArray();
                }
        #endregion
    }
}
