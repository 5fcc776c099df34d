/*
 * Supplies the attribute sets for the offline menus of a HARTOfflineSessionBase-derived session.
 * Each private static method builds a fresh array of decorator attributes that marks a data object
 * as an EDD menu and fixes its style (window or dialog). The same array limits the menu to offline
 * access, names the type that lists its items, gives it a label from the "DeviceModelResources"
 * set with literal fallback text, and ties it to a level value and
 * _String_Parameters_LocalUserLevel. The methods share no state and need no call order. Of the
 * eighteen menus, four use dialog style and only the heartbeat menu passes level 3 instead of 1.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    public partial class DatasetSessionOfflineMenuContainer : HARTOfflineSessionBase
    {
        /// <summary>
        /// Configuration page: a window-style offline menu whose items come from the matching
        /// MenuItemsList type, labelled with key "Configuration" and level 1. Every method below
        /// repeats these same six attribute types in this same order, so a change to the shape here
        /// should be mirrored in all of them to keep the menus consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagConfigConfigPage_343683031_672244097_1_Attrs() 
        {
            // A new array is allocated on each call rather than cached, so a caller that changes
            // the returned array cannot alter what later callers receive.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagConfigConfigPage_343683031_672244097_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "22411b21-2c20-3daf-a4f9-a3a3ccbeb6ce", "Configuration", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Heartbeat base settings page: the only menu in this group whose
        /// UserLevelValidityAttribute gets 3 rather than 1. Apart from that it is a window-style
        /// offline menu like the others, with key "HeartbeatBaseSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_351126796_1768281044_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "48daafb9-abe8-e901-f62e-1ad0fb04ef34", "Heartbeat base settings", "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// User-specific units menu: one of the four dialog-style menus. Its label key is
        /// "UserSpecificUnits", not the ArbitraryUnits wording of the member name, so a search by
        /// resource key will not lead to this method by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1613332a-5070-0ce1-ece3-9a769a8d82db", "User-specific units", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Output values menu in dialog style with level 1. The label key is the singular
        /// "OutputValue" while the fallback text is the plural "Output values", so the key and the
        /// displayed text do not match word for word.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dravevio5e1cc-1213-13dc-acbf-8f8fb2a02671", "Output values", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Partially filled pipe detection page in window style. The label key
        /// "PartiallyFilledPipeDetection" differs from the EmptyPipeDetPage wording of the member
        /// name, which matters when looking up the resource entry for this menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipeDetection", "659e360d-064e-5d2a-4051-2d1a04051725", "Partially filled pipe detection", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Current output selection, first of two variants that differ only in their item list
        /// type. It uses window style, level 1 and the shared key "CurrentOutputXY" with the text
        /// "Current output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-472b-4c29-022f-0bddf9c4aa09", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Second current output selection variant. Its label key, identifier string and text are
        /// identical to the _1 variant, so both menus show the caption "Current output", and only
        /// the MenuItemsList type tells them apart. Editing the label in one and not the other
        /// makes the two captions diverge.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-472b-4c29-022f-0bddf9c4aa09", "Current output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Diagnostic handling menu in dialog style. Its label key "DiagnosticHandling" does not
        /// follow the EventHandling wording of the member name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ef242f3e-4673-fed6-d4d1-9f8ea78a6ccf", "Diagnostic handling", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Low flow cut off page: window style, offline access, level 1, and its items from the
        /// matching LowFlowCutoffPage list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2248fc25-ccdf-f4ba-c60a-a6bdd1b73fdc", "Low flow cut off", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Simulation page labelled "Simulation 1" through key "SimulationX_1". It is a
        /// window-style offline menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0100bcb9-f4dc-f9dc-e1ce-b99a9fa29cc0", "Simulation 1", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Oscillation frequency menu, the last of the four dialog-style menus here. Its items come
        /// from its own OscillationFrequency list type, and its label uses key
        /// "OscillationFrequency".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_469481726_882679735_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_469481726_882679735_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "0d373120-3c27-1f13-1377-23363c39cffc", "Oscillation frequency", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Settings page for the pulse/frequency/switch output group, going by the member name. The
        /// label key and text are the generic "Settings", so the caption alone does not say which
        /// output it belongs to, and the member name is what identifies it in code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputPageExpert_476010285_1292735780_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputPageExpert_476010285_1292735780_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Settings", "1546c8bc-aacf-cda5-7c09-bcbac0cb98d9", "Settings", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Pulse/frequency/switch output selection menu in window style at level 1, with key
        /// "PulseFrequencySwitchOutput".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1750-2744-248f-323bfcfde941", "Pulse/frequency/switch output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Measurement mode page: window style, offline access, level 1, with key
        /// "MeasurementMode".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "0f2d2819-3c2e-240f-0af5-96b3c1c9c8de", "Measurement mode", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Current output page labelled "Current output 2-2" through key "CurrentOutputXY_2_2". It
        /// is one of the two labels here whose description argument is its own string instead of
        /// the "no description available" placeholder the others pass.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutput2_Page2_519084924_1443181729_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutput2_Page2_519084924_1443181729_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2_2", "1546f32f-4152-4b28-c323-08b9450c97ee", "Current output 2-2", "Tooling Page #76.2"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Current input page in window style at level 1. The label key "CurrentInputX" resolves to
        /// the text "Current input".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentInputPage_555227095_273439408_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentInputPage_555227095_273439408_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "1e4bf6af-cf0e-e6cd-da0b-c3b0af8294ce", "Current input", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// Display page labelled "Display 1" through key "DisplayX_1". Like the current output 2-2
        /// page, it passes its own description string instead of the placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_559235389_1202910706_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_559235389_1202910706_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "ac0cf3b2-f2cb-da90-989b-2a1434332790", "Display 1", "Tooling Page #28.1"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }

        /// <summary>
        /// HART output page, the last of the eighteen menus: window style, offline access, level 1,
        /// with key "HARTOutputX" and the text "HART output".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HARTOutputOutputPage_563333717_1490216632_1_Attrs() 
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Window),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Offline),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_HARTOutputOutputPage_563333717_1490216632_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "HARTOutputX", "23463b2c-4212-dab2-aad8-cc80779b8ec2", "HART output", "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
