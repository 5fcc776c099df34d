/*
 * Supplies the item lists for a device model's offline wizard pages and their help areas. Each
 * class implements IEDDMenuItemsListProvider, and its GetList builds and returns a new array on
 * every call, so the classes share no state and need no call order. Page lists name parameters
 * with ParameterMenuListItem and name other menus with MenuMenuListItem. Where a page names its
 * help area, the string equals the name of a class here without the "_MenuItemsList" suffix.
 * Help-area lists combine images with localized text entries. Text entries that describe a
 * parameter carry its "Parameters.<name>" path. The array order is the order in which the entries
 * are handed to the consumer.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using EDDDataTypes = BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel {
/// <summary>
/// Help area for the units page. It opens with a general text and a blank spacer, then has one
/// three-entry block for the temperature unit: a heading, a description and a "*    *    *"
/// separator. Heading entries pass true for the first and third Font flags, while body text passes
/// false for all three, so those two flags are what set headings apart.
/// </summary>
class Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
// The array length is fixed at 5 and must match the number of filled slots. Adding an entry
// without enlarging the array throws IndexOutOfRangeException. Enlarging it without filling the
// new slot leaves a null element in the returned list.
MenuListItem[] res = new MenuListItem[5];
// The intro and the spacer use the shorter StringMenuListItem constructor, so they carry no
// parameter path and are not tied to a single parameter.
res[0] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "MeasurementAdjustmentsUnits_OH", "496b537a-87ec-382f-ebe5-f4b7fad70314", "Set the units to display the measured values. Set units are inserted in relevant places in the user interface. Relevant places are i. e. display, input unit for linearization and process control systems.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// The spacer's key "WizardEmptyLine" and its identifier also appear in the HART output help area,
// so the same localized resource is reused across pages.
res[1] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// All three entries of this block pass the same "Parameters.SU_Temperature_1" path. Keep the path
// identical when editing one of them so the block stays grouped with its parameter.
res[2] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6e7191-7f14-1503-0413-fa1620091827", "Temperature unit", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
res[3] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "f1f6e2be-f8fd-fdbc-987a-6488997c7688", "Select the temperature unit.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
// The separator's resource key is built from the heading text plus "WizardEmptyLine". Each block
// therefore gets its own key rather than sharing the spacer key.
res[4] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.SU_Temperature_1"});
return res;
}
}
/// <summary>
/// Units page: the pressure and temperature unit parameters, then the help area whose name matches
/// the class above. There is a help block only for SU_Temperature_1, not for SU_Pressure_1.
/// </summary>
class Offline_MeasurementAdjustmentUnits_1028739651_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new MenuMenuListItem("Offline_MeasurementAdjustmentUnits_HelpArea_1028739651_1947030361_1")};
}
}
/// <summary>
/// End-of-commissioning help area: a single image item.
/// </summary>
class Offline_EndOfCommisioning_HelpArea_1070982483_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
// The image is named by a data object reference string rather than loaded here. HELP_AREA is
// passed as the second attribute, where text entries pass NONE twice.
return new MenuListItem[] {new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.HELP_AREA, new DataObjectReferenceValue("EndOfCommisioning_1070982483_1947030361_1_Image"), false)};
}
}
/// <summary>
/// Final wizard page: a completion message followed by the help area defined just above.
/// </summary>
class Offline_EndOfCommisioning_1070982483_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] res = new MenuListItem[2];
// Unlike the other texts, which use Color.Black, this message uses an explicit RGB colour (0, 89,
// 122). Its first Font flag is true and the other two are false, a combination that differs from
// the headings.
res[0] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0a25182f-3105-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, Color.FromArgb(0, 89, 122), Color.Empty));
res[1] = new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1070982483_1947030361_1");
return res;
}
}
/// <summary>
/// Information group that forwards to one nested menu, identified by name only.
/// </summary>
class Offline_Information20_1085799395_1095208553_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new MenuMenuListItem("Offline_Information20_1378035377_1085799395_1")};
}
}
/// <summary>
/// System group: the device management, user management, display, geolocation and information
/// menus. The array order is the order in which they are passed on.
/// </summary>
class Offline_System20_1095208553_0_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
// The last name matches the menu that the Information20 class above describes by its own class
// name.
return new MenuListItem[] {new MenuMenuListItem("Offline_DeviceManagement20_831956655_1095208553_1"), new MenuMenuListItem("Offline_UserManagement20_896821028_1095208553_1"), new MenuMenuListItem("Offline_Display20_1344368936_1095208553_1"), new MenuMenuListItem("Offline_Geolocation_856465493_1095208553_1"), new MenuMenuListItem("Offline_Information20_1085799395_1095208553_1")};
}
}
/// <summary>
/// HeartbeatSPD page that wraps a single nested menu.
/// </summary>
class Offline_HeartbeatSPD_1120048361_1306782309_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new MenuMenuListItem("Offline_HeartbeatSPD_1986443254_1120048361_1")};
}
}
/// <summary>
/// Help area for the HART output page. It has 15 entries: an image, an intro text and a spacer (3),
/// then four blocks of heading, description and separator for PV, SV, TV and QV (4 × 3 = 12),
/// giving 3 + 12 = 15.
/// </summary>
class Offline_HARTOutputSettings_HelpArea_1134846000_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
// Adding or removing a variable block means changing this length by 3 and renumbering every later
// index.
MenuListItem[] res = new MenuListItem[15];
res[0] = new ImageMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.HELP_AREA, new DataObjectReferenceValue("HARTOutputSettings_1134846000_1947030361_1_Image"), false);
res[1] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "HARTOutputSettingsPressure_OH", "f508dceb-f8bd-e9ed-c8b2-bad8f29f9fb4", "Configuration of the HART output.\nUp to four HART variables can be transmitted via the HART protocol.\n Sensor Pressure is the raw signal from sensor before damping and position adjustment. The terminal current is the read-back current on terminal block. The loop current is the output current set by the applied pressure.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
res[2] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty));
// Each block's three entries share one selector path. For example, entries 3 to 5 all carry
// "Parameters.HO_PVSelector_1", and entries 6 to 8 carry the SV selector.
res[3] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignPV", "0a190328-0b14-0211-0a0c-fc120feaa2b4", "Assign PV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
res[4] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignPVPressure_OH", "f200cdb1-02dc-9a64-5549-3f599d6286a6", "Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
res[5] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_PVSelector_1"});
// The SV, TV and QV heading keys do not follow one naming scheme ("AssignSV" versus "TVAssign" and
// "QVAssign"). Editing by pattern could therefore miss some of them.
res[6] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignSV", "0a190328-0b14-0211-0a0c-fc1212eaa2b4", "Assign SV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
res[7] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignSV_New_OH", "ccd56852-b294-9a64-584c-3f6879628a92", "Assign a measured variable to the second dynamic variable (SV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
res[8] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Assign SVWizardEmptyLine", "", "\n*    *    *", "Assign SVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_SVSelector_1"});
res[9] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "TVAssign", "0a190328-0b14-15f3-d716-090d2603a2b4", "Assign TV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
res[10] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignTV_New_OH", "ccd56852-b294-9a64-594d-3f6879628a92", "Assign a measured variable to the tertiary dynamic variable (TV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
res[11] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Assign TVWizardEmptyLine", "", "\n*    *    *", "Assign TVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_TVSelector_1"});
res[12] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "QVAssign", "0a190328-0b14-12f3-d716-090d2603a2b4", "Assign QV", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
res[13] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "AssignQV_New_OH", "ccd56852-b294-9a64-564a-3f6879628a92", "Assign a measured variable to the quaternary dynamic variable (QV).", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
res[14] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Assign QVWizardEmptyLine", "", "\n*    *    *", "Assign QVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_QVSelector_1"});
return res;
}
}
/// <summary>
/// HART output page: the four dynamic-variable selectors in PV, SV, TV, QV order, then the help
/// area above. Only the PV selector uses the overload with attributes, passing INLINE as the second
/// one. The other three use the name-only constructor.
/// </summary>
class Offline_HARTOutputSettings_1134846000_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new ParameterMenuListItem(MenuListItemAttribute.NONE, MenuListItemAttribute.INLINE, "HO_PVSelector_1"), new ParameterMenuListItem("HO_SVSelector_1"), new ParameterMenuListItem("HO_TVSelector_1"), new ParameterMenuListItem("HO_QVSelector_1"), new MenuMenuListItem("Offline_HARTOutputSettings_HelpArea_1134846000_1947030361_1")};
}
}
/// <summary>
/// Device management help area with six entries, in two blocks of three: one for the long tag
/// parameter and one for the locking state. There is no intro, image or spacer, so each block
/// starts at index 0 or 3.
/// </summary>
class Offline_DeviceManagement20_HelpArea_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
MenuListItem[] res = new MenuListItem[6];
res[0] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "DeviceTag", "0a190328-0b14-0503-0d0c-f80913f50ab4", "Device tag", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
res[1] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "DeviceTagHART_OH", "52807f7a-a286-855e-4a5a-455d67586666", "Enter a unique name for the measuring point to identify the device quickly within the plant.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
res[2] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.HO_LongTag_1"});
res[3] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "LockingStatus", "7e8e7628-0b14-0d0d-f90e-fe1226e71716", "Locking status", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
// The description embeds escaped quotes and blank lines ("\n\n") to separate its three locking
// cases inside one localized string.
res[4] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "LockingStateSafetyLock_OH", "e7cfdedc-04e1-1aac-bdde-d2d5cac27886", "Indicates the type of locking.\n\n\"Hardware locked\" (HW)\nThe device is locked by the \"WP\" switch on the main electronics module.  To unlock, set the switch into the OFF position.\n\n\"Safety locked\" (SW)\nUnlock the device by entering the appropriate access code in \"Enter safety unlocking code\".\n\n\"Temporarily locked\" (SW)\nThe device is temporarily locked by processes in the device (e.g.  data upload/download, reset). The device will automatically be unlocked after completion of these processes.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
res[5] = new StringMenuListItem(MenuListItemAttribute.NONE, new LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_LockingState_1"});
return res;
}
}
/// <summary>
/// Device management page: the tag and locking-state parameters, then the help area above, whose
/// two blocks match these two parameters.
/// </summary>
class Offline_DeviceManagement20_1139180332_831956655_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new ParameterMenuListItem("HO_LongTag_1"), new ParameterMenuListItem("STD_LockingState_1"), new MenuMenuListItem("Offline_DeviceManagement20_HelpArea_1139180332_831956655_1")};
}
}
/// <summary>
/// Sensor calibration page that wraps a single nested menu.
/// </summary>
class Offline_SensorCalibration_1185590075_962210114_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new MenuMenuListItem("Offline_SensorCalibration_1941355066_1185590075_1")};
}
}
/// <summary>
/// HART configuration group that forwards to one page, named by a string in which "Hart" is cased
/// differently from this class name. The string has to be kept exactly as written.
/// </summary>
class Offline_HARTConfiguration20_1188576672_1771327154_1_MenuItemsList : IEDDMenuItemsListProvider {
public MenuListItem[] GetList() {
return new MenuListItem[] {new MenuMenuListItem("Offline_HartConfiguration20Page_283696531_1188576672_1")};
}
}
}
