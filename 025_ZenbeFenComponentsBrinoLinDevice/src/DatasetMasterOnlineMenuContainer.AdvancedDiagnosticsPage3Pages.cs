/*
 * Builds, through private static factory methods of this partial class, the arrays of
 * DataObjectDecoratorAttributeBase objects that describe a set of menu pages and images of a HART
 * online device model. Each menu method fills a fixed-size array with a menu constraint, a menu
 * style, read access, a value list naming a nested menu-items type, a label and a user-level
 * validity check. A few menu methods also add printability, sequence or dependency attributes.
 * Each image method pairs NoConstraintsAttribute with an image path from ImageResources. Every
 * call allocates a fresh array, and the only member the methods read is
 * _String_Parameters_LocalUserLevel, so they can be called in any order.
 */
using System.Resources;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
{
	/// <summary>
	/// Returns the six attributes for the first advanced diagnostics page. It differs from the next
	/// method only in the items-list type, the resource key, the identifier string and the label
	/// text, so a change to any shared setting has to be made in both.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
	{
		// The array length must equal the number of assignments below. A larger size leaves null
		// slots at the end, and a smaller one throws IndexOutOfRangeException at the first index
		// past the end.
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		// The value list receives a Type, not an instance, so renaming the nested items-list class
		// means updating this typeof expression as well.
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList));
		// The label arguments, in order, are a resource set name, a resource key, an identifier
		// string, a plain label text and a description text. Every label in this file uses the
		// same resource set name.
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_1__3", @"6d5d5217-5013-0e24-13f7-28820f0c00ea", @"Advanced diagnostics 1-3", @"Tooling Page #102.3");
		// Passes 2 together with the local user level parameter. Most menus here pass 1:
		// FirstEchoFactor passes 3, and only the two advanced diagnostics pages and the angled
		// bottom page pass 2.
		dAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Second advanced diagnostics page, with the same layout as the first one above.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedDiagnosticsXY_2__3", @"6d5d5217-5013-0e24-13f7-28820f0c00eb", @"Advanced diagnostics 2-3", @"Tooling Page #102.3");
		// Keeps the same value, 2, as the first page, so both pages get identical user-level
		// validity settings.
		dAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Same six-slot shape as the diagnostics pages, with level 1. Its description text is the
	/// generic "no description available" string rather than a page reference.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"TankBottomEvaluation", @"25203d22-7062-3fa6-9966-ace7d286b59c", @"Tank bottom evaluation", @"no description available");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Seven slots instead of six. NotPrintableAttribute is inserted at index 1, which moves style,
	/// access, value list, label and user level one slot up.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[7];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		// Only this method in the file adds NotPrintableAttribute.
		dAttrs[1] = new NotPrintableAttribute();
		// Uses MethodInvocation style. This method and the deactivation sequence are the only ones
		// here whose style is neither SubMenu nor ParameterListSubMenu.
		dAttrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MethodInvocation);
		dAttrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILChangedIncreasedSafetyMode_2075157684_1042222900_1_MenuItemsList));
		dAttrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"SILWHGConfirmation", @"31362ae6-1933-eddf-bfeb-04333e481633", @"SIL/WHG confirmation", @"no description available");
		dAttrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Uses ParameterListSubMenu style but otherwise the same six-slot layout, with level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_2077769341_1624790834_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListSubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_2077769341_1624790834_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"b8b3b6b0-cc49-131d-4110-729a9c72405a", @"Information", @"no description available");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Safety settings page 2: a SubMenu with level 1, in the same layout as the other six-slot
	/// pages.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SafetySettingsX_2", @"051729f7-5931-011b-f501-f5e9eeace9d6", @"Safety settings 2", @"Tooling Page #62.2");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// The largest array in the file. The usual constraint, style and access slots are followed by
	/// a sequence dependency, a plain dependency and a dynamic value list, and then the label and
	/// user level.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_SILDeactivationSequence_2109913504_1939043483_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[8];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		// DeviceFunctionBlock style, used only by this method.
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DeviceFunctionBlock);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		// Keep the container name identical to the one passed to DynamicEDDMenuValueListAttribute
		// below, because the two attributes use the same string to name the sequence container.
		dAttrs[3] = new SequenceDependencyAttribute(@"Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_SequenceDep), new string[] {@"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.SIL_SILState_1", @"Parameters.SIL_WrongSafetyCode_1"});
		// Repeats the three parameter paths of the sequence dependency, in the same order, but
		// pairs them with a separate PrintableDep type. Editing the list in one attribute without
		// the other leaves the two listing different parameters.
		dAttrs[4] = new DependencyAttribute(typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_PrintableDep), new string[] {@"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.SIL_SILState_1", @"Parameters.SIL_WrongSafetyCode_1"});
		// A dynamic value list instead of a constant one, built from the container name above and
		// the nested items-list type.
		dAttrs[5] = new DynamicEDDMenuValueListAttribute(@"Sequence_SILDeactivationSequence_2109913504_1939043483_1_Container", typeof(Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList));
		dAttrs[6] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeactivateSILWHG", @"341507f3-1811-d4fe-7bb6-bbf906a4c7b8", @"Deactivate SIL/WHG", @"no description available");
		dAttrs[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Seven slots: the value list is dynamic and is followed by a dependency on a single
	/// measurement-mode parameter path.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_FirstEchoFactor_2114572128_1538731136_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[7];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListSubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		// Unlike the container-based dynamic list in the deactivation sequence, this one takes the
		// items-list type directly, plus two bool arrays that each hold a single false entry.
		dAttrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList), new bool[] {false}, new bool[] {false});
		// The dependency lists one parameter path, Parameters.SB_MeasurementMode_1, alongside the
		// GlobalDep type. Any further driving parameter would have to be appended to this string
		// array.
		dAttrs[4] = new DependencyAttribute(typeof(Online_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep), new string[] {@"Parameters.SB_MeasurementMode_1"});
		dAttrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"FirstEchoFactor", @"bbf3f1ee-1885-a0a4-a86f-6fc5cbb29083", @"First echo factor", @"no description available");
		// 3 is the highest user level value passed anywhere in this file.
		dAttrs[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Current output 2 uses ParameterListSubMenu style with a constant value list and level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_2118846816_1117937851_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListSubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_2118846816_1117937851_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2", @"fcfcb4cd-e3b1-94b5-ad86-b0ee9aa0d4a8", @"Current output 2", @"no description available");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Angled bottom page: a SubMenu with level 2, matching the advanced diagnostics pages.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_AngledBottomExpert_2127401846_1230766224_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AngledBottom", @"14ef17ef-5f2f-20a6-7d58-d4e4f0bbf0ee", @"Angled bottom", @"Tooling Page #11b");
		dAttrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Diagnostics page: a SubMenu with level 1 and a generic description text.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_2145157927_1744647730_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_2145157927_1744647730_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"fe1eb7a1-e6e0-9cc2-bdb8-d2e1dcb2a2cf", @"Diagnostics", @"no description available");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Display page 2: a SubMenu with level 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Display_2_2147003624_132785585_1_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_2147003624_132785585_1_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_2", @"9da77941-7942-403f-5d2e-60ba8d3f626d", @"Display 2", @"Tooling Page #28.2");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// The label key and text read "Additional functions" even though the method name says Compare,
	/// so search by label string, not by method name, when locating this menu.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Compare_MENU_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		// ParameterListSubMenu style, like the HART information, first echo factor and current
		// output 2 menus.
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterListSubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Compare_MENU_MenuItemsList));
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"AdditionalFunctions", @"4b6f5555-ae91-4f69-653c-619b96862626", @"Additional functions", @"Additional functions for Compare");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Despite the method name, its label key and text are "Linearization" and its description
	/// refers to the Compare menu.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Online_Additional_Function_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[6];
		dAttrs[0] = new EDDMenuConstraintAttribute();
		dAttrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu);
		dAttrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
		dAttrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Additional_Function_MenuItemsList));
		// The description text here is "Compare menu", which ties this entry to the compare menu
		// built above.
		dAttrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Linearization", @"998fa08c-c5bf-a183-9169-839f76709a52", @"Linearization", @"Compare menu");
		dAttrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
		return dAttrs;
	}
	/// <summary>
	/// Each image method uses a two-slot layout, with NoConstraintsAttribute at index 0 and the
	/// image path at index 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
	{
		// Two slots exactly: a larger array would leave a trailing null after the image path.
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		// The path is a resource set name plus a file name with its extension. The file name has
		// to match the stored resource exactly, including any spaces.
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"FMR5x.jpg");
		return dAttrs;
	}
	/// <summary>
	/// Left area image, using a file name that contains a space.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1031338456_931197878_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"FMR5x small.jpg");
		return dAttrs;
	}
	/// <summary>
	/// Right area image, the only GIF among the area images.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_1472403945_931197878_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"ehlogo.gif");
		return dAttrs;
	}
	/// <summary>
	/// Sensor properties page 2 image, with the same two-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] SensorPropertiesPage2_68485814_12149597_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_sensdiag.gif");
		return dAttrs;
	}
	/// <summary>
	/// Distance page 1 image, with the same two-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] DistancePage1_72334070_1779676113_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"Sens_out_com_HP_info_dist.gif");
		return dAttrs;
	}
	/// <summary>
	/// Current output page 1 image, the last of the image methods, with the same two-slot layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] CurrentOutput_X_Page1_81223318_1935284591_1_Image_Attrs()
	{
		DataObjectDecoratorAttributeBase[] dAttrs = new DataObjectDecoratorAttributeBase[2];
		dAttrs[0] = new NoConstraintsAttribute();
		dAttrs[1] = new ConstantEDDImagePathAttribute(@"ImageResources", @"setupcurrent.gif");
		return dAttrs;
	}
}
}
