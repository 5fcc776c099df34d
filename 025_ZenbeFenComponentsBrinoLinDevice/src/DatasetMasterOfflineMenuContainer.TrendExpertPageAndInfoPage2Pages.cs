/*
 * Builds, one page at a time, the decorator attributes that describe offline menu pages: a menu
 * constraint, a display style, read access, the type that lists the page's items, a label that
 * names the DeviceModelResources set and a key, and a UserLevelValidityAttribute. Each private
 * static builder allocates a new array and new attribute objects on every call, so no two calls
 * share an instance. All six-slot builders fill their slots in the same order. The System builder
 * inserts a dependency on a parameter path and uses a dynamic item list instead of a constant one.
 * Otherwise the pages differ only in style, item-list type, label strings and the first
 * UserLevelValidityAttribute argument, which is 1, 2 or 3.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
	using global::BrinoLin.Extension.EDDDataTypes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Specialized;
	using global::System.Drawing;
	
	public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
	{
		/// <summary>
		/// Data logging page, built in the order every six-slot builder here uses: constraint,
		/// style, access, item list, label and user level. It uses RibbonHeader style, read access
		/// and user level argument 1. The item list is passed with typeof, so the attribute
		/// receives the MenuItemsList class as a Type rather than an instance of it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TrendExpertPage_675189738_1588579056_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "b4e6a2c7-29f7-a494-a294-8dcc9a68523e", "Data logging", "Tooling Page #43 + #100");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// Indexes 0 to 5 are all assigned before this return, so the array holds no null
			// entries. Adding a seventh attribute means raising the size given to new as well.
			return attributes;
		}

		/// <summary>
		/// Information 2 page, with the same shape as the data logging builder: RibbonHeader with
		/// user level argument 1. Only the item-list type and the label key and texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_InfoPage2_676125590_1268405134_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InfoPage2_676125590_1268405134_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX_2", "ddb1a1af-eed4-9776-925b-2174618c7d45", "Information 2", "Tooling Page #58.2");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// Each call returns a fresh array, so a caller that edits it changes nothing seen by
			// later calls.
			return attributes;
		}

		/// <summary>
		/// Sensor properties 1 page, another RibbonHeader page at user level argument 1, whose
		/// items come from its own MenuItemsList type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorPropertiesPage1_691208950_12149597_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorPropertiesPage1_691208950_12149597_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_1", "16242a1c-5369-1808-f9d8-c5d7d8aac5b4", "Sensor properties 1", "Tooling Page #74.1");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}

		/// <summary>
		/// Echo fine adjustment page, still RibbonHeader with read access, but its user level
		/// argument is 3. It is one of three builders here that pass 3, with Envelope curve and
		/// Debug.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EchoFineAdjustmentPage_717105217_577366605_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EchoFineAdjustmentPage_717105217_577366605_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EchoFineAdjustment", "e8152424-6b43-0118-1f20-b6e1cbedba81", "Echo fine adjustment", "Tooling Page #68");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			
			// Slot 5 is the only slot whose argument differs in kind from the level-1 RibbonHeader
			// pages; changing the level here leaves the item list and label untouched.
			return attributes;
		}

		/// <summary>
		/// Distance 3 page: RibbonHeader style, read access and user level argument 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DistancePage3_719125623_1779676113_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DistancePage3_719125623_1779676113_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DistanceX_3", "b1e3e6ac-0ed0-9380-8e98-5c5c564b4a53", "Distance 3", "Tooling Page #59.3");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// As in every six-slot builder, the label sits at index 4 and the user-level attribute
			// at index 5.
			return attributes;
		}

		/// <summary>
		/// Envelope curve page, the first builder in this file to use ComplexMenu instead of
		/// RibbonHeader for slot 1, combined with user level argument 3. Its description string is
		/// the literal no description available, as in every ComplexMenu page here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeCurve_721947003_1538731136_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeCurve_721947003_1538731136_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX", "c6f3facf-19d1-9e7d-7db2-88d8bcb24d46", "Envelope curve", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			
			// The style in slot 1 and the level in slot 5 vary independently across builders; this
			// one combines ComplexMenu with 3.
			return attributes;
		}

		/// <summary>
		/// Linear page: RibbonHeader with user level argument 2. The Table builder further down has
		/// the same style and level, and the two differ only in item-list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Linear_723812610_939484704_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Linear_723812610_939484704_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Linear", "b9afb6a7-d5c6-9781-90a9-98fdfce600d6", "Linear", "Tooling Page #11d");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}

		/// <summary>
		/// Debug page: ComplexMenu style with user level argument 3, the highest value any builder
		/// in this file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Debug_727944583_1538731136_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Debug_727944583_1538731136_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Debug", "444a4136-7e64-2f43-3d57-55a17de7e6d6", "Debug", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			
			// The array returned here matches the Envelope curve builder's in style and level;
			// only the item-list type and label strings differ.
			return attributes;
		}

		/// <summary>
		/// System page, the only builder with seven slots. Slot 3 uses
		/// DynamicEDDMenuValueListAttribute in place of the constant item list, passing two bool
		/// arrays of three entries each, both false, false, true. Slot 4 adds a DependencyAttribute
		/// that names the GlobalDep type and the single path Parameters.MDI_ModuleAvailable_4. The
		/// label and user-level attributes therefore sit at indexes 5 and 6 instead of 4 and 5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_System_728164689_962678328_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList), new bool[] { false, false, true }, new bool[] { false, false, true });
			
			// Attribute 4
			attributes[4] = new DependencyAttribute(typeof(Offline_System_728164689_962678328_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4", });
			
			// Attribute 5
			attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "System", "3e49453d-8063-3152-607c-659e8983ead9", "System", "no description available");
			
			// Attribute 6
			attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// The size 7 must cover index 6. With the six used elsewhere, the assignment to
			// attributes[6] would throw IndexOutOfRangeException before this return is reached.
			// Adding another path to the dependency's string array keeps the size unchanged, since
			// it is still one attribute.
			return attributes;
		}

		/// <summary>
		/// Switch output page, built under the PulseFrequencyStatusOutput name: ComplexMenu with
		/// user level argument 1. The label key is SwitchOutput, so tracing this page needs either
		/// name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PulseFrequencyStatusOutput_771551475_1939043483_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SwitchOutput", "6a3b16f0-6f32-0efa-25a5-9cacd1f0fef3", "Switch output", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// This page has no dependency attribute, so its item list is the constant kind, unlike
			// the System page.
			return attributes;
		}

		/// <summary>
		/// Configuration backup display page: ComplexMenu with user level argument 2, the only
		/// ComplexMenu page here at that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_779640807_1939043483_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4ae8992-a18e-7aeb-1b11-a22c544b7545", "Configuration backup display", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
			// The label key, ConfigurationBackupDisplay, is the same text as the middle of the
			// method name.
			return attributes;
		}

		/// <summary>
		/// Diagnostic list page: ComplexMenu with user level argument 1. Its label key is
		/// DiagnosticsList, while the method name says DiagnosticList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticList_784059548_1010250155_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticList_784059548_1010250155_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "cea3e0d9-29fe-9987-a28a-7adba2c4ceb6", "Diagnostic list", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}

		/// <summary>
		/// Table page: the same RibbonHeader style and user level argument 2 as the Linear builder,
		/// with only the item-list type and label differing.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LinearizationPage_Table_805527906_939484704_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LinearizationPage_Table_805527906_939484704_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Table", "b3b5b1ab-d1c9-9085-bba6-a5ea02ea8b3e", "Table", "Tooling Page #11c");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
			return attributes;
		}

		/// <summary>
		/// Device information 2 page: RibbonHeader with user level argument 1. Its description
		/// string carries extra spaces and a &gt;HART&lt; marker and is passed to
		/// ConstantLabelAttribute as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HARTDeviceInfoPage2_834304163_1660735139_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "17fe0f13-5f50-0d0d-10af-949f9bd1b1ad", "Device information 2", "Tooling Page #36.2      >HART<");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// Like the other pages, access in slot 2 is EnumMenuMethodAccess.Read; no builder in
			// this file passes any other access value.
			return attributes;
		}

		/// <summary>
		/// Sensor diagnostics page: ComplexMenu with user level argument 1, with label key
		/// SensorDiagnosticsX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorDiagnostic_838010839_1538731136_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexMenu);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorDiagnosticsX", "1b21403f-7f09-cfc1-9c77-8dcdc79cbba9", "Sensor diagnostics", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// Every ComplexMenu builder in this file passes no description available as the
			// label's last string.
			return attributes;
		}

		/// <summary>
		/// Envelope diagnostics page: RibbonHeader with user level argument 2. Its label texts are
		/// passed to ConstantLabelAttribute exactly as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EnvelopeDiagnosticsPage_868648746_223340893_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "0deb1209-544b-16f4-3928-057cf2f8e58a", "Envelope diagnostics", "Toolin Page #105");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			
			// Returns the six attributes in the shared slot order.
			return attributes;
		}

		/// <summary>
		/// Device check page: RibbonHeader with user level argument 1. Unlike every other
		/// RibbonHeader page here, its description string is no description available.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PageDeviceCheck_869554258_168645425_1_Attrs()
		{
			// Create the attributes array
			DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[6];

			// Attribute 0
			attributes[0] = new EDDMenuConstraintAttribute();
			
			// Attribute 1
			attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RibbonHeader);
			
			// Attribute 2
			attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
			
			// Attribute 3
			attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PageDeviceCheck_869554258_168645425_1_MenuItemsList));
			
			// Attribute 4
			attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d09adbe0-1a00-bd64-9394-7ca851614d3c", "Device check", "no description available");
			
			// Attribute 5
			attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			
			// As in the other builders, all six slots are filled with new objects before the array
			// is handed back.
			return attributes;
		}
	}
}
