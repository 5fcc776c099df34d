/*
 * Supplies the decorator attributes for sixteen online menu pages of the Modbus master container:
 * a menu constraint, a menu style and access value, where the menu's items come from, a localized
 * label and, for all but one menu, a user-level validity rule. Each private static method builds a
 * new array on every call, so callers can change the result without affecting later calls. The
 * only value they share is the _String_Parameters_LocalUserLevel reference handed to every
 * validity attribute. Fourteen menus name a fixed item-list type. The other two tie their item
 * list and two dependency attributes to a named sequence container and to the device parameters
 * they depend on.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
	public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineMasterBase
	{

		#region Sequence_CommunicationSetup_1261921491_3525481_1

		#region Master

		#region Online_CommunicationSetup_1261921491_3525481_1

		/// <summary>
		/// Attributes for the "Communication" menu. It takes a fixed item list and is limited by
		/// user level 1, checked against _String_Parameters_LocalUserLevel.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1261921491_3525481_1_Attrs()
		{
			// Every array in this class starts with EDDMenuConstraintAttribute, followed by the
			// style and access values. Keep that order when adding entries here.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1261921491_3525481_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "1c2f3b2d-9cb1-beae-d6cb-06e5c2e5c591", "Communication", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array is returned on each call, so nothing outside this method keeps a
			// reference to it.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_CommunicationSetup_1261921491_3525481_1
		#region Sequence_DeviceInfoPage_1262413479_1383730118_1

		#region Master

		#region Online_DeviceInfoPage_1262413479_1383730118_1

		/// <summary>
		/// Describes the "Device information" menu. It uses the same access value as its neighbours
		/// but a different style value from the Communication menu; its user-level threshold is
		/// also 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1262413479_1383730118_1_Attrs()
		{
			// The element type is the common DataObjectDecoratorAttributeBase, so constraint,
			// style, list, label and validity attributes can share one array.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1262413479_1383730118_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0628093b-0b4a-f81b-d6d9-f5925ca8a59f", "Device information", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The caller receives the array as built, with the label attribute in second-to-last
			// place and the user-level rule last.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_DeviceInfoPage_1262413479_1383730118_1
		#region Sequence_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1

		#region Master

		#region Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1

		/// <summary>
		/// Attributes for the extended order code record menu. It is the only menu in this class
		/// without a UserLevelValidityAttribute, so no user-level threshold is attached to it here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_Attrs()
		{
			// Style value 3 appears only in this array. The label's fallback text contains the
			// placeholder "@1", and its description is "Record" instead of "no description
			// available".
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)3),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "0f5d3708-2c2f-0de2-b8c4-eb8fc694bb9a", "Extended order code @1", "Record")
			};
			// This array has five entries, one fewer than the other menus that use a fixed item
			// list, because the validity attribute is missing.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_Record_ENPDeviceOrderCodeAPS_587711905_1262413479_1
		#region Sequence_PulseFreqStatOutExpert_1273095547_1698246420_1

		#region Master

		#region Online_PulseFreqStatOutExpert_1273095547_1698246420_1

		/// <summary>
		/// First of two pulse/frequency/switch output menus. Apart from the menu-items type, label
		/// key, identifier and the trailing digit in the text, its attributes match the second one
		/// exactly.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_1_Attrs()
		{
			// The item list comes from the nested
			// Online_PulseFreqStatOutExpert_..._1_MenuItemsList type, which is separate from the
			// list type of output 2.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a4bbb379-916e-8979-6630-401cb4612c52", "Pulse/frequency/switch output 1", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the six-entry array; index 5 holds the user-level rule with threshold 1.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_PulseFreqStatOutExpert_1273095547_1698246420_1
		#region Sequence_PulseFreqStatOutExpert_1273095547_1698246420_2

		#region Master

		#region Online_PulseFreqStatOutExpert_1273095547_1698246420_2

		/// <summary>
		/// Second pulse/frequency/switch output menu. If an attribute changes for one output, the
		/// two methods have to be edited in step to keep the outputs consistent.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PulseFreqStatOutExpert_1273095547_1698246420_2_Attrs()
		{
			// Only the "_2" suffix on the menu-items type, label key and text separates this array
			// from the output 1 array.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_PulseFreqStatOutExpert_1273095547_1698246420_2_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "a4bbb379-916e-8979-6631-401cb4612c52", "Pulse/frequency/switch output 2", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array is returned per call, the same as for output 1.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_PulseFreqStatOutExpert_1273095547_1698246420_2
		#region Sequence_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1

		#region Master

		#region Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1

		/// <summary>
		/// Attributes for the custody transfer activation menu. Its style value is 7 and its
		/// user-level threshold is 2, which differs from the threshold of 1 used by most menus
		/// here.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_Attrs()
		{
			// Style 7 appears here and in the year-based deactivation menu. Both pass threshold 2
			// to UserLevelValidityAttribute.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "f2e42143-6470-6681-5097-a8ad84d6ae73", "Custody transfer activation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the array; the validity attribute is the last element.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_CustodyActivateSequenceHWDipSwitch_1287513363_1544188790_1
		#region Sequence_ChangeLoginCodeExpert_1288845484_156981980_1

		#region Master

		#region Online_ChangeLoginCodeExpert_1288845484_156981980_1

		/// <summary>
		/// Attributes for the "Define access code" menu. Instead of a fixed item list, it links its
		/// items to the sequence container Sequence_ChangeLoginCodeExpert_..._Container and depends
		/// on the parameter STD_ChangeLoginPasswordState_1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ChangeLoginCodeExpert_1288845484_156981980_1_Attrs()
		{
			// The container name string appears twice in this array, in
			// SequenceDependencyAttribute and in DynamicEDDMenuValueListAttribute. Both copies
			// must stay identical, or the dependency and the item list will refer to different
			// containers.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)6),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_SequenceDep), new string[1] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_PrintableDep), new string[1] { "Parameters.STD_ChangeLoginPasswordState_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_1288845484_156981980_1_Container", typeof(Online_ChangeLoginCodeExpert_1288845484_156981980_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "474feb2f-0414-10e3-e417-2d069bdac2d9", "Define access code", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// The array has eight entries: constraint, style, access, two dependencies, the
			// dynamic list, the label and the user-level rule.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_ChangeLoginCodeExpert_1288845484_156981980_1
		#region Sequence_CustodyDeactivateSequenceYear_1291476471_1373050966_1

		#region Master

		#region Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1

		/// <summary>
		/// Attributes for the year-based custody transfer deactivation menu. It has a fixed item
		/// list, style value 7 and threshold 2, the same as the activation menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_Attrs()
		{
			// Its label key "CustodyTransferDeactivation" is also used by the sequence-based
			// deactivation menu at the end of this class. The two keep separate identifiers, and
			// their attribute sets differ.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)7),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceYear_1291476471_1373050966_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "858eb077-716f-95a8-bdb9-a07e44746f87", "Custody transfer deactivation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns six attributes; this menu has no dependency attributes.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_CustodyDeactivateSequenceYear_1291476471_1373050966_1
		#region Sequence_SensorAdjustmentPage_1292138114_169526596_1

		#region Master

		#region Online_SensorAdjustmentPage_1292138114_169526596_1

		/// <summary>
		/// Attributes for the "Sensor adjustment" menu: style 2, access 0, a fixed item list and
		/// threshold 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1292138114_169526596_1_Attrs()
		{
			// Apart from the list type, label key, identifier and text, this array matches the
			// device information, low flow cut off, external compensation and reset access code
			// arrays.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1292138114_169526596_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "3e0a092f-1827-1413-0515-75c3a4d1ded7", "Sensor adjustment", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the six-element array.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_SensorAdjustmentPage_1292138114_169526596_1
		#region Sequence_LowFlowCutoffPage_1297087059_1863413268_1

		#region Master

		#region Online_LowFlowCutoffPage_1297087059_1863413268_1

		/// <summary>
		/// Attributes for the "Low flow cut off" menu, built the same way as the sensor adjustment
		/// menu.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoffPage_1297087059_1863413268_1_Attrs()
		{
			// The MenuItemsList type passed here selects the items shown under this menu. Renaming
			// that nested type requires updating this typeof.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoffPage_1297087059_1863413268_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "e23d4d0b-1219-9b9a-bea7-04da93d7ad85", "Low flow cut off", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// A new array is returned on every call.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_LowFlowCutoffPage_1297087059_1863413268_1
		#region Sequence_SimulationExpert_1319287808_1006060825_1

		#region Master

		#region Online_SimulationExpert_1319287808_1006060825_1

		/// <summary>
		/// Attributes for the "Simulation" menu. It shares style value 5 with the communication,
		/// pulse output and WLAN menus and uses threshold 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpert_1319287808_1006060825_1_Attrs()
		{
			// The label key "SimulationX" differs from its fallback text "Simulation". Lookups use
			// the key, so changing only the text leaves the key lookup as it is.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_1319287808_1006060825_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX", "0f2530c0-aaac-70d3-bcd9-13e5ba98a79e", "Simulation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the array with the validity rule last.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_SimulationExpert_1319287808_1006060825_1
		#region Sequence_ExternalCompensationPage_1320977857_1451912320_1

		#region Master

		#region Online_ExternalCompensationPage_1320977857_1451912320_1

		/// <summary>
		/// Attributes for the "External compensation" menu, laid out the same way as the other
		/// style-2 pages.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1320977857_1451912320_1_Attrs()
		{
			// Access value 0 is passed to ConstantEDDMenuAccessAttribute in every method of this
			// class.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1320977857_1451912320_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "79d6d9cc-181b-f80e-d222-4500ed1f1d24", "External compensation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns six attributes.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_ExternalCompensationPage_1320977857_1451912320_1
		#region Sequence_ResetLoginCodeExpert_1324346373_188539509_1

		#region Master

		#region Online_ResetLoginCodeExpert_1324346373_188539509_1

		/// <summary>
		/// Attributes for the "Reset access code" menu. Unlike the define access code menu, it uses
		/// a fixed item list and declares no parameter dependency.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1324346373_188539509_1_Attrs()
		{
			// Style 2 appears here, while the define access code menu uses style 6. The two menus
			// are otherwise unrelated in this class.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1324346373_188539509_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "1206382c-1521-b510-f10f-d7c6c3dae0dd", "Reset access code", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns the array built above.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_ResetLoginCodeExpert_1324346373_188539509_1
		#region Sequence_WLANSettingsExpert_1327425367_1244120800_1

		#region Master

		#region Online_WLANSettingsExpert_1327425367_1244120800_1

		/// <summary>
		/// Attributes for the "WLAN settings" menu: style 5, a fixed item list and threshold 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_1327425367_1244120800_1_Attrs()
		{
			// The label key "WLANSettings" and its identifier must match an entry in the
			// DeviceModelResources set for the localized text to be found.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)5),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_1327425367_1244120800_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f6333f3b-061e-959f-6ee2-faada6ab8974", "WLAN settings", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
			// Returns a new six-entry array.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_WLANSettingsExpert_1327425367_1244120800_1
		#region Sequence_ISMInfoPage_1350222660_383566468_1

		#region Master

		#region Online_ISMInfoPage_1350222660_383566468_1

		/// <summary>
		/// Attributes for the sensor electronic module information page. It is the only style-2
		/// page in this class with threshold 2 instead of 1.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1350222660_383566468_1_Attrs()
		{
			// The threshold 2 passed to UserLevelValidityAttribute here differs from the other
			// style-2 pages. Copying this array for a new page will carry that threshold along.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)2),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1350222660_383566468_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "0d4e3d4c-375c-3733-71af-cb948f98867d", "Sensor electronic module (ISEM)", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the array; the user-level rule sits at index 5.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_ISMInfoPage_1350222660_383566468_1
		#region Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1

		#region Master

		#region Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1

		/// <summary>
		/// Attributes for the sequence-based custody transfer deactivation menu. Its item list and
		/// dependencies are bound to the container
		/// Sequence_CustodyTransferDeactivateSequence_..._Container and to four device parameters.
		/// </summary>
		private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Attrs()
		{
			// Both dependency attributes list the same four parameters in the same order: the
			// software option overview, transfer mode, authorized-person login state and date/time
			// format. Adding a parameter to one list without the other makes the sequence
			// dependency and the printable dependency diverge.
			var result = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle)6),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess)0),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.SequenceDependencyAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_SequenceDep), new string[4] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
				new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_PrintableDep), new string[4] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.CTY_TransferMode_1", "Parameters.CTY_AuthorizedPersonLoginState_1", "Parameters.Dev_DateTimeFormat_1" }),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute("Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1_Container", typeof(Online_CustodyTransferDeactivateSequence_1373050966_1773614324_1_MenuItemsList)),
				new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "d50f0ffd-825a-6187-787e-ea7a92ab788a", "Custody transfer deactivation", "no description available"),
				new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
			};
			// Returns the nine-element array, the largest in this class, ending with threshold 2.
			return result;
		}
		#endregion

		#endregion

		#endregion Sequence_CustodyTransferDeactivateSequence_1373050966_1773614324_1
	}

}
