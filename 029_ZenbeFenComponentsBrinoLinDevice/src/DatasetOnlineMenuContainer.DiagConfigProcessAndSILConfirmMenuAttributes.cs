/*
 * Supplies the decorator attribute sets for a group of online menus in a HART device session, with
 * one private static factory per menu in this part of DatasetOnlineMenuContainer. Every factory
 * builds a new array on each call. Each array holds a menu constraint, a display style, standard
 * access, the type that lists the menu's items, a label from the DeviceModelResources set, and a
 * user-level validity check against _String_Parameters_LocalUserLevel. Most menus take a constant
 * items list. Two bind their items to parameter state instead: one through a sequence dependency,
 * the other through a global dependency on two instance parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System.Resources;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Interfaces;

	public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
	{
        /// <summary>
        /// Builds the decorators for the Process page. Because the array and every attribute in it
        /// are created anew on each call, a caller that changes its copy does not affect later
        /// callers.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagConfigProcessPage_1440788645_672244097_1_Attrs()
        {
            // Items come from the fixed list type given to ConstantEDDMenuValueListAttribute. The
            // Image style used here is shared with the other page-level menus in this file, such
            // as Diagnostics, Advanced setup and Event logbook.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagConfigProcessPage_1440788645_672244097_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"Process", @"abaeaab4-d3db-cda8-d0d0-cac8bf8bdae5", @"Process", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Decorators for the SIL confirmation step about reference sound velocity, shown in
		/// StandardMenu style rather than as a page or grid.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_Attrs()
        {
            // Reuses the SILConfirmation resource key of the SIL sequence menu further down but
            // passes a different identifier string, so the two menus resolve the same resource
            // entry while keeping separate label identities.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StandardMenu),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmRefSoundVelocity_1442354195_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"8a502e4c-6066-5211-000b-fbf7e3effc1b", @"SIL confirmation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Current output 2 is a ParameterGrid menu. Like most menus here, it passes 1 as the level
		/// for its validity check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_1443181729_1527585532_1_Attrs()
        {
            // The resource key CurrentOutputXY_2 differs in form from the default text Current
            // output 2, so searching resources by the visible text will not find this key.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_1443181729_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"CurrentOutputXY_2", @"e8144416-1823-d5d0-9db5-95b5a98bb1eb", @"Current output 2", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		
		/// <summary>
		/// Zero point adjustment grid. It passes 2 to UserLevelValidityAttribute where most menus
		/// pass 1, so its validity is judged at a different level against the same local user level
		/// parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ZeroPointAdjustmentSelectionExpert_1453271411_732696324_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"ZeroPointAdjustment", @"7d9c64a9-aec3-dcc4-b76a-374cf0d41b14", @"Zero point adjustment", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Output 1 page in Image style. Its resource key is OutputX_1, which sits alongside the
		/// OutputX key used by the two other output menus in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1456564543_1330342154_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1456564543_1330342154_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX_1", @"44251228-02b4-ddae-94bf-bcbaaecfe6c5", @"Output 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Page decorators for diagnostic behavior configuration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1460675987_1767103922_1_Attrs()
        {
            // The resource key is EventLevel while the default text reads Diagnostic behavior.
            // Change the key and the text together only if the resource file is updated to match.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1460675987_1767103922_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventLevel", @"055e5147-7028-3422-0221-b790a98d7d08", @"Diagnostic behavior", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Display 1 page in Image style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayPage1_1461476723_203433788_1_Attrs()
        {
            // This is the only label in this file whose description argument is something other
            // than the shared "no description available" text.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage1_1461476723_203433788_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DisplayX_1", @"a2ddeb06-cafc-dc94-9072-3b3d352232a6", @"Display 1", @"Tooling Page #50.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// HART output grid. It shares the OutputX resource key with the dynamic Output menu below
		/// but carries its own identifier string and default text, so the two are separate label
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HARTOutputOutput_1490216632_856299787_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutputOutput_1490216632_856299787_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"b5c0bcde-f126-16f1-e7e4-701e18fe477b", @"Output ", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Diagnostics page in Image style, with a fixed items list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1506925551_862378087_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1506925551_862378087_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsX", @"bab3d3e7-e6fe-00df-ccb8-b2938b969871", @"Diagnostics", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Advanced setup page in Image style, with a fixed items list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1519792463_1645818079_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"AdvancedSetup", @"181417db-db0c-c2d1-dbd0-d0a18a8484d0", @"Advanced setup", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Decorators for the SIL confirmation sequence. This is the only menu here in Sequence
		/// style, and it has no constant items list; its items come from a container filled by the
		/// sequence dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SILSequence_1522234352_1645818079_1_Attrs()
        {
            // The container name passed to SequenceDependencyAttribute is repeated as the first
            // argument of DynamicEDDMenuValueListAttribute. Within this code that string is the
            // only link between the dependency and the items list, so both must change together.
            // The parameter paths are plain strings, so a renamed parameter is not caught at
            // compile time. Most of them come in read-back and confirm pairs under the SIL_
            // prefix.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Sequence),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new SequenceDependencyAttribute(@"Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_SequenceDep), new string[] { @"Parameters.STD_SWOptionActiveOverview_1" , @"Parameters.SIL_SILState_1" , @"Parameters.STD_ResetWriteProtection_1" , @"Parameters.SIL_Prepare_1" , @"Parameters.SIL_CharacterTestString_1" , @"Parameters.SIL_ConfirmCharacterTest_1" , @"Parameters.SIL_ReadBackInstallationDirection_1" , @"Parameters.SIL_ConfirmInstallationDirection_1" , @"Parameters.SIL_ReadBackCOInputSelector_1" , @"Parameters.SIL_ConfirmCOInputSelector_1" , @"Parameters.SIL_ReadBackCOOperatingMode_1" , @"Parameters.SIL_ConfirmCOOperatingMode_1" , @"Parameters.SIL_ConfirmCOInput04mA_1" , @"Parameters.SIL_ReadBackCOInput04mA_1" , @"Parameters.SIL_ConfirmCOInput20mA_1" , @"Parameters.SIL_ReadBackCOInput20mA_1" , @"Parameters.SIL_ConfirmCOTauDamping_1" , @"Parameters.SIL_ReadBackCOTauDamping_1" , @"Parameters.SIL_ConfirmCOFailsafeMode_1" , @"Parameters.SIL_ReadBackCOFailsafeMode_1" , @"Parameters.SIL_ReadBackFluidSelection_1" , @"Parameters.SIL_ConfirmFluidSelection_1" , @"Parameters.CFM_FluidSelection_1" , @"Parameters.SIL_ConfirmGasType_1" , @"Parameters.SIL_ReadBackGasType_1" , @"Parameters.CFM_GasType_1" , @"Parameters.SIL_ReadBackRefSoundVelocity_1" , @"Parameters.SIL_ConfirmRefSoundVelocity_1" , @"Parameters.SIL_ReadBackTempCoeffSVel_1" , @"Parameters.SIL_ConfirmTempCoeffSVel_1" , @"Parameters.SIL_ReadBackMeasVarMonSelector_1" , @"Parameters.SIL_ConfirmMeasVarMonSelector_1" , @"Parameters.FLOW_DensityMonitoringSelector_1" , @"Parameters.SIL_ReadBackMinMeasVarValue_1" , @"Parameters.SIL_ConfirmMinMeasVarValue_1" , @"Parameters.SIL_ReadBackMaxMeasVarValue_1" , @"Parameters.SIL_ConfirmMaxMeasVarValue_1" , @"Parameters.SIL_ReadBackDampingMax_1" , @"Parameters.SIL_ConfirmDampingMax_1" , @"Parameters.SIL_ReadBackPressureMode_1" , @"Parameters.SIL_ConfirmPressureMode_1" , @"Parameters.CFM_PressureMode_1" , @"Parameters.SIL_ConfirmFixPressure_1" , @"Parameters.SIL_ReadBackFixPressure_1" , @"Parameters.SIL_ReadBackZeroPoint_1" , @"Parameters.SIL_ConfirmZeroPoint_1" , @"Parameters.SIL_WrongSafetyCode_1" } ),
                new DynamicEDDMenuValueListAttribute("Sequence_SILSequence_1522234352_1645818079_1_Container", typeof(Online_SILSequence_1522234352_1645818079_1_MenuItemsList)),
                new NotPrintableAttribute(),
                new ConstantLabelAttribute(@"DeviceModelResources", @"SILConfirmation", @"c6cac0d8-fbdb-cda9-a5c1-7a8f7a89b1a2", @"SIL confirmation", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		
		/// <summary>
		/// Raw values page. It passes 4 to UserLevelValidityAttribute, the highest level value in
		/// this file, and it is marked NotPrintable like the SIL sequence.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_RawValues_1523055270_235662438_1_Attrs()
        {
            // Here NotPrintableAttribute comes before the style attribute, while the SIL sequence
            // lists it after its value list. The order differs between the two arrays, but the
            // same attributes are present.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_RawValues_1523055270_235662438_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"RawValues", @"c9e7dcd7-c5e4-6742-304f-3346433166ba", @"Raw values", @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Output grid whose items list is dynamic. It is the only menu in this file that uses
		/// DependencyAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Output_1527585532_2144664700_1_Attrs()
        {
            // The two bool arrays given to DynamicEDDMenuValueListAttribute have three entries
            // each, all false. DependencyAttribute links the items list to the
            // CurrentOutput_ActInstance and PulseFrequencyState_ActInstance parameters through the
            // ..._MenuItemsList_GlobalDep type, so a change to either parameter name must also be
            // made in these strings.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false , false , false}, new bool[] { false , false , false}),
                new DependencyAttribute(typeof(Online_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.CurrentOutput_ActInstance" , @"Parameters.PulseFrequencyState_ActInstance" }),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OutputX", @"b49c4564-6372-6543-2e48-735a73677da2", @"Output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Oscillation amplitude grid with a fixed items list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OscillationAmplitude_1528829298_882679735_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterGrid),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OscillationAmplitude_1528829298_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"OscillationAmplitude", @"1e222619-134d-4341-2b75-4f2dc8b59edb", @"Oscillation amplitude", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
		/// <summary>
		/// Event logbook page in Image style, built the same way as the other fixed-list pages in
		/// this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1539895527_512968527_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Image),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1539895527_512968527_1_MenuItemsList)),
                new ConstantLabelAttribute(@"DeviceModelResources", @"EventLogbook", @"aa87b7fe-dd03-f7e1-d7b9-b994909a8ae0", @"Event logbook", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
	}
}
