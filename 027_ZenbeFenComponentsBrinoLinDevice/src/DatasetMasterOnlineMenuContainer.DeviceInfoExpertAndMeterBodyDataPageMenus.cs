/*
 * Supplies, through seventeen private static factory methods, the decorator attribute arrays that
 * describe menus of a partial HART online device model class. Each method builds a new array on
 * every call and shares no mutable state, so the methods can run in any order. Every array opens
 * with an EDD menu constraint and a menu access of None. It then sets a menu style, an item list
 * type, a localized label and, except for the three burst message records, a user level checked
 * against the class member _String_Parameters_LocalUserLevel. Three menus use a dynamic item list
 * paired with a dependency on named parameters.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase {
        
        #region Attribute Definitions
        
        /// <summary>
        /// Attribute definition for 'Online_DeviceInfoExpert_1437236191_1744647730_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs() {
            // Entries follow the order used throughout: constraint, style, access, item list,
            // label, user level. The label call passes five strings: a resource container name, a
            // resource key, an identifier string, English label text and a description. This menu
            // has style Main and a constant item list type, and unlike the dynamic lists further
            // down it has no dependency attribute. The local shares the method's name, which C#
            // permits; inside the body the simple name then refers to the array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Main),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1437236191_1744647730_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0e430f30-0b85-5813-ecd9-cf9a8d997ba2", "Device information", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Returns the new array. Both the array and its attribute objects are created inside
            // this call, so a caller that alters what it receives leaves later calls unaffected.
            return Online_DeviceInfoExpert_1437236191_1744647730_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_MeterBodyDataPage_1459417988_1374681780_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeterBodyDataPage_1459417988_1374681780_1_Attrs() {
            // Differs from its neighbours in two ways. It is the only menu here that adds
            // NotPrintableAttribute, and the only one whose user level argument is 4 rather than
            // 1. Its style is Page rather than Main. Because NotPrintable sits second, every later
            // entry moves one slot along compared with the plain menus: the label is at index 5
            // here instead of 4, and the user level is at 6 instead of 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeterBodyDataPage_1459417988_1374681780_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyDataPage_1459417988_1374681780_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "073c20fa-2c4c-59f6-3046-552e7e958b87", "Meter body coefficient", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // The array holds seven entries, one more than the six of the plain Main and Page
            // menus, because of the NotPrintable entry.
            return Online_MeterBodyDataPage_1459417988_1374681780_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_LowFlowCutoff_1494609837_1798021482_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1494609837_1798021482_1_Attrs() {
            // Same shape as the device information menu: Main style, constant item list and user
            // level 1. Only the item list type and the label arguments (key LowFlowCutoff, text
            // 'Low flow cut off') set it apart. Copying this block for a new menu therefore means
            // changing those two places together with the method name and the local.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1494609837_1798021482_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Main),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1494609837_1798021482_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "cda5e4d9-0b1c-e1bb-a4aa-91bbb27581a1", "Low flow cut off", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries, indexes 0 to 5, with the user level attribute last.
            return Online_LowFlowCutoff_1494609837_1798021482_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_FluidPropPageExpert_1504355381_600042102_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1504355381_600042102_1_Attrs() {
            // Page-style counterpart to the fluid properties menu below. Both labels use resource
            // key FluidProperties and text 'Medium properties', yet each passes its own identifier
            // string. This one lists its items through a constant list type, while the Main-style
            // menu uses a dynamic list with a dependency.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidPropPageExpert_1504355381_600042102_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_FluidPropPageExpert_1504355381_600042102_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "31352710-283b-4094-c2d8-e9e6e4a68a87", "Medium properties", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // A new six-entry array is built on each call; nothing is cached in a static field.
            return Online_FluidPropPageExpert_1504355381_600042102_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_FluidProps_1509807083_1939043483_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidProps_1509807083_1939043483_1_Attrs() {
            // First of three menus with a dynamic item list. The two bool arrays passed after the
            // list type are parallel, each of length two, and all their values are false here. A
            // DependencyAttribute follows with a GlobalDep type and four parameter paths:
            // Parameters.STD_SWOptionActiveOverview_1, Parameters.VTX_MediumSelector_1,
            // Parameters.VTX_FluidSelectorGas_1 and Parameters.VTX_FluidSelectorLiquid_1. The
            // paths are plain strings, so the compiler does not check them against any parameter
            // names.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_FluidProps_1509807083_1939043483_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Main),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_FluidProps_1509807083_1939043483_1_MenuItemsList), new bool[] {
                            false,
                            false}, new bool[] {
                            false,
                            false}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_FluidProps_1509807083_1939043483_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.VTX_MediumSelector_1", "Parameters.VTX_FluidSelectorGas_1", "Parameters.VTX_FluidSelectorLiquid_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidProperties", "d60cf5f5-efbf-e092-ad91-b5b2a9948847", "Medium properties", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Seven entries. The dependency attribute raises the count by one over the
            // constant-list menus and sits between the value list and the label.
            return Online_FluidProps_1509807083_1939043483_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_Calibration_1511739936_1538731136_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_1511739936_1538731136_1_Attrs() {
            // Dynamic item list whose two parallel bool arrays hold three values each: true,
            // false, true. In both arrays, positions 0 and 2 are true and position 1 is false. The
            // two arrays are separate literals with identical values, so an edit to one does not
            // carry over to the other. The dependency lists a single path,
            // Parameters.HBT_VerificationStatus_1, against this menu's own GlobalDep type.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Calibration_1511739936_1538731136_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Main),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Calibration_1511739936_1538731136_1_MenuItemsList), new bool[] {
                            true,
                            false,
                            true}, new bool[] {
                            true,
                            false,
                            true}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Calibration_1511739936_1538731136_1_MenuItemsList_GlobalDep), "Parameters.HBT_VerificationStatus_1"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "dee7daf4-0400-d886-ab9d-b2a134281340", "Calibration", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Seven entries, laid out like the fluid properties menu: the dynamic list is at index
            // 3, the dependency at 4, the label at 5 and the user level at 6.
            return Online_Calibration_1511739936_1538731136_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_SILSequencePage_1513324013_1987159740_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1513324013_1987159740_1_Attrs() {
            // The only menu here with style HCF_PREFORMATTED_DIALOG; every other method picks
            // Main, Page or Collection. Apart from the style it matches the constant-list menus:
            // access None, user level 1, and label key SILConfirmation with text 'SIL
            // confirmation'.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILSequencePage_1513324013_1987159740_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HCF_PREFORMATTED_DIALOG),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePage_1513324013_1987159740_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "4136221b-f0e1-dfa3-acca-bb87848a819f", "SIL confirmation", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries; the style value is the only difference in shape from a plain Page menu
            // in this class.
            return Online_SILSequencePage_1513324013_1987159740_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_HARTBurstConfigXPage_1514957553_1857431272_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs() {
            // First of three burst configuration pages that pass identical label arguments: key
            // BurstConfiguration_1, the same identifier and the text 'Burst configuration 1'. The
            // three differ only in method name and in the MenuItemsList type they reference, which
            // ends in _1, _2 or _3 to match. Each page is followed in this region by a
            // Collection-style record with the same suffix.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries, in the same order as the other constant-list pages.
            return Online_HARTBurstConfigXPage_1514957553_1857431272_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_Record_BurstMessage_1690508002_1514957553_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_1_Attrs() {
            // Burst message records use style Collection and, unlike every other menu here, carry
            // no UserLevelValidityAttribute. Their arrays therefore stop after the label, at five
            // entries. Their description argument is 'Record' rather than 'no description
            // available'. Each record passes its own resource key and identifier: BurstMessageX_1
            // here, with _2 and _3 in the later records.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_1", "c1dff801-eb0b-e889-364f-62557e887d66", "Burst message @1", "Record"),
            };
            // Five entries, indexes 0 to 4, with the label last.
            return Online_Record_BurstMessage_1690508002_1514957553_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_HARTBurstConfigXPage_1514957553_1857431272_2'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs() {
            // The label arguments are copied unchanged from the first burst configuration page.
            // Only the item list type switches to the _2 variant.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Returns six entries, the same count and order as the _1 and _3 pages.
            return Online_HARTBurstConfigXPage_1514957553_1857431272_2_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_Record_BurstMessage_1690508002_1514957553_2'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_2_Attrs() {
            // Same shape as the first record: Collection style, constant item list of the _2 type
            // and no user level. Its label passes key BurstMessageX_2 and an identifier string
            // that differs from the _1 record's.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_2_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_2", "c1dff801-eb0b-e889-384f-62557e887d66", "Burst message @1", "Record"),
            };
            // Five entries. Without a user level attribute, this array is one shorter than the
            // page that precedes it.
            return Online_Record_BurstMessage_1690508002_1514957553_2_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_HARTBurstConfigXPage_1514957553_1857431272_3'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs() {
            // Third burst configuration page. It matches the first two in every argument except
            // the item list type, which is the _3 variant.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfigXPage_1514957553_1857431272_3_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration_1", "384722f9-3653-40f1-121d-132522eb9381", "Burst configuration 1", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries, with user level 1 in the last slot.
            return Online_HARTBurstConfigXPage_1514957553_1857431272_3_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_Record_BurstMessage_1690508002_1514957553_3'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_3_Attrs() {
            // Last of the three burst message records, keyed BurstMessageX_3 with its own
            // identifier string. Like the other records it has no NotPrintable or user level
            // entry, leaving only the constraint, style, access, item list and label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_BurstMessage_1690508002_1514957553_3_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Collection),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_BurstMessage_1690508002_1514957553_3_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstMessageX_3", "c1dff801-eb0b-e889-3a4f-62557e887d66", "Burst message @1", "Record"),
            };
            // Five entries are returned, as for the other two records.
            return Online_Record_BurstMessage_1690508002_1514957553_3_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_CurrentOutputXSelection_1529631652_407068618_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_1_Attrs() {
            // First of two current output pages with identical label arguments: key
            // CurrentOutputXY, text 'Current output' and the same identifier. They differ only in
            // the item list type, _1 here and _2 in the next method.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_1529631652_407068618_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "664d2e0d-4958-50f5-02ea-0ad8afe9bee7", "Current output", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries for a constant-list Page menu.
            return Online_CurrentOutputXSelection_1529631652_407068618_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_CurrentOutputXSelection_1529631652_407068618_2'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_2_Attrs() {
            // Second current output page. Every argument matches the first except the
            // MenuItemsList type suffix.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutputXSelection_1529631652_407068618_2_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutputXSelection_1529631652_407068618_2_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "664d2e0d-4958-50f5-02ea-0ad8afe9bee7", "Current output", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Returns a fresh six-entry array; the two current output methods never share an
            // instance.
            return Online_CurrentOutputXSelection_1529631652_407068618_2_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_AdvancedSetupPage_1531487891_1939043483_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs() {
            // Page style, constant item list and user level 1, with label key AdvancedSetup and
            // text 'Advanced setup'. Nothing here depends on parameter values, since no dependency
            // attribute is attached.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdvancedSetupPage_1531487891_1939043483_1_MenuItemsList)),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AdvancedSetup", "193d0c23-d8e6-0581-c9d9-d0d0a18d8387", "Advanced setup", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Six entries, in the common order.
            return Online_AdvancedSetupPage_1531487891_1939043483_1_Attrs;
        }
        
        /// <summary>
        /// Attribute definition for 'Online_Input_1537400847_962678328_1'
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Input_1537400847_962678328_1_Attrs() {
            // Third and smallest dynamic list: each bool array holds a single false. Its
            // dependency names one path, Parameters.CurrentInput_ActInstance, which lacks the _1
            // suffix carried by the paths of the fluid and calibration menus. Main style and label
            // key InputX with text 'Input' complete it.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Input_1537400847_962678328_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Main),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_Input_1537400847_962678328_1_MenuItemsList), new bool[] {
                            false}, new bool[] {
                            false}),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_Input_1537400847_962678328_1_MenuItemsList_GlobalDep), "Parameters.CurrentInput_ActInstance"),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "5766424f-6376-6822-3c5b-5b7b7778664f", "Input", "no description available"),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B.DatasetMasterOnlineMenuContainer._String_Parameters_LocalUserLevel),
            };
            // Seven entries: constraint, style, access, dynamic list, dependency, label and user
            // level, matching the other dynamic-list menus.
            return Online_Input_1537400847_962678328_1_Attrs;
        }
        #endregion
    }
}
