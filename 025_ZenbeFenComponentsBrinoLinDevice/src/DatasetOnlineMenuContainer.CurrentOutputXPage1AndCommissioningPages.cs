/*
 * Builds the decorator-attribute arrays that describe a set of EDD menus in the HART online
 * session: each static method allocates a fixed-size DataObjectDecoratorAttributeBase array, fills
 * it slot by slot and returns it, so every call yields a new array. A typical array holds a menu
 * constraint, a menu style, an access mode, an item-list source, a resource-backed label and a
 * user-level validity entry. Item lists are either constant types or dynamic ones, and each
 * dynamic list is paired with a DependencyAttribute or SequenceDependencyAttribute that names
 * parameter paths. The only shared value read is _String_Parameters_LocalUserLevel from the rest
 * of the partial class.
 */
using System.Collections;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase
    {

        /// <summary>
        /// Attributes for the first current-output page: WINDOW style, read/write access, a
        /// constant item-list type, and a label taken from the DeviceModelResources table under key
        /// CurrentOutputXY_1 with its GUID and fallback text. The array length must match the
        /// highest index filled; adding an attribute without enlarging the array makes the next
        /// index assignment throw IndexOutOfRangeException.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            // Every method in this class puts EDDMenuConstraintAttribute in slot 0, so the
            // constraint always comes first regardless of menu style.
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList));
            // The label arguments are the resource table, the resource key, a GUID, the English
            // fallback text and a description string; the description here mentions both tooling
            // pages because the second output page reuses it unchanged.
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-c8e1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)");
            // The number is the user level for this menu and the second argument is the
            // parameter-path string held elsewhere in the class; most menus here pass 1.
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Counterpart of the page-1 method for the second current output: only the _2 item-list
        /// type, the resource key CurrentOutputXY_2 and the second GUID group differ, while style,
        /// access, description and user level are identical.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-c8e1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Commissioning menu with SEQUENCE style and eight slots; NotPrintableAttribute takes slot
        /// 1, which pushes the style and the remaining attributes one index later than in the
        /// window and group menus.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[8];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new NotPrintableAttribute();
            _this[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SEQUENCE);
            _this[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            // The container name given first here is repeated exactly in slot 5, so the sequence
            // dependency and the dynamic item list refer to the same container and must be renamed
            // together. The string array lists the parameter paths the sequence is tied to, among
            // them both CO_SimulationMode_1 and CO_SimulationMode_2, both
            // Parameters.LocalUserLevel and Parameters.Local_UserLevel_1, and the ActInstance
            // paths of current output and pulse/frequency/state.
            _this[4] = new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string[]{@"Parameters.SIL_SilParameterChanged_1", @"Parameters.SB_SensorSilParameterChanged_1", @"Parameters.Local_ApplicationParameterChanged_1", @"Parameters.SB_ApplicationParameterChangedFlags_1", @"Parameters.SB_ApplicationParameterChanged_1", @"Parameters.STD_UserLevel_1", @"Parameters.Local_SensorSilParameterChanged_1", @"Parameters.Local_UserLevel_1", @"Parameters.Local_SilParameterChanged_1", @"Parameters.Local_SlopedTankBottom_1", @"Parameters.Local_ApplicationParameterChangedFlags_1", @"Parameters.STD_LockingState_1", @"Parameters.SB_MediumGroup_1", @"Parameters.Local_TypeOfMedium_1", @"Parameters.SB_MediumType_1", @"Parameters.SB_TargetingMode_1", @"Parameters.LE_Full_1", @"Parameters.Local_Empty_1", @"Parameters.Local_CopyHighBlockDistance_1", @"Parameters.LE_Empty_1", @"Parameters.Local_Full_1", @"Parameters.SB_HighBlockDistance_1", @"Parameters.SU_Length_1", @"Parameters.SB_IecFitParameterXL_1", @"Parameters.SB_MappingEndPointCtrl_1", @"Parameters.Local_DistanceToMediumSurface_1", @"Parameters.SB_FilteredDistance_1", @"Parameters.SB_PulseWidthSelector_1", @"Parameters.SB_MappingRecordingCtrl_1", @"Parameters.Local_RecordMapping_1", @"Parameters.Local_DistanceCorrect_1", @"Parameters.SB_DistanceSelectionCtrl_1", @"Parameters.Local_TankEmpty_1", @"Parameters.SB_TankType_1", @"Parameters.STD_ENPDeviceSerialNumber_1", @"Parameters.STD_AccessCode_1", @"Parameters.Local_DummyExpression_1", @"Parameters.Local_AssignHartVariables_1", @"Parameters.CurrentOutput_ActInstance", @"Parameters.PulseFrequencyState_ActInstance", @"Parameters.Local_VerifySettingsSimulation_1", @"Parameters.PFS_StateSimulationMode_1", @"Parameters.LE_SimulatMode_1", @"Parameters.CO_SimulationMode_1", @"Parameters.CO_SimulationMode_2", @"Parameters.Local_DeactivateAllSimulation_1", @"Parameters.LocalUserLevel", @"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.MDI_ModuleAvailable_4", @"Parameters.Local_DisplayBackup_1", @"Parameters.DISP_BackupAction_1"});
            // Unlike the display and gas-phase menus, this dynamic item list is constructed from
            // the container name plus its list type instead of the two bool arrays.
            _this[5] = new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList));
            // The label reads "Commissioning" with the fallback description "no description
            // available", the same description text used by every label in this class except the
            // two current-output pages.
            _this[6] = new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7cb4907f7e95", "Commissioning", "no description available");
            _this[7] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// TEXT-style wizard page labelled "Document measuring point", built from a constant
        /// item-list type; it carries user-level attributes in both slot 4 and slot 6 with the same
        /// arguments, giving seven slots.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[7];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEXT);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList));
            _this[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _this[5] = new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-9ee1a99aa7be", "Document measuring point", "no description available");
            _this[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Display menu in GROUP style whose item list is dynamic: the list type is passed with two
        /// bool arrays of two entries each, written exactly as here.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[7];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{ false, true }, new bool[]{ false, true });
            // The dependency names its GlobalDep type and the single path
            // Parameters.MDI_ModuleAvailable_4; that same path also appears in the commissioning
            // sequence list, so it is referenced by both menus.
            _this[4] = new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.MDI_ModuleAvailable_4"});
            _this[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-2f7a704a7fab", "Display", "no description available");
            _this[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Device check group with a constant item list, read/write access and user level 1; it has
        /// the same six-slot shape as the current-output and HART output pages.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-30706a6b7b97", "Device check", "no description available");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Gas phase compensation group; its dynamic item list passes single-element bool arrays,
        /// one entry each, compared with two entries each for the display menu.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[7];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{ false }, new bool[]{ false });
            // The dependency for this list names only Parameters.SB_MeasurementMode_1 together
            // with the GlobalDep type for the gas-phase item list.
            _this[4] = new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[]{@"Parameters.SB_MeasurementMode_1"});
            _this[5] = new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-89e9bb5fb7d0", "Gas phase compensation", "no description available");
            _this[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// HART output page in WINDOW style with a constant item list, labelled "HART output" from
        /// resource key HARTOutputX.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b5e5d4bfa342", "HART output", "no description available");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Sensor module group; it is the only menu here whose user level is 3, while envelope
        /// diagnostics uses 2 and all the rest use 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_209770180_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_209770180_1744647730_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a693-ddb8-b79e-ac21-2e51825c8496", "Sensor module", "no description available");
            // Raising or lowering this number changes only this menu's user-level entry; the
            // parameter path argument is the same field every other menu passes.
            _this[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Expert group for the first current output; it reuses resource key CurrentOutputXY_1 and
        /// the fallback "Current output 1" from the page-1 window, but with a different GUID and
        /// GROUP instead of WINDOW style.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b0efb0c2c2a8", "Current output 1", "no description available");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// Envelope diagnostics group with a constant item list and user level 2, the only menu in
        /// this class that uses that value.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GROUP);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-acd79b84a0c2", "Envelope diagnostics", "no description available");
            _this[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// WINDOW-style expert page labelled "Conical/pyramid bottom" under resource key
        /// ConicalPyramid, using a constant item-list type and user level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-bfc5bb74c4de", "Conical/pyramid bottom", "no description available");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// WINDOW-style page labelled "Simulation 4" under key SimulationX_4, built the same way as
        /// the other constant-list windows.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[6];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.WINDOW);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList));
            _this[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1deaa9ac-18bf-d2d8-dd8a-b7ecc7b4b596", "Simulation 4", "no description available");
            _this[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }

        /// <summary>
        /// METHOD-style menu with five slots: like commissioning it puts NotPrintableAttribute in
        /// slot 1, and it is the only menu here with neither a label attribute nor a user-level
        /// attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[5];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new NotPrintableAttribute();
            _this[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.METHOD);
            _this[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            return _this;
        }

        /// <summary>
        /// TEXT-style wizard counterpart sharing the 275347958_100385301 numbering with the METHOD
        /// menu above; it adds the label "Check output / signal" and, like the measuring-point
        /// wizard page, user-level entries in slots 4 and 6.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] _this = new DataObjectDecoratorAttributeBase[7];
            _this[0] = new EDDMenuConstraintAttribute();
            _this[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TEXT);
            _this[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ_WRITE);
            _this[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList));
            _this[4] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            _this[5] = new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-181707ceddc4", "Check output / signal", "no description available");
            _this[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return _this;
        }
    }
}
