/*
 * Builds the static attribute arrays that describe a set of device menus. Each array holds a
 * constraint marker, a menu style, an access mode, the type that lists the menu's items, a label
 * and the user level at which the menu is valid. Every method uses the same slot order: slot 0 is
 * always the constraint and the last slot is always the user-level validity. The items types are
 * referenced only by typeof. The Output and Heartbeat menus differ from the rest: they use a
 * dynamic item list with flag arrays and add a dependency attribute that names parameter paths,
 * which grows their arrays from six slots to seven. The methods share no mutable state. Each call
 * allocates a new array and reads only the static _String_Parameters_LocalUserLevel member.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System;
    using System.ComponentModel;
    using System.Data.SqlTypes;
    using System.Diagnostics.CodeAnalysis;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Extension.Interfaces;

    /// <summary>The Device Application (Web) Type Interface Data Container Class for the "DatasetMasterOnlineMenu".</summary>
	public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
	{
		/// <summary>
		/// Attribute set for the second totalizer page menu: master-menu style, exclusive access, a
		/// constant item list and validity from user level 1. Its label uses the same TotalizerX_2
		/// key as the acyclic totalizer method further down, but it has a different id string and
		/// the description "Page for Totalizer setup menu".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_Attrs()
		{
			// The size is fixed at six because exactly slots 0 through 5 are filled below. Adding
			// an attribute means raising this count too, or the extra assignment throws
			// IndexOutOfRangeException; a slot left unfilled stays null.
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			// Slot 0 is the menu constraint marker, which takes no arguments in any method here.
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			// Three styles occur in this file: Modbus_MasterMenu, Modbus_AcyclicMenu and
			// Modbus_MethodMenu. This menu uses the master style.
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			// Every menu in this file gets Exclusive access; no other EnumMenuMethodAccess value
			// appears.
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			// The item list is passed as a Type object, so renaming or removing the nested
			// MenuItemsList class breaks compilation here rather than at run time.
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_2_MenuItemsList));
			// The label takes five strings: the same first string in every method here, a key such
			// as TotalizerX_2, a fixed id string, a short text and a longer description text.
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "67447940-fe25-3e10-3c60-3d37002c1701", "Totalizer 2", "Page for Totalizer setup menu");
			// The first argument is the level number, 1 here. The second is the static
			// _String_Parameters_LocalUserLevel member, which every method in this file passes
			// unchanged; only the number differs between menus.
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Same layout as the method above. It differs only in the nested items type and in the
		/// TotalizerX_3 label with its own id string; both totalizer page menus use the master
		/// style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_1621667220_1738313218_3_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "67447a40-fe25-3e10-3c60-3d37002c1701", "Totalizer 3", "Page for Totalizer setup menu");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Electrode cleaning circuit menu. Unlike the totalizer pages it uses the acyclic style,
		/// and its description is the literal "no description available", as in most methods below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_1641207842_1773614324_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "72dab2af-a99e-997a-6a89-35e3e5e5f806", "Electrode cleaning circuit", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Mainboard module menu in master style. It is one of three menus in this file whose
		/// user-level validity is 2 instead of 1; the other two are the verification results and
		/// Heartbeat menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_1657106580_1882058137_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_1657106580_1882058137_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "d8302d31-0fe7-0afd-c7a8-04c7c3c99583", "Mainboard module", "Tooling Page #49.2");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Verification results menu: acyclic style with user level 2, like the Heartbeat menu
		/// later in the file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1676405300_845866969_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "897b9da0-786a-7c88-9dbb-e73b203ffb07", "Verification results", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// First of two "Additional settings" menus. Both methods pass the same label key and the
		/// same id string, so only the nested items type (_1 versus _2) tells them apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64012", "Additional settings", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Second "Additional settings" menu. Apart from pointing at the _2 items type it is
		/// identical to the method above, so a label change meant for both has to be made in both
		/// places.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdditionalPFSPageExpert_1676677380_1273095547_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalPFSPageExpert_1676677380_1273095547_2_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "ae657a69-fe1a-ebd6-e8e7-2f0deae64012", "Additional settings", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Access code confirmation menu, the only one in this file built with the
		/// Modbus_MethodMenu style. Access stays Exclusive and the level stays 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1680203615_836281133_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MethodMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewConfirm_1680203615_836281133_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConfirmAccessCode", "434e656c-1cf7-fe04-fafd-3de9cd3f14ce", "Confirm access code", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Output menu with seven slots: its item list is dynamic and it carries an extra
		/// dependency attribute. This moves the label to slot 5 and the user-level validity to slot
		/// 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_1698246420_1378864913_1_Attrs()
		{
			// The size is seven, not six, because slots 3 and 4 hold the dynamic list and the
			// dependency. As a result the label and user-level positions differ from those in the
			// six-slot methods.
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			// The dynamic list takes the items type plus two bool arrays of three entries each,
			// and every entry in both arrays is false here.
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList), new bool[]{false,false,false}, new bool[]{false,false,false});
			// The dependency names the Output GlobalDep nested type and two parameter paths,
			// Parameters.CurrentOutput_ActInstance and Parameters.PulseFrequencyState_ActInstance.
			// These are plain strings that the compiler does not check, so a renamed parameter
			// goes unnoticed here.
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Output_1698246420_1378864913_1_MenuItemsList_GlobalDep), new string[]{"Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance"});
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputX", "e60a02cc-8e43-2e34-2f3f-6c2d1e715975", "Output", "no description available");
			_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Low flow cut off menu in acyclic style. It is built the same six-slot way as the
		/// verification results menu, but it is valid from level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1703609399_3525481_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1703609399_3525481_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "487a4713-2222-e0fc-978f-f7b4bce6c7ab", "Low flow cut off", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Output values menu: acyclic style, a constant item list and user level 1, without the
		/// dynamic list or dependency that the Output menu carries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1723231612_1846806775_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1723231612_1846806775_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputValue", "012f2636-05b7-92a6-73e2-f2d6d1f6dea5", "Output values", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Heartbeat menu, the second seven-slot method: a dynamic item list plus a dependency, and
		/// validity only from user level 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Heartbeat_1734516637_1629954066_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[7];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			// Both flag arrays here have four entries and set only index 2 to true, whereas the
			// Output menu's three-entry arrays are all false.
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList), new bool[]{false,false,true,false}, new bool[]{false,false,true,false});
			// The dependency names the Heartbeat GlobalDep nested type and two parameter paths
			// given as strings, Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.MID_ConductivityEnable_1. Neither path is checked at compile time.
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Heartbeat_1734516637_1629954066_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1", "Parameters.MID_ConductivityEnable_1"});
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "d0cff7e9-e9df-8997-8cb8-6c3118322d38", "Heartbeat", "no description available");
			_Attrs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// First of three acyclic totalizer menus (_1 to _3), which differ from one another only in
		/// items type, label key and id string. Unlike the two master-style totalizer page menus at
		/// the top, these carry the description "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "12e67362-3d61-4037-0632-110ef20de587", "Totalizer 1", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Totalizer 2 in the acyclic group. Its label key TotalizerX_2 is also used by the
		/// master-style page method at the top, but with a different id string, so the two labels
		/// can be told apart only by id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_2_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_2_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "12e67362-3d61-4037-0632-110ef20de687", "Totalizer 2", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Totalizer 3 in the acyclic group, paired with the master-style TotalizerX_3 page method
		/// in the same way. Its id string differs from the _1 and _2 methods only in the digit
		/// before the last two characters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpert_1738313218_1350536163_3_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_AcyclicMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpert_1738313218_1350536163_3_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "12e67362-3d61-4037-0632-110ef20de787", "Totalizer 3", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
		/// <summary>
		/// Event logbook menu in master style at level 1. Like every method here it returns a new
		/// array on each call, so a caller that changes the returned array affects only its own
		/// copy.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1739901586_1604205946_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] _Attrs =  new DataObjectDecoratorAttributeBase[6];
			_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
			_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Modbus_MasterMenu);
			_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Exclusive);
			_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1739901586_1604205946_1_MenuItemsList));
			_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "08133c2f-7eaf-9bc6-8ee2-00cfb490a095", "Event logbook", "no description available");
			_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
			return _Attrs;
		}
	}
}
