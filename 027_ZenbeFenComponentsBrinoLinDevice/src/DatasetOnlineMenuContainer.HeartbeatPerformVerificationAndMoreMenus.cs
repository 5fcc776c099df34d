/*
 * Builds the attribute arrays that describe a series of online menus of this device model, one
 * static, parameterless method per menu. Each method creates a new array holding a menu
 * constraint, a menu style, read access, the type that lists the menu's items, a label built from
 * resource names and literal texts, and a UserLevelValidityAttribute that pairs a level number
 * with _String_Parameters_LocalUserLevel. The methods share no mutable state and none calls
 * another, so callers may invoke them in any order and as often as needed. The output conditioning
 * menu swaps the fixed item list for a dynamic one plus a parameter dependency, and the main
 * electronic menu adds a not-printable mark.
 */
using System.Diagnostics;
using System.Collections.ObjectModel;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Heartbeat verification menu: its style is Method rather than Collection, and it is the
        /// only menu in this file whose UserLevelValidityAttribute takes level 2. The label
        /// attribute receives two resource names, an id string, a display text and a description
        /// text, the same argument layout every menu here uses.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1792572446_1774169493_1_Attrs()
        {
            //-------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HeartbeatPerformVerification_1792572446_1774169493_1  value.
            //-------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1792572446_1774169493_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "8cb8beaa-e0f1-cf61-1102-10041011dc02", "Performing verification ", @"no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
                

            };      
            // The array is created inside the method on every call, so a caller that replaces an
            // entry in the returned array does not change what later calls return.
            return attributes;
        }
        
        
        /// <summary>
        /// Process parameters menu, laid out as a Collection with read access and level 1. Its
        /// items come from the type Online_ProcessParameters_1798021482_1538731136_1_MenuItemsList,
        /// which is passed as a Type object rather than an instance, so that type's own code
        /// decides the item list.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_1798021482_1538731136_1_Attrs()
        {
            //-------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_ProcessParameters_1798021482_1538731136_1  value.
            //-------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessParameters_1798021482_1538731136_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "3b151022-3547-6c28-dbdd-efd5aa9966a4", "Process parameters", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns six attributes, in the same order as every other menu here that uses a fixed
            // item list: constraint, style, access, item list, label, user level.
            return attributes;
        }
        
        
        /// <summary>
        /// Sensor information menu: a Collection with read access and level 1, identical in shape
        /// to the process parameters menu above, differing only in the item list type, the resource
        /// key SensorInformation, the id string and the display text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorInfo_1798622028_1744647730_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_SensorInfo_1798622028_1744647730_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfo_1798622028_1744647730_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorInformation", "2904e4fb-fae1-b592-9ea1-c2a89da886d8", "Sensor information", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // The description argument in the label above is the same placeholder text used by
            // most menus in this file, so changing it here affects only this menu.
            return attributes;
        }
        
        
        /// <summary>
        /// Input values menu, another level 1 Collection with read access. Its method name carries
        /// its own numeric suffix, and the item list type repeats that suffix exactly, so renaming
        /// one without the other would leave the typeof reference pointing at a missing type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InputValues_1801986465_846362501_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_InputValues_1801986465_846362501_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_InputValues_1801986465_846362501_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "InputValues", "c80bf5f3-14f3-ce90-af94-bb3f3c33234d", "Input values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns a fresh six-entry array; nothing is cached between calls.
            return attributes;
        }
        
        
        /// <summary>
        /// User-specific units menu. The method and item list names use ArbitraryUnits while the
        /// label resource key is UserSpecificUnits, so searching by one name will not find the
        /// other; the menu is a level 1 Collection with read access.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_1802260117_2076712691_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_ArbitraryUnits_1802260117_2076712691_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_ArbitraryUnits_1802260117_2076712691_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "0b4a2442-631b-0fd5-b69e-9fab98948c9f", "User-specific units", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Six attributes again, with no dependency attribute, so this menu's item list does
            // not change with parameter values through anything declared in this method.
            return attributes;
        }
        
        
        /// <summary>
        /// Low flow cut off menu: one of the four menus in this file styled as Method rather than
        /// Collection, the others being heartbeat verification, current output 1-2 and output 1.
        /// Its level is 1 and its access is read.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_LowFlowCutOffSelection_1802338405_336936016_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_LowFlowCutOffSelection_1802338405_336936016_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutOffSelection_1802338405_336936016_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "641efb39-2947-38d9-9a9e-d9bdf1b49fe1", "Low flow cut off", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the array built above; its content depends on nothing outside the method
            // except the _String_Parameters_LocalUserLevel member.
            return attributes;
        }
        
        
        /// <summary>
        /// Current input menu, a level 1 Collection with read access. The label resource key is
        /// CurrentInputX while the display text is simply Current input.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelection_1806810091_1852772994_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_CurrentInputSelection_1806810091_1852772994_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelection_1806810091_1852772994_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "3226fc2a-495f-2fe6-a995-cecbe7e1c3ca", "Current input", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Six attributes are returned, with the same structure as the other fixed-list
            // Collection menus.
            return attributes;
        }
        
        
        /// <summary>
        /// Output values menu, a level 1 Collection with read access whose item list type is
        /// Online_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList; its label resource key
        /// is OutputValue while the display text is Output values.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpert_1809546517_1476619920_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_OutputValuesExpert_1809546517_1476619920_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpert_1809546517_1476619920_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "173d13c7-cae3-aac7-c3d6-fef8dfa37da4", "Output values", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns a newly allocated array each time, so callers comparing results by reference
            // will see different arrays.
            return attributes;
        }
        
        
        /// <summary>
        /// Current output 1-2 menu, styled as Method with level 1. It is the only menu in this file
        /// whose description argument differs from the common placeholder; it carries a tooling
        /// page reference instead. The resource key CurrentOutputXY_1__2 contains a double
        /// underscore that must match the resource entry exactly.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1811691395_216574942_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "57b5be97-3481-50cf-0805-f83627f1e039", "Current output 1-2", @"Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Six attributes, same order as the other fixed-list menus.
            return attributes;
        }
        
        
        /// <summary>
        /// HART output menu, a level 1 Collection with read access, labelled through the resource
        /// key HARTOutputX with display text HART output.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTOutput_1822041878_1624790834_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HARTOutput_1822041878_1624790834_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTOutput_1822041878_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "dae1d7e1-dae4-df92-ada7-a2102115016c", "HART output", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the six-entry array unchanged after construction.
            return attributes;
        }
        
        
        /// <summary>
        /// Output 1 menu, styled as Method with level 1 and read access; its label resource key is
        /// OutputX_1 and its item list type follows the method name with the _MenuItemsList suffix.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage1_1830835838_1809546517_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_OutputValuesExpertPage1_1830835838_1809546517_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage1_1830835838_1809546517_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputX_1", "1666221f-211c-af9c-aa96-bbbfbaaecfe5", "Output 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // The returned array holds only attribute instances created in this call.
            return attributes;
        }
        
        
        /// <summary>
        /// Output conditioning menu. Instead of the fixed item list used elsewhere it takes
        /// DynamicEDDMenuValueListAttribute with two four-element bool arrays; the first is written
        /// out as all false, and the second, created by new bool[4], is also all false because C#
        /// initialises array elements to their default. The DependencyAttribute names the type
        /// Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList_GlobalDep and
        /// eight parameter paths, all under the Parameters prefix; a path whose string does not
        /// match a real parameter name is not caught by the compiler.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_1833455663_1852772994_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_OutputConditioningSelection_1833455663_1852772994_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList), new bool[4] { false, false, false, false }, new bool[4]),
                new DependencyAttribute(typeof(Online_OutputConditioningSelection_1833455663_1852772994_1_MenuItemsList_GlobalDep),"Parameters.MDI_ModuleAvailable_4", "Parameters.CO_OperatingMode_1", "Parameters.CO_InputSelector_1", "Parameters.CO_OperatingMode_2", "Parameters.CO_InputSelector_2", "Parameters.PFS_FrequencyInputSelector_1", "Parameters.PFS_OperatingMode_1", "Parameters.PulseFrequencyState_ActInstance"),
                new ConstantLabelAttribute("DeviceModelResources", "OutputConditioning", "8dd1c461-7487-44da-1706-221c05060814", "Output conditioning", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };      
            // Returns seven attributes, one more than the fixed-list menus, because the dependency
            // entry sits between the item list and the label; the trailing comma after the last
            // element is legal in a C# array initialiser.
            return attributes;
        }
        
        
        /// <summary>
        /// Main electronic menu: the only menu here with NotPrintableAttribute and the one with the
        /// highest level, 4, in its UserLevelValidityAttribute. Method and item list names use
        /// Amplifier while the label resource key is MainElectronic.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Amplifier_1845950693_728164689_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_Amplifier_1845950693_728164689_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new NotPrintableAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_Amplifier_1845950693_728164689_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MainElectronic", "f004c7e4-c8d3-e193-a99e-a9a74059345f", "Main electronic", @"no description available"),
                new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel),
                

            };      
            // Seven attributes are returned, the extra one being the not-printable mark placed
            // right after the constraint.
            return attributes;
        }
        
        
        /// <summary>
        /// First of three burst configuration menus that differ only in the suffix _1, _2 or _3 on
        /// the method and item list names, the resource key and display text, and the id string;
        /// all three are level 1 Collections with read access.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HARTBurstConfigX_1857431272_894870544_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "364b1a05-645e-7f2b-10c8-b387907c61ab", "Burst configuration 1", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the six-entry array for burst configuration 1.
            return attributes;
        }
        
        
        /// <summary>
        /// Burst configuration 2: same shape as configuration 1, with suffix _2 on the method name,
        /// item list type and resource key BurstConfiguration_2. A change to one of the three burst
        /// menus is not copied to the others automatically.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_2_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HARTBurstConfigX_1857431272_894870544_2  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_2", "364b1a05-645e-7f2b-11c8-b387907c61ab", "Burst configuration 2", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the six-entry array for burst configuration 2.
            return attributes;
        }
        
        
        /// <summary>
        /// Burst configuration 3, built the same way with suffix _3; its id string differs from
        /// those of the other two burst menus, so each label keeps its own identifier.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigX_1857431272_894870544_3_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HARTBurstConfigX_1857431272_894870544_3  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigX_1857431272_894870544_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_3", "364b1a05-645e-7f2b-12c8-b387907c61ab", "Burst configuration 3", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the six-entry array for burst configuration 3.
            return attributes;
        }
        
        
        /// <summary>
        /// HART input menu, a level 1 Collection with read access, labelled by resource key
        /// HARTInputX with display text HART input; its item list type follows the same naming rule
        /// as the rest of the file.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HARTInput_1859556039_1624790834_1_Attrs()
        {
            //--------------------------------------------------------------------------------------------------------------
            // Get a list of all attributes defined for the Online_HARTInput_1859556039_1624790834_1  value.
            //--------------------------------------------------------------------------------------------------------------
            DataObjectDecoratorAttributeBase[] attributes = 
            {
                
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Collection),
                new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read),
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInput_1859556039_1624790834_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTInputX", "cff7d8c1-cbe4-dc98-9335-41181c16264e", "HART input", @"no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
                

            };      
            // Returns the last attribute array in this part of the class, built in the same
            // six-entry order as the other fixed-list menus.
            return attributes;
        }
        
        }
}
