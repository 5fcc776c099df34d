/*
 * Builds the decorator attribute arrays that describe a set of online menus of this device model:
 * level, interface, debug, simulation and configuration backup pages, plus several wizards and
 * embedded groups. Each method is static, allocates a new array sized to its entries and fills it
 * in a fixed order: the menu constraint marker, a constant menu style, read-write access, and the
 * type that lists the menu's items. Most methods then append a resource-backed label, user-level
 * validity entries tied to _String_Parameters_LocalUserLevel, or both. The methods share no
 * mutable state and can run in any order. Each call returns a distinct array, so a caller may
 * change its copy without affecting other callers.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Interfaces;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
		#region Attributes

		/// <summary>
		/// Builds six entries for the first level page: Tabbed style, read-write access, its item
		/// list type, a label under resource key LevelX_1, and a user-level validity entry with the
		/// value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage1_1501924692_1078106133_1_Attrs()
		{
			// The array length must match the number of assigned slots. One extra assignment
			// throws IndexOutOfRangeException when the method runs, and an unfilled slot leaves a
			// null entry in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			// typeof binds the nested item list type at compile time, so renaming that type means
			// changing this reference too. This entry is what links the menu to the items it
			// shows.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage1_1501924692_1078106133_1_MenuItemsList));
			// The label takes the resource set name DeviceModelResources, the key LevelX_1, an
			// identifier string, and the literal texts Level 1 and Tooling Page #55.1.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX_1", @"c1c3dae4-dae0-8d9c-5b22-0f766437476a", @"Level 1", @"Tooling Page #55.1");
			// The same pairing of 1 with _String_Parameters_LocalUserLevel recurs on most pages
			// below. The debug page and the configuration backup page are the exceptions.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Identical in shape to the first level page. Only the item list type, the key LevelX_2,
		/// the identifier and the two texts differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage2_1503061235_1078106133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage2_1503061235_1078106133_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX_2", @"c1c3dae4-dbe0-8d9c-5c22-0f766437476a", @"Level 2", @"Tooling Page #55.2");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third level page, built the same way with key LevelX_3 and its own item list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LevelExpertPage3_1504197779_1078106133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LevelExpertPage3_1504197779_1078106133_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"LevelX_3", @"c1c3dae4-dce0-8d9c-5d22-0f766437476a", @"Level 3", @"Tooling Page #55.3");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Interface page. It keeps the six-entry tabbed layout and takes its label from key
		/// Interface.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InterfacePage_1512089005_1483702883_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InterfacePage_1512089005_1483702883_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Interface", @"ede0dfa0-d9ad-a542-2322-376754653b92", @"Interface", @"Tooling Page #9");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Only four entries, with no label and no user-level entry. The DisplaySubMenuInSameWindow
		/// style is used here instead of Tabbed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSimulationOK_1525955916_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplaySubMenuInSameWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Seven-entry wizard. Slots 0 to 3 follow the common order, then come a validity entry,
		/// the ConfirmationHead label, and another validity entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSimulationOK_1525955916_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSimulationOK_1525955916_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			// The description text here is the literal no description available, unlike the
			// tooling page texts on the tabbed pages.
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"f0f2c3bd-16c1-8090-7e8c-a6c1bf98d96f", @"Confirmation", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Debug page, built with the six-entry tabbed layout and the key Debug.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DebugPage_1527573784_727944583_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DebugPage_1527573784_727944583_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"444d473d-7842-3c2c-6229-4e919a6d01f9", @"Debug", @"Tooling Page #75");
			// This page passes 3 rather than the 1 used by most other pages in this group.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Five entries: a label under key Debug, but no user-level validity entry. The style is
		/// DisplaySubMenuInSameWindow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_DebugBatch_1978585063_1527573784_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplaySubMenuInSameWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Record_DebugBatch_1978585063_1527573784_1_MenuItemsList));
			// Same resource key as the debug page, but with a different identifier and the
			// description text Record.
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Debug", @"436b383e-ac7a-6af8-18fc-e72009061d19", @"Debug", @"Record");
			return attrs;
		}

		/// <summary>
		/// Wizard with the same seven-slot layout as the other wizards. It reuses the
		/// ConfirmationHead key and supplies its own item list type and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequencePage_1528684803_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequencePage_1528684803_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"d1e5dbd7-16c1-8090-7e88-aac1b8a5c86b", @"Confirmation", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// First simulation page: tabbed, six entries, key SimulationX_1, validity value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1537991008_894512733_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1537991008_894512733_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"dceae8a6-05c8-aaa7-a673-8baa5a436f66", @"Simulation 1", @"Tooling Page #44");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Another ConfirmationHead wizard. It differs from the sequence page wizard only in its
		/// item list type and identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILSequenceMode_1543500813_879462605_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_SILSequenceMode_1543500813_879462605_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfirmationHead", @"cef3d8d7-16c1-8090-7e88-aac1b8a5c86b", @"Confirmation", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Sensor wizard, laid out in seven slots like the confirmation wizards, with its label
		/// under key Sensor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_Sensor_1555736722_2044722606_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_Sensor_1555736722_2044722606_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"Sensor", @"4948403f-7452-6358-665b-7e9c62d0d5f6", @"Sensor", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Second simulation page, tabbed with key SimulationX_2. Its description text matches the
		/// third simulation page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_1561545441_894512733_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage2_1561545441_894512733_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"dceae8a7-05c8-aaa7-a673-8bab5a436f66", @"Simulation 2", @"Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Wizard for the foam detection page. Its label key is FoamDetectionSwitchOutput, and the
		/// literal text names the switch output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_FoamDetectionPage4_1572572551_1408545542_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"FoamDetectionSwitchOutput", @"092e2725-7e3e-fe11-06da-0952cca1bacf", @"Foam detection - switch output", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Configuration backup display page, tabbed with six entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ConfigurationBackupDispExpertPage_1578802945_1173887028_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"ConfigurationBackupDisplay", @"8dbb4fb0-ed87-b581-4f66-69d917212506", @"Configuration backup display", @"Tooling Page #51");
			// This page passes 2, which sets it apart from the pages using 1 and the debug page
			// using 3.
			attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Four-entry embedded group with no label or validity entry, matching the layout of the
		/// simulation OK group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[4];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplaySubMenuInSameWindow);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
			return attrs;
		}

		/// <summary>
		/// Wizard counterpart for the same menu identifiers as the group above. It adds the
		/// MeasurementAdjustments label and validity entries around it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments3b_1581157001_100385301_1_MenuItemsList));
			attrs[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementAdjustments", @"e81c25f4-4f25-1830-313a-4548774ba6d4", @"Measurement adjustments", @"no description available");
			attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		/// <summary>
		/// Third simulation page, tabbed with key SimulationX_3. It has the same layout as the
		/// other two simulation pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1585099873_894512733_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Tabbed);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1585099873_894512733_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"dceae8a8-05c8-aaa7-a673-8bac5a436f66", @"Simulation 3", @"Tooling Page #103.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion
	}
}
