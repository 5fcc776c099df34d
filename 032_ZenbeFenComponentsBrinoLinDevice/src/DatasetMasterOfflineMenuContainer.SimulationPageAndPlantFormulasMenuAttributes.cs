/*
 * Builds, for each offline menu element of a device model, the array of decorator attributes that
 * describes that menu. The attributes are a menu constraint, a display style, read-only access,
 * the type that lists the menu's items, a resource-backed label and a user-level validity check.
 * Each private static method allocates a new array on every call, fills it index by index and
 * returns it, so calls and callers share no state. The methods differ only in four things: the
 * style (Container or List), whether a NotPrintableAttribute is added at index 1, the label texts,
 * and the level passed first to UserLevelValidityAttribute. That level is always paired with the
 * class member _String_Parameters_LocalUserLevel.
 */
using System.Collections.Generic;

using BrinoLin.Infrastructure;

using BrinoLin.BasicDataTypes;

using BrinoLin.Extension.EDDDataTypes;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
	{

		#region Offline menu attributes

		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SimulationPage1_455046690_396879129_1' with dataset identifier 396879129
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
		{
			// Six slots, one for each attribute assigned below. The length must equal the number
			// of assignments: an extra assignment throws IndexOutOfRangeException, and an unfilled
			// slot stays null in the returned array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Container style, as most menus in this file use; only four methods here choose List
			// instead.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			// The item list is passed as a Type, not as an instance, so this line compiles only
			// while a type of exactly this name exists. Renaming the element therefore means
			// renaming both.
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
			// Arguments in order: resource set name, resource key, identifier string, default text
			// and description. Every label in this file uses the same resource set
			// "DeviceModelResources".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1",
				"e1b6b701-caed-d5df-9fe8-99a2a09992c7",
				"Simulation 1", 
				@"no description available");
			// Level 1 is the value most methods here pass; 3 and 4 appear only for the Properties,
			// Logbook and two formulas menus.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_PlantFormulas_474537245_324958438_1' with dataset identifier 324958438
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_474537245_324958438_1_Attrs()
		{
			// Seven slots rather than six because of NotPrintableAttribute at index 1. Every later
			// attribute sits one index higher than in the six-slot methods, so inserting or
			// removing one means renumbering the rest and resizing the array.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Only this method and the message-formulas method mark their menu as not printable.
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_474537245_324958438_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas",
				"b2ecc218-06f1-e9d0-96cd-233c24243f47",
				"Formulas", 
				@"no description available");
			// Level 4 is the highest passed in this file. Only the message-formulas menu shares
			// it, and that menu also has the same dataset identifier, 324958438.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SystemUnits_494523137_1121424190_1' with dataset identifier 1121424190
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// List style. This element shares dataset identifier 1121424190 with the
			// empty-pipe-detection element below, which also uses List.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
			// The resource key "SystemUnits" and the default text "System units" are separate
			// arguments, so changing one does not change the other.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits",
				"bfdcf11b-0fe7-9f8b-a2c2-9ab53523356b",
				"System units", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_Display_1_559235389_1202910706_1' with dataset identifier 1202910706
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList));
			// The key "DisplayX_1" and the text "Display 1" carry the instance number, which
			// distinguishes this label from any other display label.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1",
				"ededb0fe-b9ce-8996-6c59-133731246273",
				"Display 1", 
				@"Tooling Page #28.1");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_EmptyPipeDetectionSelection_563428578_1121424190_1' with dataset identifier 1121424190
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// List style with dataset identifier 1121424190, the same as system units. The two
			// methods differ only in their value list type and label.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection",
				"a0b4b957-6f70-e703-1928-cb0af9ed1928",
				"Empty pipe detection", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_Calibration_588563044_1828870972_1' with dataset identifier 1828870972
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// List style. This element shares dataset identifier 1828870972 with the expert
			// sensor-adjustment element further down, which is also a List.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Calibration",
				"cbd2d90f-fee4-a49e-a8c9-899d2a203072",
				"Calibration", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SensorAdjustmentExpertPage_593382011_732696324_1' with dataset identifier 732696324
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
			// The resource key "SensorAdjustment" and the text "Sensor adjustment" are reused by
			// three methods in this file, each with its own identifier string. Editing one of
			// these labels leaves the other two unchanged.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
				"024f547d-6c10-0607-1c49-e11504f84c08",
				"Sensor adjustment", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SensPropertiesPage_609670868_1635201968_1' with dataset identifier 1635201968
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensPropertiesPage_609670868_1635201968_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensPropertiesPage_609670868_1635201968_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties",
				"1531a4d6-d4c2-9ed7-a2fb-c8d1c09491dc",
				"Properties", 
				@"no description available");
			// Level 3, a value this file uses only here and for the logbook menu.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_MessageFormulas_691475899_324958438_1' with dataset identifier 324958438
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs()
		{
			// Same seven-slot layout as the plant-formulas method, with NotPrintableAttribute at
			// index 1 shifting the later attributes by one.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new NotPrintableAttribute();
			attrs[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
			attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "MessageFormulas",
				"11f52a05-e1fd-e0d9-d6ee-8474a49c9ae2",
				"Message formulas", 
				@"no description available");
			// Level 4 and dataset identifier 324958438, both matching the plant-formulas menu.
			attrs[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_ManagementPage_693853669_1978406533_1' with dataset identifier 1978406533
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
			// The label key is "Administration" although the element name says ManagementPage: the
			// label comes only from these arguments, not from the method name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration",
				"1d22b007-b8e8-d5d3-cfc2-98a3a674a2d2",
				"Administration", 
				@"Tooling Page #52");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_TotalInventoryCounterPage_697036366_902103066_1' with dataset identifier 902103066
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs()
		{
			// The three totalizer methods differ only in the suffix _1, _2 or _3 in the element
			// name, the value list type, the resource key and the label text. All share dataset
			// identifier 902103066, so only that trailing number tells them apart.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
			// The description "Page for Totalizer setup menu" is identical in all three totalizer
			// labels; only the key and the default text carry the number.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1",
				"4f5a466a-4f28-1808-d4fb-98aaaca3c9d6",
				"Totalizer 1", 
				@"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_TotalInventoryCounterPage_697036366_902103066_2' with dataset identifier 902103066
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
		{
			// Second totalizer instance; the key and text use 2 and the value list type ends in
			// _2.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2",
				"4f5a466a-4f28-1808-d4fc-98aaaca3c9d6",
				"Totalizer 2", 
				@"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_TotalInventoryCounterPage_697036366_902103066_3' with dataset identifier 902103066
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
		{
			// Third totalizer instance; the key and text use 3 and the value list type ends in _3.
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3",
				"4f5a466a-4f28-1808-d4fd-98aaaca3c9d6",
				"Totalizer 3", 
				@"Page for Totalizer setup menu");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_CalibrationHistoryPage_702886861_690891200_1' with dataset identifier 690891200
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
			// The key "Logbook" differs from the element name CalibrationHistoryPage, because the
			// label is set independently of the name.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook",
				"3b31b1d2-cda4-9baa-a6c7-b3bdb9afc215",
				"Logbook", 
				@"no description available");
			// Level 3, matching only the Properties menu.
			attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SensorAdjustmentExpert_732696324_1828870972_1' with dataset identifier 1828870972
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// List style, although the element named SensorAdjustmentExpertPage above is a
			// Container. Style is chosen per element, not per label text.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.List);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
			// The same key and default text as the other sensor-adjustment labels, but a different
			// identifier string.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
				"1b23f23f-3d45-190f-1739-d748bfbbe628",
				"Sensor adjustment", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_SensorAdjustmentPage_753900842_176192172_1' with dataset identifier 176192172
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_753900842_176192172_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Container style despite sharing its label key with the List element above, which
			// again shows that style and label are set independently.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment",
				"e7202055-4136-0b0b-44ef-a7cbd6c5d7b2",
				"Sensor adjustment", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_DiagnosticsExpertPage_775692139_2062307054_1' with dataset identifier 2062307054
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
			// The resource key "DiagnosticsX" has no instance suffix, unlike "DisplayX_1" and
			// "TotalizerX_1"; its default text is plain "Diagnostics".
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX",
				"20332332-310c-09a5-9cce-b694b9add10b",
				"Diagnostics", 
				@"no description available");
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}


		/// <summary>
		/// Returns array of menu attributes for device dataset element 'Offline_CDIEthernetConfig_816274758_399072945_1' with dataset identifier 399072945
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_816274758_399072945_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
			attrs[0] = new EDDMenuConstraintAttribute();
			// Container style with read-only access, the same pair most elements in this file use.
			attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Container);
			attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MethodAccessReadOnly);
			attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_816274758_399072945_1_MenuItemsList));
			// The label key "Configuration" differs from the element name CDIEthernetConfig; the
			// key comes only from these arguments.
			attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration",
				"112f25cc-d0c5-b3e2-d6f7-b2a17f6ea5da",
				"Configuration", 
				@"no description available");
			// Level 1 with _String_Parameters_LocalUserLevel. Every method ends with this
			// attribute in its last slot, so a new attribute is best inserted before it, with the
			// array enlarged to match.
			attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return attrs;
		}

		#endregion

	}
}
