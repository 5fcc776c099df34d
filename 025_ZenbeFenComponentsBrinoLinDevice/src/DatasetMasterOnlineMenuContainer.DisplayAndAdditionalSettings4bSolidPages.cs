/*
 * Builds the decorator attribute sets for a group of read-only EDD menu pages in an online HART
 * device model, with one private static factory per page. Each factory allocates a new array sized
 * to its entry count and fills it slot by slot. The slots hold a menu constraint, a menu style,
 * READ access and the type that lists the page's items, and most pages also get a resource-backed
 * label and a user-level gate. The factories share no mutable state; the only outside value they
 * read is _String_Parameters_LocalUserLevel, which is handed unchanged to every user-level
 * attribute. Three Directory pages each have a Wizard1 counterpart with the same numeric name
 * suffix.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
	{
		/// <summary>
		/// Factory for the "Display 1" page, and the plainest shape in this group: six entries in
		/// the order constraint, style, access, item list, label, user level. Most Wizard and Chart
		/// factories below follow this exact order and differ only in style, item-list type, label
		/// arguments and the level number. Being private static, it can be called only from code
		/// inside this partial class, and it needs no instance.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Display_1_580533385_132785585_1_Attrs()
		{
			// The array length must equal the number of slots filled below. A larger length leaves
			// trailing null entries in the returned array. A smaller one throws
			// IndexOutOfRangeException at the first assignment past the end. Adding or removing an
			// attribute therefore means changing this length too.
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			// Index 0 holds an EDDMenuConstraintAttribute in every factory in this file, so this
			// slot is the one position that is the same across all of them.
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			// typeof passes the item-list type itself, not an instance of it. The compiler
			// resolves the name, so renaming that type needs a matching change here. Each page
			// points at its own list type, named after the page with a _MenuItemsList suffix.
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_1_580533385_132785585_1_MenuItemsList));
			// The first argument names the resource set, shared by every label in this file, and
			// the second is the key within it. The third is an identifier string, and the last two
			// are literal texts carried with the label: here "Display 1" and a description string.
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "9da77841-7942-403f-5d2e-60ba8d3e626d", "Display 1", "Tooling Page #28.1");
			// The explicit cast makes the level literal a short rather than an int. The second
			// argument is the same field in every user-level attribute in this file. This page
			// uses level 1, like most pages here; see the factories with 2 and 3 for the
			// exceptions.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			// A fresh array is built on every call, so a caller that changes the returned array
			// does not affect the result of any later call.
			return result;
		}
		/// <summary>
		/// Directory-style page with five entries. It carries no label and no user-level attribute,
		/// and it is the only factory here that adds a NotPrintableAttribute. Its Wizard1
		/// counterpart with the same suffix is the next factory.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Placing NotPrintableAttribute at index 1 shifts style, access and item list to
			// indexes 2 to 4. The same kind of attribute therefore sits at different indexes in
			// different factories; for example, the style is at index 1 in most of them but at
			// index 2 here.
			result[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Directory);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
			return result;
		}
		/// <summary>
		/// Wizard1 page paired with the Directory page above by the shared suffix
		/// 590519986_100385301. It has seven entries. The first five follow the usual order, except
		/// that the user-level attribute comes at index 4, before the label at index 5, and another
		/// user-level attribute fills index 6 at the same level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard1);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bSolid_590519986_100385301_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			// The same resource key "CheckOutputSignal" and text "Check output / signal" also
			// label the 4dSolid Wizard1 page at the end of this file. The third argument differs
			// between the two, so a change to this label must be applied to each call separately.
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1af4-d60ff8d1bcbc", "Check output / signal", "no description available");
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Chart-style page with the standard six-entry layout. The label key is "MinMaxValuesX",
		/// the default text is "Min/max values", and access is at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValues_604793346_1744647730_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValues_604793346_1744647730_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "d2d6b996-d9b6-b39e-856e-41547e5a8096", "Min/max values", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard six-entry layout, labelled from key "HorizontalCylinder". It
		/// stands apart from the other Wizard pages here only by its user level.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "1c2c061f-2728-080d-c51b-1b7a02c1f4cf", "Horizontal cylinder", "Tooling Page #11d");
			// Level 2 here, against 1 on most other pages in this file, so this page gets a
			// different gate from the same _String_Parameters_LocalUserLevel field.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(2)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard layout for the "Diagnostic list" label (key
		/// "DiagnosticsList"), at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageDiagnosticList_629099645_784059548_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_629099645_784059548_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "33deb7be-0ff3-e2cc-9d6e-9cc2cd94afdd", "Diagnostic list", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Directory page with only four entries: constraint, style, access and item list. Unlike
		/// the 4bSolid Directory page, it has no NotPrintableAttribute, so style sits at index 1 as
		/// in the Wizard factories. It has no label and no user level. Its Wizard1 counterpart,
		/// sharing the suffix 629272816_100385301, follows.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Directory);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList));
			return result;
		}
		/// <summary>
		/// Wizard1 page paired with the Directory page above. It mirrors the seven-slot shape of
		/// the other two Wizard1 factories, with user level at index 4, the
		/// "ApplicationAdjustments" label at index 5 and another level-1 user-level entry at index
		/// 6. Only the item-list type and the label arguments differ.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard1);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_ApplicationAdjustmentsFMR1L_629272816_100385301_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ApplicationAdjustments", "890d1f18-5a25-f204-0302-3f2b5d321d5b", "Application adjustments", "no description available");
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Chart-style page in the standard six-entry layout, labelled from key "OutputX" at level
		/// 1. The default text string is passed exactly as written, including its trailing space.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_631550503_1624790834_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_631550503_1624790834_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e6d9f5f2-29e5-8577-1401-427b5e4e4946", "Output ", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Chart-style page in the standard layout, labelled from key "WeightingCurves".
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WeightingCurve_635886057_1538731136_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WeightingCurve_635886057_1538731136_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "e9f5dcd0-e9be-a59f-6f8e-addec4b1448f", "Weighting curves", "no description available");
			// Level 3 is the highest user level passed in this file; the other pages use 1, or 2
			// for the cylinder page. Changing it changes only this page's gate.
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(3)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard six-entry layout, labelled from key "EchoTracking" at level
		/// 1. Apart from the item-list type and the label arguments, it matches the Display 1
		/// factory.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTrackingPage_660379665_365292757_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTrackingPage_660379665_365292757_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "bec9d9df-fddf-9698-9d6d-afc858414290", "Echo tracking", "Tooling Page #71");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Chart-style page in the standard layout, labelled from key "Configuration" at level 1.
		/// Its name suffix 1624790834 is also shared by the HARTOutputOutput factory.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfig_666040847_1624790834_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Chart);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfig_666040847_1624790834_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "aac1b49e-efb3-7f8f-15f4-647f93786f8b", "Configuration", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard layout, labelled from key "DataLogging" at level 1. The
		/// description argument is passed as the literal string given.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendExpertPage_675189738_1588579056_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "a6d8ebcf-efbd-ad9b-9d85-797f5e3b4a96", "Data logging", "Tooling Page #43 + #100");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard layout, labelled from key "InformationX_2" at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InfoPage2_676125590_1268405134_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InfoPage2_676125590_1268405134_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "a5c0b1ac-e29f-9d62-312d-40a389427361", "Information 2", "Tooling Page #58.2");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard layout, labelled from key "SensorPropertiesX_1" at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage1_691208950_12149597_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "2e2d1641-6331-05df-d590-b7c1d1b1abd3", "Sensor properties 1", "Tooling Page #74.1");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Wizard page in the standard layout, labelled from key "MeasuredValueX" with the default
		/// text "Measured values", at level 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PageMeasuredValues_698902152_846362501_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PageMeasuredValues_698902152_846362501_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "a7cbbeda-1bf1-e8cf-9063-87c3d3bdaeb0", "Measured values", "no description available");
			result[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
		/// <summary>
		/// Directory page with the same four-entry layout as the ApplicationAdjustmentsFMR1L
		/// Directory page. It has no NotPrintableAttribute, no label and no user level. It shares
		/// the suffix 100385301 with the other two Directory pages, and its Wizard1 counterpart
		/// follows.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Directory);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
			return result;
		}
		/// <summary>
		/// Wizard1 page paired with the Directory page above by the suffix 709772785_100385301. It
		/// uses the same seven-slot order as the 4bSolid Wizard1 page and only points at a
		/// different item-list type. It also passes a different third label argument.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_Attrs()
		{
			global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
			result[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			result[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard1);
			result[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.READ);
			result[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4dSolid_709772785_100385301_1_MenuItemsList));
			result[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			// Uses the same "CheckOutputSignal" key and default text as the 4bSolid Wizard1 page.
			// Both calls must be kept in step by hand if that label changes.
			result[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1c2b2d1f-3b0e-0ece-1cf4-d60ff8d1bcbc", "Check output / signal", "no description available");
			result[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(((short)(1)), _String_Parameters_LocalUserLevel);
			return result;
		}
	}
}
