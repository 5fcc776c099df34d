/*
 * Supplies the fixed attribute sets that describe each offline menu of the device model. Each
 * method builds and returns a new array of DataObjectDecoratorAttributeBase objects. Every array
 * pairs a constraint marker with the menu's item list type, and most also set a style, read access
 * and a label taken from the DeviceModelResources set. The identification-area menus carry only a
 * no-constraints marker, their item list and, for three of them, a style given as a string. The
 * Offline_ menus add a UserLevelValidityAttribute that refers to the
 * _String_Parameters_LocalUserLevel field of this same partial class. Three of those menus build
 * their item list dynamically, with a DependencyAttribute naming the parameters the list reads;
 * the methods share no state and need no call order.
 */
using System;


using BrinoLin;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Services;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetSessionOfflineMenuContainer : ModbusOfflineSessionBase
    {
        #region Item Attribute Definitions


        /// <summary>
        /// Attributes for the identification-area menu: a no-constraints marker and its constant
        /// item list type, with no style, access or label, unlike the device menus further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs()
        {
                // Each call allocates a new array, so changing the result of one call does not
                // alter what later calls return.
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))};
        }

        /// <summary>
        /// Same shape as the identification-area menu, plus a constant style given as a string name
        /// rather than an EnumMenuStyle value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs()
        {
                // The style string is passed as a literal, so a misspelled name is not caught by
                // the compiler.
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")};
        }

        /// <summary>
        /// Left-image area of the identification header; it differs from the right-image method
        /// only in its item list type and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
        {
                // When changing this set, keep it in step with the right-image set so both sides
                // of the header are described alike.
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")};
        }

        /// <summary>
        /// Right-image counterpart of the left-image method: same attribute kinds in the same
        /// order, with its own item list and style string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                    new NoConstraintsAttribute(),
                    new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
                    new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")};
        }

        /// <summary>
        /// Root page that shows the device image. It is grouped and read-only, and its label comes
        /// from the DeviceModelResources set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
        {
                // Every ConstantLabelAttribute in this file passes the resource set name, then the
                // resource key, an identifier string, default text and description text, in that
                // order.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Root_PageWithImage_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "47551e01-0a23-f3f8-fd03-240f0f04e7c5", "Promag 400", "Offline menu")};
        }

        /// <summary>
        /// Offline entry menu. It is the only set here with ConstantEDDMenuEntryRootAttribute and
        /// the only one using the Document style; every other menu uses Group or Array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs()
        {
                // The label uses the same resource set and key as the image page's label but a
                // different identifier string, and the item list is RootOfflineMenuItemsList
                // rather than the image page's list.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Document),
                    new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)),
                    new ConstantEDDMenuEntryRootAttribute(),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantLabelAttribute("DeviceModelResources", "Promag400_Offline", "4e651e01-0a23-f3f8-fd03-240f0f04e4c9", "Promag 400", "Offline menu")};
        }

        /// <summary>
        /// First of the Offline_ menus. Each of them ends with a UserLevelValidityAttribute that
        /// takes the Int32 value 1 and the string held in _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_25777996_1703609399_1_Attrs()
        {
                // Group style with a constant item list; most other Offline_ menus use the Array
                // style instead.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_25777996_1703609399_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "472c7744-5c00-fadd-ed1a-35f7039c89c7", "Low flow cut off", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Modbus information menu: Array style, read access and a constant item list, labelled
        /// under the ModbusInformation key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSInfo_38119589_1244120800_1_Attrs()
        {
                // The label description is the literal "no description available", the same text
                // used by most menus in this file.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSInfo_38119589_1244120800_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusInformation", "ecf31342-1ef9-a1c7-caad-aaa79e979082", "Modbus information", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Display page menu: Group style with a constant item list. Unlike most menus, its label
        /// carries its own description text instead of the "no description available" placeholder.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage1_48015334_1571888879_1_Attrs()
        {
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage1_48015334_1571888879_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "bab5c8b8-cbcb-7cc6-ceaa-fa97b2867368", "Display 1", "Tooling Page #50.1"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Operation menu, whose item list is dynamic. DynamicEDDMenuValueListAttribute takes the
        /// list type followed by two bool arrays, here both {true, false, true}.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_57981347_0_1_Attrs()
        {
                // The DependencyAttribute names a GlobalDep type and two parameter paths as plain
                // strings. Renaming either parameter therefore needs these strings updated by
                // hand, because the compiler does not check them.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList), new bool[] {true, false, true}, new bool[] {true, false, true}),
                    new DependencyAttribute(typeof(Offline_DisplayOperation_57981347_0_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e1cc01e6-05cc-bbc4-d7d8-fb6e7365422f", "Operation", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic-behaviour menu: Array style with a constant item list, labelled under the
        /// EventLevel key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_104882313_820759765_1_Attrs()
        {
                // The label key (EventLevel) does not match the method name, so search by key when
                // tracing this label in the resources.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_104882313_820759765_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "1b666741-6829-e712-ce1c-d2a4a4948edd", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Modbus data map menu: Array style, read access and a constant item list under the
        /// ModbusDataMap key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MODBUSDataMap_107697026_1244120800_1_Attrs()
        {
                // It has the same attribute kinds in the same order as the Modbus information
                // menu, and differs only in its item list type and label.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_MODBUSDataMap_107697026_1244120800_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModbusDataMap", "e5ce0b1c-8dad-aaa4-b2ce-02d9a86d818d", "Modbus data map", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// System menu with a dynamic item list. Both bool arrays are {false, true, true}; as in
        /// every dynamic list here, the two arrays are identical and the same length.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_System_135659306_1378864913_1_Attrs()
        {
                // It depends only on MDI_ModuleAvailable_4, a parameter the Operation menu also
                // lists, so changing that parameter's name affects both dependency declarations.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_System_135659306_1378864913_1_MenuItemsList), new bool[] {false, true, true}, new bool[] {false, true, true}),
                    new DependencyAttribute(typeof(Offline_System_135659306_1378864913_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "System", "d5fafc02-ddba-0a2d-2e41-65393d28256e", "System", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Administration menu: Array style with a constant item list. Its label key is
        /// Administration, not the Management wording of the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Management_156981980_135659306_1_Attrs()
        {
                // No dependency is declared here, so the item list stays the same whatever values
                // the parameters hold.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_156981980_135659306_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Administration", "1ca4eac6-eaee-aed8-bead-d6ac9ba08e99", "Administration", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Device information menu: Array style, read access and a constant item list under the
        /// DeviceInformationX key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_157223050_1629954066_1_Attrs()
        {
                // As with the other Offline_ menus, the user-level check comes last in the array,
                // after the label.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_157223050_1629954066_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17212754-1548-b3ce-b89f-aea5a39f8a9c", "Device information", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Sensor adjustment menu: Array style with a constant item list, labelled under the
        /// SensorAdjustment key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_169526596_1773614324_1_Attrs()
        {
                // Only the user-level attribute here refers to a field of this class; the other
                // attributes take literals or type references.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_169526596_1773614324_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f51c313e-fe29-e103-0c51-efcfe0dec09e", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Data logging menu. Its dynamic list has one-entry bool arrays, both {false}, in contrast
        /// to the three-entry arrays of the Operation and System menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Trend_179129485_1629954066_1_Attrs()
        {
                // It depends on STD_SWOptionActiveOverview_1, which the Operation menu also names,
                // through its own GlobalDep type.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList), new bool[] {false}, new bool[] {false}),
                    new DependencyAttribute(typeof(Offline_Trend_179129485_1629954066_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "d5efe9cb-b9b9-7098-9da5-63353a2d524c", "Data logging", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Diagnostic handling page: Group style with a constant item list under the
        /// DiagnosticHandling key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandlingPage_188878780_820759765_1_Attrs()
        {
                // Like the diagnostic-behaviour menu, the name of this set shares the 820759765
                // segment, but the label key is different.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandlingPage_188878780_820759765_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "20223203-f725-e0fc-0140-4926c6c5b7da", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        /// <summary>
        /// Empty pipe detection menu: Array style, read access and a constant item list, closing
        /// the set of Offline_ menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetection_192637215_24353219_1_Attrs()
        {
                // Its label key, EmptyPipeDetection, matches the menu name, and its description is
                // the standard placeholder text.
                return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Array),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                    new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetection_192637215_24353219_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "482437e7-1d34-d3ce-0946-4944e8d4ccc1", "Empty pipe detection", "no description available"),
                    new UserLevelValidityAttribute((Int32)1, global::ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik.DatasetSessionOfflineMenuContainer._String_Parameters_LocalUserLevel)};
        }

        #endregion
    }
}
