/*
 * Builds the attribute sets that describe menu pages for the partial
 * DatasetMasterOfflineMenuContainer class, through sixteen private static methods that each return
 * a new decorator array. Every array keeps the same order: a menu constraint marker, a style of
 * Offline or Base, read access, the type that lists the menu's items, a label from the
 * DeviceModelResources set, and a user-level check against _String_Parameters_LocalUserLevel.
 * Three menus use a dynamic item list with two bool arrays plus a dependency on a named parameter
 * path, while the rest use a constant list. The methods keep no state of their own, so they can be
 * called in any order.
 */
#region AssemblyImports
using System;


using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	/// <summary>
	/// Container for Datasets of DataTypes property, device variables and methods.
	/// </summary>
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
#region Tooling Pages
		
#region - Offline_CurrentOutputX_1935284591_1939043483_1_Attrs -
		/// <summary>
		/// Builds a new array on every call, so a caller that changes the returned array affects no
		/// other caller. This method and the _2 method below have the same Offline style and user
		/// level 1. They differ only in the item-list type, the label key, the identifier string
		/// and the text "Current output 1" versus "Current output 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3ff7f8eb-18f5-9890-8bb0-94cecdd391a5", "Current output 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_CurrentOutputX_1935284591_1939043483_2_Attrs -
		/// <summary>
		/// Second method of the current-output pair. Editing one method of the pair leaves the
		/// other unchanged, so edit both when the two menus should stay alike. Only the list type
		/// and label arguments separate them.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputX_1935284591_1939043483_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputX_1935284591_1939043483_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3ff8f8eb-18f5-9890-8bb0-94cecdd391a5", "Current output 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs -
		/// <summary>
		/// In this file, every method whose name contains Page uses the Base style, and every other
		/// method uses Offline. This Linearization page follows that rule and passes "Tooling Page
		/// #10" as its label description, where several other menus pass "no description
		/// available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Base_1962683640_939484704_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Base_1962683640_939484704_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Linearization", "1b251f17-43c2-94b0-a8a9-b2feeff1ceb2", "Linearization", "Tooling Page #10"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_HARTConfigPage_1967454300_666040847_1_Attrs -
		/// <summary>
		/// Base-style page labelled from the resource key "Configuration". Its user level is 1, the
		/// value shared by ten of the sixteen menus in this file. Five menus use 2 and one uses 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTConfigPage_1967454300_666040847_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTConfigPage_1967454300_666040847_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Configuration", "b6d2ddd2-1cf7-a490-6c86-6fa7cc594f6c", "Configuration", "Tooling Page #79"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_MediumPage_1986554474_2025123233_1_Attrs -
		/// <summary>
		/// Both this Base-style page and the Offline menu built by
		/// Offline_Medium_2025123233_1538731136_1_Attrs use the resource key "Medium", each with
		/// its own identifier string. Renaming that key therefore means editing both methods.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MediumPage_1986554474_2025123233_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_MediumPage_1986554474_2025123233_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "dae7ad35-7f66-2a1f-2c26-1a6d8354786f", "Medium", "Tooling Page #54"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_InfoPage1_1992501846_1268405134_1_Attrs -
		/// <summary>
		/// Base-style page labelled from the key "InformationX_1", with the description "Tooling
		/// Page #58.1". The Offline HARTInfo menu further down uses the related key "InformationX"
		/// without a suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage1_1992501846_1268405134_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage1_1992501846_1268405134_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX_1", "ddb1a1af-eed4-9776-925a-2174618c7d44", "Information 1", "Tooling Page #58.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs -
		/// <summary>
		/// One of three menus with a DynamicEDDMenuValueListAttribute instead of a constant list.
		/// Both bool arrays hold four entries, and only the first entry is true. The
		/// DependencyAttribute names a GlobalDep type together with the parameter path
		/// "Parameters.DIAG_InputSelectorAnalogInput_1". This menu needs user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList),
					new bool[]{
						true,
						false,
						false,
						false,
					},
					new bool[]{
						true,
						false,
						false,
						false,
					}),
				new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_1_MenuItemsList_GlobalDep),
					"Parameters.DIAG_InputSelectorAnalogInput_1"),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1", "0b131b16-6078-1812-4533-0627e7b48e87", "Advanced diagnostics 1", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs -
		/// <summary>
		/// Second-channel counterpart of the method above, with the same two bool arrays and user
		/// level 2. Its list type, its GlobalDep type and its parameter path
		/// "Parameters.DIAG_InputSelectorAnalogInput_2" all end in _2, so a change to one channel's
		/// setup usually has to be repeated for the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnostics_2005690180_1744647730_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList),
					new bool[]{
						true,
						false,
						false,
						false,
					},
					new bool[]{
						true,
						false,
						false,
						false,
					}),
				new DependencyAttribute(typeof(Offline_AdvancedDiagnostics_2005690180_1744647730_2_MenuItemsList_GlobalDep),
					"Parameters.DIAG_InputSelectorAnalogInput_2"),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2", "0b131b16-6078-1812-4533-0627e8b48e87", "Advanced diagnostics 2", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_Medium_2025123233_1538731136_1_Attrs -
		/// <summary>
		/// Offline counterpart to the Base MediumPage menu, using the same "Medium" key but a
		/// different identifier string and the description "no description available". It keeps
		/// user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Medium_2025123233_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Medium_2025123233_1538731136_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Medium", "3f4b4538-7e62-2c23-5841-4c9e8d8b50d8", "Medium", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs -
		/// <summary>
		/// Base-style page that needs user level 2, unlike most Base pages in this file, which use
		/// 1. Its label description is "Tooling Page #51".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a8b1bd85-c7cc-7964-7492-c537380f2929", "Configuration backup display", "Tooling Page #51"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs -
		/// <summary>
		/// Uses a constant item list even though its label text "Advanced diagnostics 1-3"
		/// resembles the dynamic AdvancedDiagnostics menus above. It has no dependency attribute
		/// and keeps their user level of 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_1__3", "6a3b694c-8f3f-05e9-031d-033f496b030f", "Advanced diagnostics 1-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs -
		/// <summary>
		/// Matches the _1 page above in style, access, user level and the description "Tooling Page
		/// #102.3". It differs only in its list type, its label key ending "_2__3", its identifier
		/// string and its text "Advanced diagnostics 2-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedDiagnosticsPage3_2066007360_2005690180_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AdvancedDiagnosticsXY_2__3", "6a3c694c-8f3f-05e9-031d-033f496b030f", "Advanced diagnostics 2-3", "Tooling Page #102.3"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs -
		/// <summary>
		/// Base-style page with a constant item list, user level 1 and the label description "no
		/// description available", which makes it the only Base page here without a "Tooling Page"
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TankBottomEvalPage_2070320310_1236310303_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TankBottomEvalPage_2070320310_1236310303_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TankBottomEvaluation", "20ec210f-7a4a-2539-349f-89adcdd0c689", "Tank bottom evaluation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_HARTInfo_2077769341_1624790834_1_Attrs -
		/// <summary>
		/// Offline menu labelled "Information" from the key "InformationX". Apart from its list
		/// type and label arguments, it matches the other constant-list Offline menus: read access
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTInfo_2077769341_1624790834_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTInfo_2077769341_1624790834_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "InformationX", "aaaab4a2-f3d8-8120-0816-315793839075", "Information", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs -
		/// <summary>
		/// Base-style page with user level 1 and the description "Tooling Page #62.2". It is built
		/// the same way as the other constant-list pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Base),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SafetySettingsExpertPage2_2081415030_1141536486_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX_2", "54270106-6620-0e08-f514-e54817d2e2af", "Safety settings 2", "Tooling Page #62.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
		
#region - Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs -
		/// <summary>
		/// The only menu here at user level 3. Its dynamic list passes two one-entry bool arrays
		/// that are both false, unlike the advanced-diagnostics lists, whose first entry is true.
		/// The dependency ties it to the parameter path "Parameters.SB_MeasurementMode_1" through
		/// its own GlobalDep type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_FirstEchoFactor_2114572128_1538731136_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				//### Common Attribute
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Offline),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList),
					new bool[]{
						false,
					},
					new bool[]{
						false,
					}),
				new DependencyAttribute(typeof(Offline_FirstEchoFactor_2114572128_1538731136_1_MenuItemsList_GlobalDep),
					"Parameters.SB_MeasurementMode_1"),
				new ConstantLabelAttribute("DeviceModelResources", "FirstEchoFactor", "fad3b7e2-2f17-cc5c-959d-98b690aebfb5", "First echo factor", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
#endregion
#endregion
	}
}
