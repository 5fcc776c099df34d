/*
 * Static factory methods, one per offline menu of this HART device session, each build the
 * decorator attribute array that describes that menu. Every method fills a new array in the same
 * slot order: menu constraint, menu style, access mode, value list type, label, then user-level
 * validity. The echo fine adjustment menu is the one exception, inserting a dependency before its
 * label. The methods share no state; each call allocates and returns its own array, and the only
 * class member they read is _String_Parameters_LocalUserLevel. The menus differ only in style,
 * list type, label strings and the level number given to the validity attribute.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
	{
		#region Attribute creation methods
		/// <summary>
		/// Builds the attributes for the expert diagnostic list, styled as a data list rather than
		/// a page. The array size of 6 must equal the number of slot assignments. Adding an
		/// attribute without raising it throws IndexOutOfRangeException. Raising it without filling
		/// the new slot leaves a null entry in the returned array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_482965464_1744647730_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			// The value list is passed as a type, not an instance. The type name repeats this
			// method's name stem, but nothing here checks that the two stems match, so a rename
			// must be applied to both.
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DiagnosticListExpert_482965464_1744647730_1_MenuItemsList)); 
			// Takes five strings: "DeviceModelResources", a key, an identifier string and two
			// literal texts. The same key and label text appear again in the diagnostic list page
			// method further down, paired with a different identifier string.
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "0907fa19-681b-d098-cbc4-c001c6d4ceaa", "Diagnostic list", "no description available"); 
			// Pairs level number 1 with _String_Parameters_LocalUserLevel. In this file the number
			// is 1 for most menus, 2 for both advanced diagnostics pages and the horizontal
			// cylinder page, and 3 for echo fine adjustment and weighting curves.
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Device check page, using MenuPage style with the same six-slot layout and level 1 as the
		/// diagnostic list above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceCheckExpertPage_496136554_941698157_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_DeviceCheckExpertPage_496136554_941698157_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "09238bae-f2cd-ca9c-aedd-b7f0e076b69f", "Device check", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// First of two advanced diagnostics pages. Both pages use level 2 and the description
		/// "Tooling Page #102.2". The _1 or _2 suffix in each method name matches the suffix of its
		/// list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_AdvancedDiagnosticsPage2_508527457_2005690180_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__2", "6a3b694c-8e3f-05e9-031d-033f496b020f", "Advanced diagnostics 1-2", "Tooling Page #102.2"); 
			atr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Same as the previous method except for the _2 list type, the key ending in 2__2 and the
		/// text "Advanced diagnostics 2-2". A change meant for both pages has to be made in both
		/// methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_AdvancedDiagnosticsPage2_508527457_2005690180_2_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__2", "6a3c694c-8e3f-05e9-031d-033f496b020f", "Advanced diagnostics 2-2", "Tooling Page #102.2"); 
			atr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Level setup page, using MenuPage style and level 1. Its list type shares this method's
		/// name stem.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LevelSetupPage_528668485_1852772994_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LevelSetupPage_528668485_1852772994_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "LevelX", "dbafd4e2-18fc-8224-2e38-1a683c555f4d", "Level", "Tooling Page #4a"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Page-style menu for the fourth min/max values page. The plain min/max values menu built
		/// further down uses DataList style instead, so the two differ in style as well as list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValuesPage4_551275465_604793346_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_MinMaxValuesPage4_551275465_604793346_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX_4", "15e2e0a2-1807-ab82-d48a-5cc6dbabb99b", "Min/max values 4", "Tooling Page #101.4"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Mapping setup page, using MenuPage style, level 1 and the fixed description "no
		/// description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MappingSetupPage_552308264_1852772994_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_MappingSetupPage_552308264_1852772994_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "MappingX", "b9bcdda2-1009-ceb5-949f-7b605c553742", "Mapping", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// HART info page, using MenuPage style and level 1, with its own list type and label
		/// strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfoPage_566737328_2077769341_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_HARTInfoPage_566737328_2077769341_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "aeccc7ad-edc7-9f1f-0c18-0b41594e803c", "HART info", "Tooling Page #80"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Builds the echo fine adjustment data list, the only menu here with seven slots. A
		/// dynamic value list takes the place of the constant one, and a dependency attribute sits
		/// at index 4. This pushes the label to index 5 and the validity attribute to index 6, so
		/// the size must stay 7 while both extra attributes are present.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustment_577366605_1538731136_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[7]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			// Unlike the constant form, this takes the list type plus two one-element bool arrays,
			// both false.
			atr[3] = new DynamicEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList), new bool[] { false, }, new bool[] { false, } ); 
			// Links a dependency type, named after the list type with a _GlobalDep suffix, to the
			// single path "Parameters.SB_MeasurementMode_1". No other menu in this file declares a
			// dependency.
			atr[4] = new DependencyAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_EchoFineAdjustment_577366605_1538731136_1_MenuItemsList_GlobalDep), new string[] { "Parameters.SB_MeasurementMode_1", }); 
			atr[5] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "17222b1c-8652-36bb-da9d-87aeb89eb282", "Echo fine adjustment", "no description available"); 
			// Level 3, the same number used for the weighting curves menu.
			atr[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// First display page, using MenuPage style and level 1, with description "Tooling Page
		/// #28.1".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_580533385_132785585_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_Display_1_580533385_132785585_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ccbd9996-b569-2e19-3538-4d7581a38141", "Display 1", "Tooling Page #28.1"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Plain min/max values menu, using DataList style, whereas the numbered min/max page above
		/// uses MenuPage style. Level is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MinMaxValues_604793346_1744647730_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_MinMaxValues_604793346_1744647730_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "eae6cec5-f6be-8e8d-a897-75b5623d725d", "Min/max values", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Horizontal cylinder page, one of the three menus in this file given level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinPage_CylindricalExpert_611582464_1230766224_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_LinPage_CylindricalExpert_611582464_1230766224_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "HorizontalCylinder", "5f20181b-4347-dbfe-fc06-b5623c63f5c4", "Horizontal cylinder", "Tooling Page #11d"); 
			atr[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Diagnostic list as a MenuPage. It reuses the key and label text of the expert data list
		/// at the top, but with its own identifier string and list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDiagnosticList_629099645_784059548_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_PageDiagnosticList_629099645_784059548_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1a2e2fcd-f4e6-c3ca-d7c5-8db5bdabc197", "Diagnostic list", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// HART output data list, level 1. Its label strings are passed exactly as written here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutput_631550503_1624790834_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_HARTOutputOutput_631550503_1624790834_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX", "b396e2c8-331b-ddbc-7a70-044863645251", "Output ", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Weighting curves data list. It takes a constant value list with no dependency, unlike
		/// echo fine adjustment, although both use level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WeightingCurve_635886057_1538731136_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_WeightingCurve_635886057_1538731136_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "WeightingCurves", "aedfe5e4-1af8-9e95-9a98-5fd5cec7b8b4", "Weighting curves", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// Echo tracking page, using MenuPage style and level 1, with description "Tooling Page
		/// #71".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoTrackingPage_660379665_365292757_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuPage); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_EchoTrackingPage_660379665_365292757_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "ace0bab8-1708-b2b6-8b91-8db4d0b14c44", "Echo tracking", "Tooling Page #71"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		/// <summary>
		/// HART configuration data list, level 1, with the same six-slot order as every method here
		/// except echo fine adjustment.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfig_666040847_1624790834_1_Attrs() { DataObjectDecoratorAttributeBase[] atr = new DataObjectDecoratorAttributeBase[6]; 
			atr[0] = new EDDMenuConstraintAttribute(); 
			atr[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataList); 
			atr[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite); 
			atr[3] = new ConstantEDDMenuValueListAttribute(typeof(ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x.Offline_HARTConfig_666040847_1624790834_1_MenuItemsList)); 
			atr[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "d9dba6b0-f1c6-a48a-7488-053c8568877b", "Configuration", "no description available"); 
			atr[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel); 
			return atr;
		}
		#endregion
	}
}
