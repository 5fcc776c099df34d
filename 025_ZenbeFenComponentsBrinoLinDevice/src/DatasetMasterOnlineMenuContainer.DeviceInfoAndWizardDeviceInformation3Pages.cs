/*
 * Supplies, for the partial class DatasetMasterOnlineMenuContainer, seventeen private static
 * factories that each build the decorator attribute array for one online menu. Every factory fills
 * a List of DataObjectDecoratorAttributeBase with a collection initializer and returns ToArray, so
 * each call creates new attribute objects in a new array and no two callers share an instance.
 * Each array starts with an EDDMenuConstraintAttribute and then sets the menu style, goto-page
 * access, the menu item list type, a label and a user-level check. The factories share no state
 * apart from the _String_Parameters_LocalUserLevel field they pass along, so they can be called in
 * any order.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Drawing;
    using global::System.Reflection;
	using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
	using global::BrinoLin.Infrastructure.Interfaces;
    using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.BasicDataTypes;
	using global::BrinoLin.Extension.DataTypes;
	using global::BrinoLin.Extension.EDDDataTypes;

	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;

	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


	public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
	{
        /// <summary>
        /// Builds the attributes for the device information menu, shown as a vertically scrolling
        /// window. The label uses key DeviceInformationX, which the wizard built by the next method
        /// also uses, but with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1660735139_1010250155_1_Attrs()
		{
			// The list only collects the entries; ToArray copies its six references into the
			// returned array in the order written, with the constraint attribute first and the
			// user-level check last.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithVScrolling),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1660735139_1010250155_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "a88faf9f-e5b4-a19f-a07f-c9c9e97d7a85", "Device information", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Wizard-style form of the device information menu. The same user-level attribute appears
		/// both before and after the label. A List keeps duplicates, so the returned array holds
		/// seven entries, two of them separate UserLevelValidityAttribute instances built from the
		/// same arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformation3_1700060219_100385301_1_Attrs()
		{
			// Positions differ from the window menus: here the label sits at index 5 and the first
			// user-level check at index 4, not 4 and 5. Code that reads these arrays by position
			// would see different attributes.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_DeviceInformation3_1700060219_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "1a463730-2ae4-9ad1-717f-91b9d6a9a5d9", "Device information", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Administration menu shown as a scrolling window. Its label key Administration is also
		/// used by the submenu built further down, but the identifier strings differ, so the two
		/// labels stay distinct.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpert_1712251790_728164689_1_Attrs()
		{
			// Six entries in the usual order; the item list type named here must match this menu,
			// because the value list attribute is the only link to its contents.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithVScrolling),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpert_1712251790_728164689_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "212cb7ad-fdde-d5df-d9b4-a9e7dca5add4", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Diagnostic list page, styled as a submenu rather than a window, and reached by goto-page
		/// like every other menu in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1714901358_482965464_1_Attrs()
		{
			// The label is made from key DiagnosticsList, followed by the fallback text Diagnostic
			// list and the placeholder description string.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1714901358_482965464_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "17262ecf-5a27-16c9-ada5-c71006d8acbb", "Diagnostic list", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// First sensor diagnostics submenu. Its last label argument holds a page reference string
		/// instead of the placeholder description that most menus here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorDiagnosticPage1_1740298870_838010839_1_Attrs()
		{
			// Same six-entry order as the other submenus; only the item list type and the label
			// arguments set it apart.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorDiagnosticPage1_1740298870_838010839_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX_1", "21352c15-6a33-233a-0b8d-d98ec39ba0d0", "Sensor diagnostics 1", "Tooling Page #61.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Switch output submenu, labelled with key SwitchOutput and gated by the same level 1
		/// check as its neighbours.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_StatusOutPageExpert_1755113962_1130685986_1_Attrs()
		{
			// Returns six new attributes on every call, so a caller that changes its array leaves
			// other callers unaffected.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_StatusOutPageExpert_1755113962_1130685986_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "b2b38be0-08f8-eee0-c48c-89c5d7bb9fcd", "Switch output", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Administration submenu, a different menu from the scrolling Administration window
		/// earlier in the file. Both use key Administration and are told apart by their item list
		/// types and identifier strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdministrationExpertPage_1757933820_1712251790_1_Attrs()
		{
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationExpertPage_1757933820_1712251790_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Administration", "212a12f7-5721-10a6-ca7d-c41601e09de1", "Administration", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Second simulation submenu. Like the first sensor diagnostics page, it carries a page
		/// reference string as its label description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage2_1760824872_675763041_1_Attrs()
		{
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage2_1760824872_675763041_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "1de8a9ac-18bf-d2d8-dd88-b7ecc7b4b596", "Simulation 2", "Tooling Page #103.1"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Distance menu, one of four that use the vertically scrolling window style; the others
		/// are device information, the Administration window and Setup.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Distance_1779676113_1538731136_1_Attrs()
		{
			// The label key is DistanceX, paired with the fallback text Distance.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithVScrolling),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Distance_1779676113_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "DistanceX", "aaa6473c-753e-3b40-6123-6da49761415b", "Distance", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Wizard for SIL/WHG confirmation. Unlike the other three wizards in this file, it adds
		/// the user-level check only once, after the label, so its array has six entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSetWriteProtecion_1783999923_1042222900_1_Attrs()
		{
			// The entry order matches the window and submenu factories, with the label at index 4
			// and the user-level check at index 5.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SILSetWriteProtecion_1783999923_1042222900_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "072f1122-7242-099e-a68a-8298d3aaaec3", "SIL/WHG confirmation", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Submenu for the second current output page, labelled from key CurrentOutputXY_1__2 with
		/// a page reference description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
		{
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "5531ef0d-4df8-3627-f1e0-3707434f20ca", "Current output 1-2", "Tooling Page #76.2"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Setup menu, shown as a vertically scrolling window with the same six-entry layout as the
		/// device information menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Setup_1852772994_0_1_Attrs()
		{
			// Only the item list type, label key SetupX and identifier string set this array apart
			// from the Distance and device information arrays.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowWithVScrolling),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Setup_1852772994_0_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SetupX", "87866809-441c-040b-03ed-f4fd1df30737", "Setup", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Linear submenu. It is the only factory here that passes 2 rather than 1 as the first
		/// argument of UserLevelValidityAttribute; the second argument is the same field every menu
		/// uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LinPage_LinearExpert_1873205778_1230766224_1_Attrs()
		{
			// Apart from that level argument, the six entries follow the usual submenu order and
			// end with the user-level check.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_LinearExpert_1873205778_1230766224_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Linear", "ada9b482-1cd1-d6e5-b79f-a065501d4267", "Linear", "Tooling Page #11d"),
					new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Wizard for output settings. Like the device information wizard, it lists the user-level
		/// attribute before and after the label, giving a seven-entry array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_Attrs()
		{
			// Both user-level entries take level 1 and the same field; the label sits between them
			// at index 5.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings2_1874355650_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "1bbbe3c1-28ec-c390-b551-a0e6d5b7b9b0", "Output settings", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Sensor submenu, labelled with key Sensor and a page reference description string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorsPage_1899781450_1538731136_1_Attrs()
		{
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SensorsPage_1899781450_1538731136_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Sensor", "e0b9453c-7c53-3736-3220-3ea06167779b", "Sensor", "Tooling Page #53"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
		
		/// <summary>
		/// Gas phase compensation submenu. It follows the same six-entry submenu layout, with its
		/// own item list type and label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensationPage_1906984081_175726485_1_Attrs()
		{
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SubMenu),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensationPage_1906984081_175726485_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "fa221e23-3f2b-123a-0801-3b67f0a4b5cc", "Gas phase compensation", "Tooling Page #60"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}

		/// <summary>
		/// Wizard for measurement adjustments, the last factory in this file. It also repeats the
		/// user-level attribute around the label, so it returns seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_Attrs()
		{
			// The user-level check appears at indexes 4 and 6, and the label key
			// MeasurementAdjustments sits at index 5.
			return new System.Collections.Generic.List<DataObjectDecoratorAttributeBase>
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ViaGotoPage),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments2SmallEmpty_1907529311_100385301_1_MenuItemsList)),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
					new ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "9281bab5-0eed-b6f3-0dfc-1d12f40b0c4a", "Measurement adjustments", "no description available"),
					new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
				}.ToArray();
		}
	}
}
