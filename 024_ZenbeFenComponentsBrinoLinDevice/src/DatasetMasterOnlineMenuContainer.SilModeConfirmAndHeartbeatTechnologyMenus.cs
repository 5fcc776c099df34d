/*
 * Builds the decorator-attribute sets for several online menus of a HART device model: SIL
 * confirmation dialogs, the Heartbeat window, distance, sensor and current output pages, burst
 * configuration windows, the order code group and the Commissioning wizard. Each expression-bodied
 * method creates a new array on every call, so callers never share one instance. Every array
 * begins with EDDMenuConstraintAttribute, followed by menu style, online access and the item list
 * type, and most end with label and user-level validity attributes. Two menus differ from this
 * pattern: Heartbeat uses a dynamic item list tied to one parameter, and Commissioning uses a
 * sequence-driven item list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// A dialog-style menu with a fixed item list. Array sizes are written explicitly, so
        /// adding or removing an attribute means changing the [7] too; a mismatch between the size
        /// and the initializer count does not compile. UserLevelValidityAttribute appears both
        /// before and after the label with the same arguments, which is why this array counts 7
        /// entries rather than 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1_MenuItemsList)),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                       new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "103220fb-54fe-e2bc-0e94-cf190ce9d8d5", "Confirmation", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// The only window here whose item list is dynamic rather than constant. Both bool arrays
        /// hold four false values: the first spells them out, and the second gets them from C#
        /// zero-initialisation of new bool[4]. The DependencyAttribute pairs the list's global
        /// dependency type with the path "Parameters.STD_SWOptionActiveOverview_1", the same path
        /// that also appears in the Commissioning sequence list further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatTechnology_50537946_1010250155_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new DynamicEDDMenuValueListAttribute(typeof (Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList), new bool[4]
                       {
                         false,
                         false,
                         false,
                         false
                       }, new bool[4]),
                       new DependencyAttribute(typeof (Online_HeartbeatTechnology_50537946_1010250155_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1"),
                       new ConstantLabelAttribute("DeviceModelResources", "Heartbeat", "a6b3b1d7-f8e5-cce3-d385-90c5c3472b58", "Heartbeat", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// A plain dialog with a fixed item list and a single user-level attribute, which gives six
        /// entries. Its label key "SILWHGConfirmation" is separate from the "ConfirmationHead" key
        /// that the other two SIL dialogs here share.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSequencePreparation_61627523_1987159740_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_SILSequencePreparation_61627523_1987159740_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "SILWHGConfirmation", "f9271f1e-3b33-121a-029e-cfea9b8baccd", "SIL/WHG confirmation", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// A page-style menu. It is the only method in this file that passes 3, not 1, as the first
        /// UserLevelValidityAttribute argument, so changing that value affects this page alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorPropertiesPage2_68485814_1880348950_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_SensorPropertiesPage2_68485814_1880348950_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "SensorPropertiesX_2", "1e35250d-4d3f-1131-0792-d9c1b8bab1cb", "Sensor properties 2", "Tooling Page #74.2"),
                       new UserLevelValidityAttribute(3, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// A page-style menu with a fixed item list. Like the other pages, it puts a tooling page
        /// reference in the last label argument where most dialogs and windows have "no description
        /// available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DistancePage1_72334070_1779676113_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_DistancePage1_72334070_1779676113_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "DistanceX_1", "eabbcea8-dea9-999f-6a15-386256504793", "Distance 1", "Tooling Page #59.1"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// First of two instances of the same current output page. The _1 and _2 methods differ
        /// only in their item list type, label key, identifier string and label text. The
        /// description string, which names both page references, is the same in both, so an edit to
        /// one usually has to be mirrored in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_830124269_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_CurrentOutput_X_Page1_81223318_830124269_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "3131fbf3-62d0-eae2-d779-d4ee8fbbbbd5", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// Second current output instance. It points at the _2 item list type and the
        /// "CurrentOutputXY_2" key, and its identifier string is kept distinct from that of
        /// instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_830124269_2_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_CurrentOutput_X_Page1_81223318_830124269_2_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "3131fbf3-62d1-eae2-d779-d4ee8fbbbbd5", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// A device information dialog that follows the same seven-entry layout as the SIL
        /// measurement-mode dialog, with the user-level attribute placed both before and after the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_DeviceInformationHeartbeat_99039080_2044722606_1_MenuItemsList)),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                       new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17f0250d-5a20-eb0a-fcf2-412c4fdeeef7", "Device information", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_Attrs() => new DataObjectDecoratorAttributeBase[5]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ENPDeviceOrderCodeAPS_375420872_99039080_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c7c1-d7f3-96bc-988f-d0d79ec9c4d9", "Extended order code @1", "Record")
        };
        /// <summary>
        /// The Commissioning wizard, and the only menu here marked NotPrintableAttribute. The
        /// SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute both name
        /// "Sequence_Commissioning_100385301_0_1_Container". That shared string is what links the
        /// dependency to the item list, so renaming it in one place without the other breaks the
        /// pairing. The long path list covers change flags, user level and locking state, medium
        /// and tank settings, mapping, HART variable selectors, simulation modes and display
        /// backup. Two entries end in "_ActInstance" instead of a numbered suffix. Any parameter
        /// the wizard's item list depends on has to appear in this list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs() => new DataObjectDecoratorAttributeBase[8]
        {
                       new EDDMenuConstraintAttribute(),
                       new NotPrintableAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof (Online_Commissioning_100385301_0_1_SequenceDep), "Parameters.SIL_SilParameterChanged_1", "Parameters.SB_SensorSilParameterChanged_1", "Parameters.Local_ApplicationParameterChanged_1", "Parameters.SB_ApplicationParameterChangedFlags_1", "Parameters.SB_ApplicationParameterChanged_1", "Parameters.STD_UserLevel_1", "Parameters.Local_SensorSilParameterChanged_1", "Parameters.Local_UserLevel_1", "Parameters.Local_SilParameterChanged_1", "Parameters.Local_ApplicationParameterChangedFlags_1", "Parameters.STD_LockingState_1", "Parameters.SB_MediumGroup_1", "Parameters.SB_SpecialProcessCondition_1", "Parameters.Local_TypeOfMedium_1", "Parameters.Local_HeavyBuildUp_1", "Parameters.SB_MediumType_1", "Parameters.STD_SWOptionActiveOverview_1", "Parameters.HO_QVSelector_1", "Parameters.DISP_InputSelector04_1", "Parameters.SB_CalibrationDistanceMode_1", "Parameters.HO_SVSelector_1", "Parameters.HO_TVSelector_1", "Parameters.DISP_InputSelector01_1", "Parameters.DISP_InputSelector02_1", "Parameters.DISP_InputSelector03_1", "Parameters.CO_InputSelector_1", "Parameters.SB_MeasurementMode_1", "Parameters.HO_PVSelector_1", "Parameters.CO_InputSelector_2", "Parameters.CurrentOutput_ActInstance", "Parameters.SB_AntennaProbeType_1", "Parameters.Local_TubeDiameter_1", "Parameters.Local_ProbeLengthModified_1", "Parameters.SB_TubeDiameter_1", "Parameters.SU_Length_1", "Parameters.SB_TankType_1", "Parameters.SB_UpperRestrictedArea_1", "Parameters.SB_HighBlockDistance_1", "Parameters.SB_TankFullnessProperty_1", "Parameters.SB_PresentProbeLengthDrag_1", "Parameters.LE_Full_1", "Parameters.Local_PresentProbeLengthDrag_1", "Parameters.Local_DistanceToMediumSurface_1", "Parameters.Local_IndicatedProbeLength2_1", "Parameters.LE_Empty_1", "Parameters.SB_MappingEndPointCtrl_1", "Parameters.SB_MappingRecordingCtrl_1", "Parameters.Local_RecordMapping_1", "Parameters.Local_DistanceCorrect_1", "Parameters.SB_DistanceSelectionCtrl_1", "Parameters.Local_TankEmpty_1", "Parameters.SB_ZeroDistanceCable_1", "Parameters.SB_EmptyCapacity_1", "Parameters.Local_AssignHartVariables_1", "Parameters.PulseFrequencyState_ActInstance", "Parameters.Local_VerifySettingsSimulation_1", "Parameters.PFS_StateSimulationMode_1", "Parameters.LE_SimulatMode_1", "Parameters.CO_SimulationMode_1", "Parameters.SPV_SimulateDiagCode_1", "Parameters.CO_SimulationMode_2", "Parameters.Local_DeactivateAllSimulation_1", "Parameters.MDI_ModuleAvailable_4", "Parameters.Local_DisplayBackup_1", "Parameters.DISP_BackupAction_1"),
                       new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof (Online_Commissioning_100385301_0_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46d39-a34f-7d71-6850-7fb4907f7e95", "Commissioning", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// First of three burst configuration windows. The methods ending _1, _2 and _3 each point
        /// at the item list type with the matching suffix and carry their own key, identifier and
        /// numbered label text. Apart from those values, their attributes are identical.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_1_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_1_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "492e5b42-41e4-548e-825a-aee0d6bf79da", "Burst configuration 1", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// Second burst configuration window. The suffix on its item list type, its label key and
        /// its label text must all stay at 2 to match this instance.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_2_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_2_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "492e5b42-42e4-548e-825a-aee0d6bf79da", "Burst configuration 2", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// Third burst configuration window. It follows the same pattern as instances 1 and 2, with
        /// every instance-specific value ending in 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_110918657_1624790834_3_Attrs() => new DataObjectDecoratorAttributeBase[6]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_HARTBurstConfigX_110918657_1624790834_3_MenuItemsList)),
                       new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "492e5b42-43e4-548e-825a-aee0d6bf79da", "Burst configuration 3", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
        /// <summary>
        /// A SIL status check dialog. It uses the same label key and text ("ConfirmationHead",
        /// "Confirmation") as the measurement-mode dialog but its own identifier string. It also
        /// uses the same seven-entry layout, with the user-level attribute repeated around the
        /// label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_SILStatusCheck_111496612_879462605_1_Attrs() => new DataObjectDecoratorAttributeBase[7]
        {
                       new EDDMenuConstraintAttribute(),
                       new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                       new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online),
                       new ConstantEDDMenuValueListAttribute(typeof (Online_Wizard_SILStatusCheck_111496612_879462605_1_MenuItemsList)),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
                       new ConstantLabelAttribute("DeviceModelResources", "ConfirmationHead", "e5dfe2da-e9b4-9580-8692-78d7c9d7289a", "Confirmation", "no description available"),
                       new UserLevelValidityAttribute(1, DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel)
        };
    }
}
