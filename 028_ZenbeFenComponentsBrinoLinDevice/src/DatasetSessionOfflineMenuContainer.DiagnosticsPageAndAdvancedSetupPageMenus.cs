/*
 * Supplies the decorator attribute sets for the offline HART menus of the dataset session
 * container, with one private static factory method per menu. Each method builds an array that
 * marks the item as an EDD menu, sets its style to Section or Menu and limits its access to
 * offline use. The array also names the type that lists the menu's items, adds a label from the
 * DeviceModelResources table, and sets a user-level validity tied to
 * _String_Parameters_LocalUserLevel. Output and Display/operation use a dynamic item list plus a
 * DependencyAttribute; the other menus use a constant list. The methods only read
 * _String_Parameters_LocalUserLevel, so their call order does not matter.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase 
    {
        /// <summary>
        /// Builds the attributes for the Diagnostics page, which is shown as a Section. Its items
        /// come from the constant list type
        /// Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList, its label key is
        /// DiagnosticsX, and its user-level value is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_1506925551_862378087_1_Attrs() 
        {
            // A new array is built on each call, so a caller that changes it does not affect later
            // calls. Every method here keeps the same entry order: constraint, style, access, item
            // list, an optional dependency, label, then user level.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsPage_1506925551_862378087_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "07cccdb1-e9e4-a7c2-d305-c78fa78c7bdd", @"Diagnostics ", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Advanced setup page, which is a Section. It uses the same
        /// layout as the Diagnostics page; only the item list type, the label key AdvancedSetup and
        /// the label identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AdvancedSetupPage_1519792463_1645818079_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_AdvancedSetupPage_1519792463_1645818079_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "f22c2b12-2dd8-9ccf-96f6-d6a7c59a7acb", @"Advanced setup", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Output menu, which uses Menu style instead of Section. It
        /// is one of only two menus here whose item list is dynamic:
        /// DynamicEDDMenuValueListAttribute takes the list type plus two flag arrays, both all
        /// false in this case.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Output_1527585532_2144664700_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new DynamicEDDMenuValueListAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList), new bool[] { false, false, false }, new bool[] { false, false, false })
                ,new DependencyAttribute(typeof(Offline_Output_1527585532_2144664700_1_MenuItemsList_GlobalDep), new string[] { "Parameters.CurrentOutput_ActInstance", "Parameters.PulseFrequencyState_ActInstance" })
                ,new ConstantLabelAttribute("DeviceModelResources", "OutputX", "ebfdc79a-5b61-2436-3968-291f685363ae", @"Output ", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Current output 1 Section. It matches the Current output 2
        /// method except for its _1 item list type, its label key suffix and its label identifier
        /// string, so a change made to one should usually be made to the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "8a5993a7-6f7a-182b-326d-0adc18fefa50", @"Current output 1", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Current output 2 Section. It is the counterpart of Current
        /// output 1 and is told apart only by its _2 list type, its CurrentOutputXY_2 key and its
        /// own identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputConditioningSelectionCOX_1555347736_302374515_2_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "8a5993a7-707a-182b-326d-0adc18fefa50", @"Current output 2", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Configuration backup display, a Menu-style entry with a
        /// constant item list. It is the only menu in this group whose user-level value is 2; every
        /// other menu here uses 1, except Execution time, which uses 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ConfigurationBackupDisplay_1557658667_1645818079_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ConfigurationBackupDisplay", "a4bde4b2-bfc8-698a-5a8a-82e8200da132", @"Configuration backup display", @"no description available")
                ,new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Low flow cut off menu. It uses Menu style, a constant item
        /// list, the label key LowFlowCutoff and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1652693260_1121424190_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1652693260_1121424190_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2b6c052f-1123-fc08-f22e-9e81c5c79c18", @"Low flow cut off", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Display/operation menu, the second dynamic list in this
        /// group. Both of its flag arrays are true, false, true, whereas the Output menu's flags
        /// are all false.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1654082446_0_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList), new bool[] { true, false, true }, new bool[] { true, false, true })
                ,new DependencyAttribute(typeof(Offline_DisplayOperation_1654082446_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" })
                ,new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "db13dce2-06ee-bfd9-e002-dbac9cd0329a", @"Display/operation", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Totalizers menu. It has Menu style and a constant list,
        /// and its label key is TotalizerX with the default text "Totalizer ".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_1656662337_1854475706_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_1656662337_1854475706_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "cff7f5f7-fbf8-88b2-9fd7-852b383b0f67", @"Totalizer ", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Display 2 Section. Its label carries the description
        /// "Tooling Page #28.2" instead of "no description available"; the Device information 1
        /// page is the only other menu here with such a description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_2_1665710045_1202910706_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_1665710045_1202910706_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "ac0cf3b3-f2bf-9988-969c-2a1434332490", @"Display 2", @"Tooling Page #28.2")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Terminal voltage menu. It uses Menu style, a constant item
        /// list, the label key TerminalVoltageX and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TerminalVoltage_1682547259_882679735_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_TerminalVoltage_1682547259_882679735_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "TerminalVoltageX", "23232802-4eed-c7d3-d900-c68d9d8a90d1", @"Terminal voltage ", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the System units page, which is a Section with a constant item
        /// list and the label key SystemUnits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1683801102_605470556_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1683801102_605470556_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "a4b3c4b0-faf3-b7d4-e0fb-c57eaba19ad4", @"System units", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Execution time menu. Its user-level value of 5 is the
        /// highest in this group; only this attribute would need to change to move the menu to a
        /// different level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExecutionTimes_1690457629_882679735_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ExecutionTimes_1690457629_882679735_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ExecutionTime", "18c5c5de-c00f-c0c8-ed05-9a8cac7f81e0", @"Execution time", @"no description available")
                ,new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Device information 1 Section. Its label key is
        /// DeviceInformationX_1, and its description is the non-default "Tooling Page #36.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_1692626498_1961183064_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_1692626498_1961183064_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "17132122-344c-0225-40fc-bb7a7baa7ec8", @"Device information 1", @"Tooling Page #36.1")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Expert page. It is a Section with a constant item list,
        /// the label key Expert and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPagePCF_1696856884_2144664700_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPagePCF_1696856884_2144664700_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "Expert", "b2a9b2d7-d1f5-a1ab-d6d7-2a194036196b", @"Expert", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Empty pipe detection Section. It has a constant item list,
        /// the label key EmptyPipeDetection and user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1706249590_563428578_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "85aae150-4f7a-1204-0f3e-daeb1cedf157", @"Empty pipe detection", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        
        /// <summary>
        /// Builds the attributes for the Process parameters page, the last Section in this group.
        /// It has the same layout as the other constant-list Sections, with the label key
        /// ProcessParameters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_1708772557_1142674156_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute()
                ,new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Section)
                ,new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline)
                ,new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessParametersPage_1708772557_1142674156_1_MenuItemsList))
                ,new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3f4116f6-2d37-f307-1040-07351ad2b7f2", @"Process parameters", @"no description available")
                ,new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
