/*
 * Declares the menu-item providers for an online sensor linearization page, its help area and a
 * basic-settings menu. Each provider implements IEDDMenuItemsListProvider with a single GetList
 * method, and each call builds and returns a new array of menu items. The page list names its
 * parameters, a method entry and, last, the help-area menu by its string name. The help-area list
 * supplies fifteen image entries followed by help text for twelve of those parameters. The
 * basic-settings list only names two other menus by string. All wiring between these menus and the
 * parameters goes through string names, so a renamed menu or parameter has to be changed
 * everywhere its string appears.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Help content for the linearization page, looked up by the name
    /// "Online_SensorLinearizationPage_HelpArea_339150749_424290516_1", which the last entry of the
    /// page list below uses. The content is fixed: nothing in it depends on device state or input,
    /// and the same 51 items come out in the same order on every call.
    /// </summary>
    internal class Online_SensorLinearizationPage_HelpArea_339150749_424290516_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Fills the array in one fixed pass: slots 0 to 14 hold image items and slots 15 to 50
        /// hold string items. The strings come in twelve groups of three, one group per parameter,
        /// and the groups follow the same order as the parameters in the page list. A new array is
        /// allocated on every call, so a caller that changes the returned array does not change
        /// what later calls return.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
			// The size has to match the highest index written plus one: 15 images plus 12 groups
			// of 3 strings gives 15 + 36 = 51. Adding an item without raising the size throws
			// IndexOutOfRangeException when the list is built. Raising the size without filling
			// the new slot leaves a null element in the returned array.
			global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] z = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[51];
			// Each image item takes the same arguments apart from its name: 0,
			// MenuListItemAttribute.AddBasicImage, a DataObjectReferenceValue naming an image
			// object, and false. The first seven names carry a page parameter's name followed by
			// "_Instance_1_Image". Those image objects are not defined here and are found only by
			// these strings, so the names must match the image definitions exactly.
			z[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelectedXpoint_Instance_1_Image"), false);
			z[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelectedYpoint_Instance_1_Image"), false);
			z[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CT_SelPoint_Instance_1_Image"), false);
			z[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_Diameter_Instance_1_Image"), false);
			z[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_IntMedHeight_Instance_1_Image"), false);
			z[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_MaximumScale_Instance_1_Image"), false);
			z[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_SemiautomaticXValue_Instance_1_Image"), false);
			// Slots 7 to 14 all reference images for the CstLinType parameter, one for each option
			// name: AngledBottom, ConicalBottom, CustomTable, HorizontalCylinder, Linear, None,
			// PyramidBottom and Sphere. Unlike the seven images above, each name carries an option
			// suffix before "_Image".
			z[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_AngledBottom_Image"), false);
			z[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_ConicalBottom_Image"), false);
			z[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_CustomTable_Image"), false);
			z[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_HorizontalCylinder_Image"), false);
			z[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_Linear_Image"), false);
			z[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_None_Image"), false);
			z[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_PyramidBottom_Image"), false);
			z[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.AddBasicImage, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("SensorLinearizationPage_339150749_424290516_1_CstLinType_Instance_1_Sphere_Image"), false);
			// Each group of three starts with a heading item whose font arguments begin (true,
			// false, true, 100). The help and separator items that follow use (false, false,
			// false, 100). All three items of a group pass the same one-element reference array,
			// here "Parameters.LE_CstLinType_1". That reference keeps the "Parameters." prefix,
			// while the page list names the same parameter without it. Each LocalizedString names
			// the "DeviceModelResources" table, a resource key, an identifier string, default
			// text, the note "Wizard help text" and an empty argument array.
			z[15] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "94_LinearizationType", "51446899-ab6f-9249-336e-1f4b94762130", "Linearization type (94)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"});
			// This second item of the group holds the help text. Its key ends in "_TT" here, and
			// in "_OH" for some other parameters further down. Both kinds are built the same way,
			// and the suffix only changes which resource key is looked up.
			z[16] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CstLinType_TT", "bab3ab08-a575-830c-6b81-4e66768ca57e", "Select type of linearization.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"});
			// This third item of the group is a separator. Its key is the heading's default text
			// with "WizardEmptyLine" appended, so "Linearization type (94)" becomes "Linearization
			// type (94)WizardEmptyLine". Its identifier argument is empty, unlike the heading and
			// help items, and its note is the heading text followed by "Test ". Every separator
			// has the default text "\n*    *    *". If a heading's default text changes, the
			// separator key built from it has to change with it.
			z[17] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Linearization type (94)WizardEmptyLine", "", "\n*    *    *", "Linearization type (94)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CstLinType_1"});
			// The unit group refers only to LE_CustomUnit_1. The page list also shows
			// LE_CustomUnitText_1, but no help group and no image in this list refers to it.
			z[18] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "21_UnitAfterLinearization", "c993caa4-9680-6a49-3265-25418d94879f", "Unit after linearization (21)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"});
			z[19] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CustomUnit_OH", "cfb2a7f0-9e84-830c-6d80-766c758f999f", "Defines the unit of the linearized value.\n\nNote:\nThe selected unit is only used to be indicated on the display. The measured value is not transformed according to the selected unit.\n\nNote:\nIf \"Free text\" is selected, an additional parameter \"Free text\" appears in which the designation of the unit can be defined.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"});
			z[20] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Unit after linearization (21)WizardEmptyLine", "", "\n*    *    *", "Unit after linearization (21)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CustomUnit_1"});
			// This group describes LE_PrimCstOut_Val_1, the output parameter. Like the other
			// groups, it repeats its single parameter reference on all three of its items.
			z[21] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "91_LevelLinearized", "514f4299-9f73-7f52-2d7a-303324111d38", "Level linearized (91)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"});
			z[22] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PrimCstOut_TT", "a2cdc6fe-1fe3-d773-5979-614d87a08e72", "Displays the linearized level.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"});
			z[23] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level linearized (91)WizardEmptyLine", "", "\n*    *    *", "Level linearized (91)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_PrimCstOut_Val_1"});
			// The maximum-value group comes before the diameter and intermediate-height groups.
			// That matches the order of LE_MaximumScale_1, LE_Diameter_1 and LE_IntMedHeight_1 in
			// the page list.
			z[24] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "89_MaximumValueX", "55506b9d-876f-8a55-2958-c9d62412193a", "Maximum value (89)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			z[25] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumScale_OH", "acbed1f9-fdd0-df76-575a-63757b93a598", "Linearized value corresponding to a level of 100 %.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			z[26] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum value (89)WizardEmptyLine", "", "\n*    *    *", "Maximum value (89)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_MaximumScale_1"});
			// The default help text for diameter names two tank shapes, sphere and horizontal
			// cylinder. Those are two of the CstLinType options that have their own images in
			// slots 10 and 14.
			z[27] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "96_Diameter", "59486a95-a30e-1edf-c300-cad324092123", "Diameter (96)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			z[28] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter_Linearization_OH", "bfbfc91f-fdce-ee9e-cee1-e4c1cad56598", "Diameter of the spherical tank or horizontal cylinder tank.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			z[29] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Diameter (96)WizardEmptyLine", "", "\n*    *    *", "Diameter (96)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_Diameter_1"});
			// The help for intermediate height names the pyramid, conical and angled bottom
			// shapes. Those match the PyramidBottom, ConicalBottom and AngledBottom option images
			// in slots 13, 8 and 7.
			z[30] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "85_IntermediateHeight", "51556395-9577-7f54-2948-2f3c8b769a36", "Intermediate height (85)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1"});
			z[31] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "IntMedHeight_TT", "b6b3b208-13d6-e091-5756-70715b989057", "Height of the pyramid, conical or angled bottom", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1"});
			z[32] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Intermediate height (85)WizardEmptyLine", "", "\n*    *    *", "Intermediate height (85)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_IntMedHeight_1"});
			// The next five groups cover the linearization-table parameters: edit mode, selected
			// point, X point, semiautomatic X value, Y point and activation. As everywhere in this
			// list, their order follows the page list.
			z[33] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TableMode", "5b475b30-310e-1edf-c300-e5fe27311d0f", "Table mode", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"});
			// The default text contains escaped quotes written both as \" and \'. In a C# string
			// both escapes are legal, and they produce a double quote and a single quote
			// respectively.
			z[34] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_EditMode_OH", "bfb3dce6-f3bc-8928-3b61-61426c828b54", "Defines the editing mode of the linearization table.\n\n\"Manual\'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n\"Semiautomatic\'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n\"Clear table\'\nDeletes the existing linearization table.\n\n\"Sort table\'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \"Additional functions\" -> \"Linearization table\'\nFieldCare: \"Device Operation\" -> \"Device Functions\" -> \"Additional functions\" -> \"Linearization table\"", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"});
			z[35] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table modeWizardEmptyLine", "", "\n*    *    *", "Table modeTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"});
			// The heading default text is "Table number (97)", but the group references
			// LE_CT_SelPoint_1. The key "97_TableNumber" and the reference are separate strings
			// that can be edited independently of each other.
			z[36] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "97_TableNumber", "584844a5-9e70-8352-c300-cad424191924", "Table number (97)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"});
			z[37] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelPoint_TT", "bac0c709-f2d2-9828-3b61-61506d856784", "Enter or change the table point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"});
			z[38] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Table number (97)WizardEmptyLine", "", "\n*    *    *", "Table number (97)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelPoint_1"});
			// The X-point group and the semiautomatic group that follows both have the heading
			// default text "Level (…)", with different numbers and different keys ("99_LevelX" and
			// "101_LevelX"). They stay separate items because the keys and the referenced
			// parameters differ, not because the visible text does.
			z[39] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "99_LevelX", "514f4e30-310e-1edf-c300-cad624111d38", "Level (99)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"});
			z[40] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedXPoint_Level_TT", "fc0b446f-7b38-51da-ccd4-bbdae5e6cec8", "Enter level value of the table point (value before linearization).", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"});
			z[41] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (99)WizardEmptyLine", "", "\n*    *    *", "Level (99)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedXpoint_1"});
			// The semiautomatic group refers to LE_SemiautomaticXValue_1. That parameter sits
			// between the X-point and Y-point parameters in the page list, so its help group sits
			// between theirs here as well.
			z[42] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "101_LevelX", "62486288-310e-1edf-c300-c2cdf5240427", "Level (101)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"});
			z[43] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SemiautomaticXValue_TT", "0d364a72-583b-0da1-c8c6-ccc7e7f7e0eb", "Displays measured level (value before linearization). This value is transmitted to the table.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"});
			z[44] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Level (101)WizardEmptyLine", "", "\n*    *    *", "Level (101)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_SemiautomaticXValue_1"});
			// The customer-value group refers to LE_CT_SelectedYpoint_1, and its image is the
			// second one in the array, after the SelectedXpoint image.
			z[45] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "100_CustomerValue", "5f57659d-9680-7441-3075-28cdf424fa37", "Customer value (100)", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"});
			z[46] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_SelectedYPoint_TT", "05f9cd0a-0fd8-fc87-ccd5-bbdae5e6cec8", "Enter linearized value for the table point.", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"});
			z[47] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Customer value (100)WizardEmptyLine", "", "\n*    *    *", "Customer value (100)Test ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_SelectedYpoint_1"});
			// The activation group is the last group, and its separator fills index 50, the last
			// valid slot of the 51-element array.
			z[48] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateTable", "60484a91-937a-83df-c300-d201392e2e23", "Activate table", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"});
			// The default text lists three conditions for activating the table. These are help
			// text only: nothing in this list checks or enforces them.
			z[49] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CT_ActTable_OH", "b1c6bcfa-e6c4-8928-3b61-613e6b8d6b64", "Activate or deactivate table.\nThe table can only be activated if the table values:\n\n- are present in at least 2 value pairs\n\n- do not exceed the sensor limits\n\n- represent a function which is monotonically ascending or descending", "Wizard help text", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"});
			z[50] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate tableWizardEmptyLine", "", "\n*    *    *", "Activate tableTest ", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_ActTable_1"});
			// The array is returned with every slot filled, because indices 0 to 50 are each
			// assigned exactly once above.
			return z;
        }
    }

    /// <summary>
    /// Describes the linearization page: the controls it shows, in order, with the help area as the
    /// last entry. The entries are mostly parameter references by bare name, plus one method entry
    /// and one submenu entry.
    /// </summary>
    internal class Online_SensorLinearizationPage_339150749_424290516_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a new fifteen-element array on each call from a collection initializer. Order in
        /// the array is display order, and the help-area list above follows the same parameter
        /// order.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The entry count comes from the initializer, so entries can be added or removed
            // without keeping a size in step, unlike the fixed 51 in the help-area list.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CstLinType_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_Linearization_1", 150, 20),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnit_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CustomUnitText_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_PrimCstOut_Val_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_MaximumScale_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_Diameter_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_IntMedHeight_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_EditMode_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelPoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedXpoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_SemiautomaticXValue_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_SelectedYpoint_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("LE_CT_ActTable_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLinearizationPage_HelpArea_339150749_424290516_1")
			};
        }
    }

    /// <summary>
    /// Groups two menus under basic settings. Both are named only by string, and neither one is
    /// defined here.
    /// </summary>
    internal class Online_SensorBasicSettings_342345853_676512845_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new two-element array on each call, with the sensor-level basic-settings menu
        /// first and the mapping setup page second.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] { 
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorLevelBasicSettings_1325902931_342345853_1"),
				new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MappingSetupPage20_794749272_342345853_1")
			};
        }
    }

}
