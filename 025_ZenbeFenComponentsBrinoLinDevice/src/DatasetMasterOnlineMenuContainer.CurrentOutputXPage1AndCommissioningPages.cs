/*
 * Builds the attribute sets that describe menus of an online device model for a HART device, one
 * private static method per menu, each returning a newly allocated array of decorator attributes.
 * Every array marks the object as an EDD menu and fixes its display style and method access; it
 * then names where the menu's items come from, either a fixed item-list type or a dynamic list
 * tied to dependency attributes. Most arrays end with a localized label from the
 * DeviceModelResources set and a user-level validity check bound to
 * _String_Parameters_LocalUserLevel.
 */
#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

    /// <summary>
    /// The DatasetMasterOnlineMenuContainer.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes the first current-output page as a Page-style menu with a fixed item list. The
        /// label's key ends in _1, and its description text is shared word for word with the second
        /// current-output page below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_1_Attrs()
        {
            // A new array and new attribute instances are created on every call, so a caller that
            // changes the returned array does not affect later calls. Order within the array
            // follows the pattern used throughout: menu constraint, style, access, item source,
            // label, user level.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "303419f2-2e1b-e9e5-d786-c8e1ba98c0d9", "Current output 1", "Tooling Page #16 (CO1) or #17 (CO2)"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Mirrors the page-1 method for the second current output. Only the item-list type, the
        /// label key suffix (_2 instead of _1) and the identifier string differ, so a change to one
        /// current-output page usually has to be repeated on the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_Page1_81223318_1935284591_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_Page1_81223318_1935284591_2_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "303419f2-2e1b-eae5-d786-c8e1ba98c0d9", "Current output 2", "Tooling Page #16 (CO1) or #17 (CO2)"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the Commissioning menu as a non-printable Window. Unlike the fixed-list menus,
        /// its items come from a dynamic list fed by a sequence dependency that names the
        /// parameters it reads.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Commissioning_100385301_0_1_Attrs()
        {
            // The container name given to SequenceDependencyAttribute is the same string passed to
            // DynamicEDDMenuValueListAttribute further down. Keep the two identical when editing,
            // because that shared name is the only thing in this array that ties the sequence to
            // the item list.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new SequenceDependencyAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_SequenceDep), new string[]
            {"Parameters.SIL_SilParameterChanged_1",
             "Parameters.SB_SensorSilParameterChanged_1",
             "Parameters.Local_ApplicationParameterChanged_1",
             "Parameters.SB_ApplicationParameterChangedFlags_1",
             "Parameters.SB_ApplicationParameterChanged_1",
             "Parameters.STD_UserLevel_1",
             "Parameters.Local_SensorSilParameterChanged_1",
             "Parameters.Local_UserLevel_1",
             "Parameters.Local_SilParameterChanged_1",
             "Parameters.Local_SlopedTankBottom_1",
             "Parameters.Local_ApplicationParameterChangedFlags_1",
             "Parameters.STD_LockingState_1",
             "Parameters.SB_MediumGroup_1",
             "Parameters.Local_TypeOfMedium_1",
             "Parameters.SB_MediumType_1",
             "Parameters.SB_TargetingMode_1",
             "Parameters.LE_Full_1",
             "Parameters.Local_Empty_1",
             "Parameters.Local_CopyHighBlockDistance_1",
             "Parameters.LE_Empty_1",
             "Parameters.Local_Full_1",
             "Parameters.SB_HighBlockDistance_1",
             "Parameters.SU_Length_1",
             "Parameters.SB_IecFitParameterXL_1",
             "Parameters.SB_MappingEndPointCtrl_1",
             "Parameters.Local_DistanceToMediumSurface_1",
             "Parameters.SB_FilteredDistance_1",
             "Parameters.SB_PulseWidthSelector_1",
             "Parameters.SB_MappingRecordingCtrl_1",
             "Parameters.Local_RecordMapping_1",
             "Parameters.Local_DistanceCorrect_1",
             "Parameters.SB_DistanceSelectionCtrl_1",
             "Parameters.Local_TankEmpty_1",
             "Parameters.SB_TankType_1",
             "Parameters.STD_ENPDeviceSerialNumber_1",
             "Parameters.STD_AccessCode_1",
             "Parameters.Local_DummyExpression_1",
             "Parameters.Local_AssignHartVariables_1",
             "Parameters.CurrentOutput_ActInstance",
             "Parameters.PulseFrequencyState_ActInstance",
             "Parameters.Local_VerifySettingsSimulation_1",
             "Parameters.PFS_StateSimulationMode_1",
             "Parameters.LE_SimulatMode_1",
             "Parameters.CO_SimulationMode_1",
             "Parameters.CO_SimulationMode_2",
             "Parameters.Local_DeactivateAllSimulation_1",
             "Parameters.LocalUserLevel",
             "Parameters.STD_SWOptionActiveOverview_1",
             "Parameters.MDI_ModuleAvailable_4",
             "Parameters.Local_DisplayBackup_1",
             "Parameters.DISP_BackupAction_1"
            }),
            new DynamicEDDMenuValueListAttribute("Sequence_Commissioning_100385301_0_1_Container", typeof(Online_Commissioning_100385301_0_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "Commissioning", "eee46f39-a34f-7d71-6850-7cb4907f7e95", "Commissioning", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Declares a Wizard-style menu labeled with the DocumentMeasuringPoint key. Its item list
        /// is a fixed type, and a UserLevelValidityAttribute with level argument 1 comes before the
        /// label rather than only at the end.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings5b_126165192_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings5b_126165192_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "DocumentMeasuringPoint", "202d1f40-5e31-490f-352b-9ee1a99aa7be", "Document measuring point", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Describes the Display setup submenu with AutoTitleSubmenu style. Its item list is
        /// dynamic and paired with a global dependency on a single module-availability parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_132785585_1939043483_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute gets the item-list type and two bool arrays, each
            // with two entries (false, true). The DependencyAttribute names the companion
            // _GlobalDep type and lists Parameters.MDI_ModuleAvailable_4, which also appears in
            // the Commissioning sequence list.
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList), new bool[]{
               false,
               true,
                            }, new bool[]{
               false,
               true,
                            }),
            new DependencyAttribute(typeof(Online_DisplaySetup_132785585_1939043483_1_MenuItemsList_GlobalDep), new string[]
            {"Parameters.MDI_ModuleAvailable_4"
                            }),
            new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f2e1a2bb-cf46-383e-311e-2f7a704a7fab", "Display", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Device check submenu with AutoTitleSubmenu style and a fixed item list. It uses
        /// user-level argument 1, like most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceCheck_168645425_1010250155_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceCheck_168645425_1010250155_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceCheck", "d4ac83a2-d9a2-a43d-2816-30706a6b7b97", "Device check", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Gas phase compensation submenu built on the same dynamic pattern as Display setup, but
        /// with one-entry bool arrays (false) instead of two. Its global dependency lists only
        /// Parameters.SB_MeasurementMode_1, so that parameter is the sole path attached to the
        /// companion _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_GasPhaseCompensation_175726485_1538731136_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new DynamicEDDMenuValueListAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList), new bool[]{
               false,
                            }, new bool[]{
               false,
                            }),
            new DependencyAttribute(typeof(Online_GasPhaseCompensation_175726485_1538731136_1_MenuItemsList_GlobalDep), new string[]
            {"Parameters.SB_MeasurementMode_1"
                            }),
            new ConstantLabelAttribute("DeviceModelResources", "GasPhaseCompensation", "24122026-6640-345c-0bad-89e9bb5fb7d0", "Gas phase compensation", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// HART output shown as a Page-style menu with a fixed item list. It has no dependency
        /// attributes, so nothing here links its contents to parameter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutputPage_197446148_631550503_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutputPage_197446148_631550503_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "bcbab3dd-01a2-93a4-96a1-b5e5d4bfa342", "HART output", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Sensor module submenu. Its UserLevelValidityAttribute takes 3 as the first argument, the
        /// highest value in this file, compared with 1 for most menus and 2 for envelope
        /// diagnostics.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_209770180_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_209770180_1744647730_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "f9e1a693-ddb8-b79e-ac21-2e51825c8496", "Sensor module", "no description available"),
            new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert submenu for current output 1. It reuses the resource key CurrentOutputXY_1 and
        /// fallback text from the page-1 method but carries a different identifier string and an
        /// AutoTitleSubmenu style, so the two menus share wording while staying distinct entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_216574942_1117937851_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_216574942_1117937851_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "e14df4e3-29f2-d8a8-a563-b0efb0c2c2a8", "Current output 1", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Envelope diagnostics submenu with a fixed item list. Its user-level argument is 2, set
        /// apart from the value 1 used by most other menus in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EnvelopeDiagnostics_223340893_1744647730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AutoTitleSubmenu),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeDiagnostics_223340893_1744647730_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "EnvelopeDiagnostics", "1f272350-6749-5ae5-be8a-acd79b84a0c2", "Envelope diagnostics", "no description available"),
            new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Page-style menu labeled ConicalPyramid, whose fallback text is "Conical/pyramid bottom".
        /// Its items come from a fixed list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LinPage_PyramidExpert_235761631_1230766224_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_LinPage_PyramidExpert_235761631_1230766224_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "ConicalPyramid", "0b271504-bdec-bbd9-bebc-bfc5bb74c4de", "Conical/pyramid bottom", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Fourth simulation page, a Page-style menu labeled with the key SimulationX_4. It has a
        /// fixed item list and user-level argument 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage4_250223401_675763041_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage4_250223401_675763041_1_MenuItemsList)),
            new ConstantLabelAttribute("DeviceModelResources", "SimulationX_4", "1deaa9ac-18bf-d2d8-dd8a-b7ecc7b4b596", "Simulation 4", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Non-printable menu shown in the DropDownListSelection style with a fixed item list. Its
        /// array ends at the item-list attribute, so it has no ConstantLabelAttribute or
        /// UserLevelValidityAttribute of its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new NotPrintableAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DropDownListSelection),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList))
            };
        }
        /// <summary>
        /// Wizard-style counterpart that shares the numeric suffix of the drop-down menu above but
        /// uses its own item-list type and the CheckOutputSignal label. Like the other wizard, it
        /// places a UserLevelValidityAttribute ahead of the label as well as at the end of the
        /// array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
            new EDDMenuConstraintAttribute(),
            new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
            new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
            new ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_AdditionalSettings4bLiquid_275347958_100385301_1_MenuItemsList)),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            new ConstantLabelAttribute("DeviceModelResources", "CheckOutputSignal", "1e2f251b-5ff9-13c6-f8fe-181707ceddc4", "Check output / signal", "no description available"),
            new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
