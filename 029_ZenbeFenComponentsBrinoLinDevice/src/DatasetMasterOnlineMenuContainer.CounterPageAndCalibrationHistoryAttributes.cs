/*
 * Builds the decorator sets for seventeen online menus of the device model, one private static
 * method per menu, each returning a new array of attribute objects. Every array has the same
 * shape: a menu constraint marker, a menu style, read-write access, the type that supplies the
 * menu's items, a label resolved through "DeviceModelResources", and a user-level validity entry.
 * That entry is checked against the shared static _String_Parameters_LocalUserLevel. The methods
 * read no instance state, so they can be called in any order and repeatedly. Two menus, Heartbeat
 * setup and Input, take their item list dynamically and add a dependency that names one parameter
 * path.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;


    
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Totalizer 2 page, a window-style menu whose entries come from the matching
        /// _MenuItemsList type. Its validity level is 1, the value used by thirteen of the
        /// seventeen menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // Each call allocates a fresh array and fresh attribute instances, so nothing returned
            // is shared between callers or between the menus. The label takes the resource set
            // name, a key and an id string, followed by the display text and a description.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "4d4a4858-3253-34de-d2c2-b2b5b3b0a112", "Totalizer 2", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Same shape as the Totalizer 2 builder above. Only the item list type, the resource key
        /// suffix, the id string and the label text differ, so keeping the two totalizer pages in
        /// step means editing both methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            // The id string here differs from the Totalizer 2 one in a single group. Each menu's
            // label keeps its own key and id pair.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "4d4a4858-3253-34de-d3c2-b2b5b3b0a112", "Totalizer 3", "Page for Totalizer setup menu"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Logbook page built as a menu window. Its validity level is 3, a value shared only with
        /// the Sensor module page further down. The label carries the placeholder description "no
        /// description available", like most menus in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            // Same decorator order as the window pages above. The only value that sets this page
            // apart from them is the higher level passed to UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Logbook", "24b5b0d6-aed6-d6b0-9ddd-c5c2bfa9dffd", "Logbook", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Current output 1 uses the ComplexValueDisplay style rather than MenuWindow, so the style
        /// attribute is what separates it from the plain page menus. Its entries still come from a
        /// fixed list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "06332f14-fd73-16e6-e2f2-d8a8a964b3eb", "Current output 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// SIL confirmation is the only menu in this set built with the Wizard style. The rest of
        /// its decorators match the other fixed-list menus, including read-write access and level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFixPressure_726801321_1522234352_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFixPressure_726801321_1522234352_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26501735-3b4e-170a-1f09-fee8b3a9c8cf", "SIL confirmation", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Expert variant of Sensor adjustment with the ComplexValueDisplay style. It shares the
        /// label text "Sensor adjustment" and the key "SensorAdjustment" with the page at the next
        /// builder, but its id string differs, so the two labels stay separate entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "16f61d46-4f54-3b21-0f02-50c8cbcdf2dd", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Heartbeat setup builds its item list dynamically, not from a constant list. It is one of
        /// two menus here whose validity level is 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // DynamicEDDMenuValueListAttribute receives the item list type plus two one-element
            // Boolean arrays, each holding false. The DependencyAttribute that follows pairs the
            // _GlobalDep type with the single path "Parameters.STD_SWOptionActiveOverview_1".
            // Renaming either the item list type or that parameter path means updating this array
            // to match.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
                new DependencyAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "17c0c3dd-0713-14df-91ac-99a18b88a7d8", "Heartbeat setup", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window-style Sensor adjustment page. It pairs with the expert builder above: it has the
        /// same label key and text but a different style, item list type and id string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1324334a-4046-374e-c5d1-d3dfd5be7daa", "Sensor adjustment", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Diagnostics page, a plain window menu with a fixed item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "2627103a-1644-d1a6-a4e0-9cc2bdb8d5e2", "Diagnostics", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Signal asymmetry page with the same plain window shape: fixed list, read-write access
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "252e1b46-3e5c-03d8-b7e4-ddc4c751b1bb", "Signal asymmetry", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Input is the second menu with a dynamic item list. Like Heartbeat setup, it passes two
        /// single-false Boolean arrays to the list attribute and links a _GlobalDep type to one
        /// parameter path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            // The dependency here names "Parameters.CurrentInput_ActInstance" instead of the
            // option overview parameter used by Heartbeat setup. The item list type and the
            // _GlobalDep type share the same name prefix, and both must exist under those names.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false}),
                new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep), new String[]{"Parameters.CurrentInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "InputX", "3f474566-6370-683c-2e71-567573676c58", "Input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Carrier pipe temperature page, a plain window menu with a fixed list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "06fe1e45-2a38-2b24-1843-1b1c48363f6a", "Carrier pipe temperature", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Medium selection shown in the ComplexValueDisplay style. Its label key "MediumSelection"
        /// differs from the name of the method that builds it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MediumSelection", "2317d3f1-fb10-09e0-9c93-a2a9907794cd", "Medium selection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Sensor module page. Its validity level is 3, matching the Logbook page. It is the only
        /// menu here whose label description differs from both the placeholder text and the
        /// totalizer description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "aed8d3e5-fc17-06dd-7cc4-a0aaa486424c", "Sensor module", "Tooling Page #49.1"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window menu labelled "Display damping ". The label text keeps its trailing space exactly
        /// as written in the string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DampingDisplay", "53585571-6f40-1516-0e2e-1cf40e94d1b8", "Display damping ", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Verification results uses the ComplexValueDisplay style with a fixed item list. Its
        /// level 2 matches Heartbeat setup, so these are the only two menus at that level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ComplexValueDisplay),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "a5d6b973-6540-2d0e-0e0d-1f00f7f8f26d", "Verification results", "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Select medium is a window-style menu with its own item list type. The second number in
        /// its method name equals the first number in the Medium selection builder's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs()
        {
            // Apart from the list type, label key, id and text, this array matches the other
            // fixed-list window menus, and its validity level is 1.
            return new DataObjectDecoratorAttributeBase[] {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWindow),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadWrite),
                new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "aed7c70a-0311-03df-82ad-a8aaa186236a", "Select medium", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
