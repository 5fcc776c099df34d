/*
 * Builds the fixed menu layouts for several online wizard and diagnostics pages of one device
 * model, with one provider class per page. Each class implements IEDDMenuItemsListProvider through
 * a single GetList method, which allocates and returns a new array of new menu list items on every
 * call, so changing a returned array does not affect later calls. The items mix parameter
 * references given by name, column and row breaks, images referenced as data objects, and
 * localized text blocks with their fonts. The classes share no state. The only link between them
 * is a name string: the wizard welcome list embeds a menu entry whose name equals the first
 * provider's class name without its _MenuItemsList suffix.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure;
using BrinoLin.Extension.Interfaces;
 namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x {
/// <summary>
/// Content provider for the welcome page. Its class name, minus the _MenuItemsList suffix, is the
/// exact string that the wizard welcome list passes to MenuMenuListItem, so renaming this class
/// means changing that string as well.
/// </summary>
class Online_Welcome_491366361_100385301_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Returns the welcome layout as a new array built from literals only, so the call cannot fail on
/// input and the result never depends on device values.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The items are arranged by array order into three groups divided by the two column breaks: first
 // the placeholder parameter, then the welcome image, then the help text followed by an empty
 // line. Moving a ColumnbreakMenuListItem changes which items share a group. The image item passes
 // SeparatorLine and false along with its reference name. Both strings use the same Font
 // arguments, and the second one's LocalizedString supplies a single space as both its text and
 // its description argument.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Local_DummyInvisibleParam_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Image"),false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Welcome_OH","c3e919ce-461f-0af3-24f1-fe1e170b0a63","This wizard guides you through the commissioning procedure for the device.\n\nEnter or select the appropriate value for each parameter. These values are immediately written to the device.\n\nWhen all required values have been entered on a page, click 'Next' to switch to the next page.\n\nAfter finishing the last page, click 'End of sequence' to close the wizard. The setup is now complete.\n\n\nNote:\nIf the wizard is cancelled before all necessary parameters have been set, the device may be in an undefined state. A reset to the default settings is recommended in this case.\n","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty)),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","WizardEmptyLine","131d1e18-3f2a-11fa-8d87-99d9a9b3b699"," "," "),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty)),
			 	 };
 // The caller receives the newly built array, so no other call to GetList holds a reference to it.
 return currentList; }}
/// <summary>
/// Provider for the outer wizard welcome frame. It adds a progress image and a heading above the
/// welcome content, which it pulls in by name instead of repeating those items.
/// </summary>
class Online_Wizard_Welcome_491366361_100385301_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Builds four items in a new array on each call, with no branches and no external input.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The order is progress image, heading text, row break, then the embedded menu. The row break is
 // the only separator between the heading and the embedded content. The heading's Font differs
 // from the welcome page's body text in its first flag, its numeric argument (200 instead of 100)
 // and its colour, which is built with Color.FromArgb from the RGB triple 0, 89, 122. The
 // MenuMenuListItem name must match the welcome provider's name with the suffix removed. Otherwise
 // the reference points at some other name.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("Welcome_491366361_100385301_1_Progress_Image"),false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Commissioning","557f7e7e-b39b-4330-2d1f-377158d0da19","Commissioning","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,false,200, Color.FromArgb(0,89,122),Color.Empty)),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.RowbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Welcome_491366361_100385301_1"),
			 	 };
 // Returns the four-item array as built; it holds no null entries.
 return currentList; }}
/// <summary>
/// Provider for the expert device check page. It lists seven parameters by name, followed by one
/// image.
/// </summary>
class Online_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Builds the same nine-item array on every call. No parameter value is read here; only names are
/// passed on.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The seven ParameterMenuListItem entries come first, in the array order given. A single column
 // break follows them, then the page image with the SeparatorLine attribute, so the image is the
 // only item after the break. Every parameter name ends in _1, matching the _1 suffix on the image
 // reference and on the other single-instance pages in this document.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheck_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckResult_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICInstallationCheckTSString_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICTargetEchoInMeasZoneTooWeak_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_ICRingingEchoInBlockZone_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_IntegralForRingingDetection_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_RingingDetectionThreshold_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("DeviceCheckExpertPage_496136554_941698157_1_Image"),false),
			 	 };
 // Returns the nine items; the array length is fixed by the initializer.
 return currentList; }}
/// <summary>
/// Provider for the first variant of the advanced diagnostics page. It holds two parameters, a
/// column break and the page image.
/// </summary>
class Online_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Returns a new four-item array each time.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The two parameter names, the image reference name and the class name all carry the suffix _1.
 // The _2 provider that follows repeats this layout with _2 in place of _1, so any change to one
 // variant needs the same change in the other to keep them aligned.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ScanCycle_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CalculationMode_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_1_Image"),false),
			 	 };
 // Returns the four items as built.
 return currentList; }}
/// <summary>
/// Second variant of the advanced diagnostics page. It matches the _1 provider item for item, and
/// every name differs only in its trailing _2.
/// </summary>
class Online_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Builds the _2 layout as a new array on each call.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The order is two parameters, a column break and the image, the same as the _1 list. The
 // references use DIAG_ScanCycle_2, DIAG_CalculationMode_2 and the _2 image name. Pointing any of
 // these at a _1 name would make both variants reference the same object.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_ScanCycle_2"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIAG_CalculationMode_2"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("AdvancedDiagnosticsPage2_508527457_2005690180_2_Image"),false),
			 	 };
 // Returns the four-item array.
 return currentList; }}
/// <summary>
/// Provider for the level setup page. It lists eleven parameters, then an image, then labelled help
/// text tied to most of those parameters.
/// </summary>
class Online_LevelSetupPage_528668485_1852772994_1_MenuItemsList: global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
/// <summary>
/// Builds the full level setup layout, 34 items in all, as a new array on each call.
/// </summary>
public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
 // The two column breaks split the array into three groups: the eleven parameters, the image, and
 // the help text. The help text has nine pairs in the same order as the first nine parameters. In
 // each pair, a heading string uses Font flags true, false, true and a body string uses false,
 // false, false. Both carry true and the key "Parameters." followed by the parameter name, so
 // every key must match a ParameterMenuListItem name in this list. SB_FilteredDistance_1 and
 // SB_MeasurementQuality_1 have no pair. The last item uses another overload that takes a string
 // array of keys, here only SB_MediumGroup_1, and a file name string whose {LANG} token is left
 // unreplaced here.
 global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] currentList 
= new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] {
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TankType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_TubeDiameter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_BinType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidFillingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_SolidDrainingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MediumGroup_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Empty_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Full_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimLevOut_Val_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_FilteredDistance_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SB_MeasurementQuality_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0,global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.SeparatorLine,new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("LevelSetupPage_528668485_1852772994_1_Image"),false),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankType","120c02c7-4a15-fe05-0ee9-1c2ff9a2b4b9","Tank type","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_TankType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TankTypeFMR_OH","68735967-abaa-6d50-4a51-60726068241d","Optimizes the signal filters for the respective tank type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_TankType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","14_TubeDiameter","7780673a-4af1-d1f5-f60b-0524d80c1627","Tube diameter (14)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_TubeDiameter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TubeDiameter_OH","e7c6a55b-aba6-5f50-5c61-697066859195","Inner diameter of the stilling well or bypass pipe.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_TubeDiameter_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BinType","120c02c7-4a03-0705-f60f-132494a2b4b9","Bin type","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_BinType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","BinTypeFMR_OH","7d803f75-c796-4326-5e63-468008151e00","Optimizes the signal filters for the respective bin type.\n\nNote:\n'Workbench test' deactivates all filters. This option should exclusively be used for tests.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_BinType_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SolidFillingSpeedRange","795f722d-af78-5f64-7a61-4e28010f1e28","Max. filling speed solid","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_SolidFillingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SolidFillingSpeedRange_OH","4b581efa-9052-17b7-d2ca-cdfaa8dde2eb","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_SolidFillingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SolidDrainingSpeedRange","80735538-af79-7155-6d68-4e96f50c2323","Max. draining speed solid","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_SolidDrainingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","SolidDrainingSpeedRange_OH","563a2436-5679-2308-2dbd-dbf896f7e4df","By selecting the maximum expected filling and draining speed the signal evaluation is automatically optimized for the process.\n\nNote:\nThe filling and draining speeds can be set separately as the filling and draining procedures may be different.\n\nNote:\nWith the ‘No filter / test’ option all signal evaluation filters are deactivated. This option should exclusively be used for tests.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_SolidDrainingSpeedRange_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroup","120c02c7-4a0e-03fa-0c0b-100607122a2a","Medium group","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.SB_MediumGroup_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MediumGroup_OH","d1824a49-bc95-6659-7541-7ea37a67907c","Rough specification of the dielectric constant (DC).\n\nThis parameter presets the 'Medium property' parameter as follows:\n\n'Others'\n->'Medium property' = 'Unknown'\n\n'Water based (DC >= 4)'\n-> 'Medium property' = 'DC 4 ... 7'\n\nNote:\nIf 'Medium property' is changed afterwards, 'Medium group' retains its value. Only 'Medium property' is relevant for the signal evaluation.\n\nNote:\nThe measuring range may be reduced for small dielectric constants. For details refer to the Technical Information (TI) of the respective device.","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.SB_MediumGroup_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","3_EmptyCalibration","747e633c-b363-6bdb-1006-1738d7042123","Empty calibration (3)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.LE_Empty_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Empty_OH","888b4a4b-9f31-fcdb-1006-1738f6f42c2e","Distance between process connection and minimum level (0%).","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.LE_Empty_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","4_FullCalibration","846d7631-b963-fcdc-1802-0f02f50f1e1c","Full calibration (4)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.LE_Full_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Full_OH","736133fb-5731-fcdc-1802-0f1edd252b2a","Distance between minimum level (0%) and maximum level (100%).","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.LE_Full_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","7_LevelX","120c02c7-4af7-fce2-080c-082beca2b4b9","Level (7)","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.Black,Color.Empty),true,"Parameters.LE_PrimLevOut_Val_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","PrimLevOut_OH","e7c0895d-c390-4d59-7e6c-5c70737583a7","Currently measured level","Wizard help text"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100, Color.Black,Color.Empty),true,"Parameters.LE_PrimLevOut_Val_1"),
new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","DCCompendium","67831102-4a20-e1d9-e505-102ff515232e","DCCompendium","DCCompendium"),new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100, Color.FromArgb(0,102,204),Color.Empty),true,new string[] { "Parameters.SB_MediumGroup_1" },"UpperMediumFixDCDocu_{LANG}.pdf"),
			 	 };
 // Returns the 34 items: eleven parameters, two column breaks, one image and twenty strings.
 return currentList; }}
}
