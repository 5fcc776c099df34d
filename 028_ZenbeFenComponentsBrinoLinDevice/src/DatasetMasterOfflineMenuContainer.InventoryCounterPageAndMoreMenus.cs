/*
 * Builds the decorator attribute arrays that describe seventeen offline menus of this HART device
 * model, one private static factory per menu. Each call allocates a new array. Every factory fills
 * its slots in the same order: an EDD menu constraint, a constant display style (Page or
 * Variables), Operate access, the type that lists the menu's items, a localized label, and last a
 * user-level validity rule tied to _String_Parameters_LocalUserLevel. One factory instead uses a
 * dynamic item list followed by a dependency on a parameter path, which shifts its label and
 * user-level rule down one slot. The factories keep no state of their own and only read that
 * shared field, so they can be called in any order.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase
    {
        /// <summary>
        /// Describes the inventory counter page. The array length is fixed at 6 and indices 0 to 5
        /// are each assigned once, so adding an attribute means raising the length as well;
        /// otherwise the extra assignment throws IndexOutOfRangeException, and a slot left
        /// unassigned stays null.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // EnumMenuStyle.Page here, where the factories named for non-page menus use
            // EnumMenuStyle.Variables; the style is the only attribute that separates the two
            // kinds.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            // The item list is fixed by type, so the entries of this page are decided by
            // Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList and not by
            // anything computed in this method.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            // The label attribute receives the resource set name, the key InventoryCounter, an
            // identifier string, the text "Inventory counter" and a description string, in that
            // order.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "21413c37-e53d-0c0f-262c-3d82d1e3ad01", "Inventory counter", "no description available");
            // Passes level 3, where most menus in this file pass 1; changing this number changes
            // which local user level the page is tied to.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Needs 7 slots instead of 6, the only factory here that does. The menu's items come from
        /// a dynamic list, and a dependency attribute follows it. As a result the label sits at
        /// index 5 and the user-level rule at index 6, one slot later than in every other factory.
        /// Code that expects the label at index 4 would find the dependency there instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            // The dynamic list is given its item list type plus two Boolean arrays of one element
            // each, both false.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new Boolean[] { false}, new Boolean[] { false});
            // The dependency names the GlobalDep type and a single path string,
            // Parameters.PulseFrequencyState_ActInstance; that string must match the parameter
            // path exactly, because it is passed as plain text and nothing here checks it.
            result[4] = new DependencyAttribute(typeof(Offline_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new String[] { "Parameters.PulseFrequencyState_ActInstance"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "83b1b41d-1d27-0de8-3f5f-4c2f24f6b952", "Pulse-Frequency-Switch output ", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the voltages page with level 4, the highest user level passed by any factory
        /// in this file; otherwise it matches the other page factories slot for slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_VoltagesPage_338541345_2144373768_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Voltages", "a4c6f3b7-f701-c7c0-9ec7-a02a3633255d", "Voltages", "no description available");
            result[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the second simulation page. Its label is the only one here whose description
        /// argument is something other than "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage2_343566690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage2_343566690_396879129_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_2", "0101bcb9-f4d0-b8d4-dfcf-b99a9fa299c0", "Simulation 2", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds a Variables-style menu whose label key is UserSpecificUnits, not the name in the
        /// method, so a search by resource key has to use that key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ArbitraryUnits_358753815_1012299316_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "UserSpecificUnits", "1613332a-5064-cad9-eae3-9a769a8d7fdb", "User specific units", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds a Variables-style menu whose label resource key is OutputValue, singular, and
        /// whose text is "Output values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputValues_359665482_1854475706_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputValues_359665482_1854475706_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputValue", "dravevio5e1cc-1207-d1d4-aabf-8f8fb2a02371", "Output values", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the empty pipe detection page with the standard six slots and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_373016845_154751816_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_373016845_154751816_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f1382f0b-165b-172c-d60d-d7949ba58bb9", "Empty pipe detection", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds a Variables-style simulation menu with the resource key SimulationX, distinct
        /// from the SimulationX_1 and SimulationX_2 keys of the two simulation pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Simulation_396879129_862378087_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Simulation_396879129_862378087_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "bb07f7f5-02ed-9a9f-a6d2-882b2d352a90", "Simulation ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// First of two current-output page factories. Both pass the same resource key,
        /// CurrentOutputXY, the same identifier and the same text, so both menus show the same
        /// label. They differ only in the item list type, which ends in _1 here and _2 in the next
        /// factory.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0b21-002f-0bddf9c4a709", "Current output ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Second current-output page. The item list type is the only argument that differs from
        /// the previous factory, so a change to the shared label has to be made in both places.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CurrentOutputXSelection_399067624_1722825862_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CurrentOutputXSelection_399067624_1722825862_2_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY", "577e3526-471f-0b21-002f-0bddf9c4a709", "Current output ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds a Variables-style menu whose label comes from the key DiagnosticHandling, not
        /// from the event-handling name it carries in code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_414131171_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_414131171_1354255253_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "ef242f3e-4667-bdce-d2d1-9f8ea78a69cf", "Diagnostic handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the low flow cut off page with the standard six slots and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_437986299_956782817_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_437986299_956782817_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "2248fc25-ccd3-b3b2-c40a-a6bdd1b73cdc", "Low flow cut off", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the first simulation page using key SimulationX_1; its identifier string is
        /// different from the one passed for the second page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage1_455046690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage1_455046690_396879129_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "0100bcb9-f4d0-b8d4-dfce-b99a9fa299c0", "Simulation 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds a Variables-style menu labelled from the key MeasuredValueX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MeasuredValuesExpert_470353988_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MeasuredValuesExpert_470353988_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "1d2c1cf5-223d-0904-08a8-d0aac3c4d80f", "Measured values ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the Variables-style IO module temperature menu. The next factory uses the same
        /// key, IOModuleTemperature, but a different identifier string and the Page style.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOTemperature_472221569_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Variables);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperature_472221569_882679735_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "1d256731-5d55-cfc9-d9d5-966f7e888cce", "IO module temperature", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style counterpart to the 7-slot factory above. It reuses the key
        /// PulseFrequencySwitchOutput, but it passes its own identifier string, a constant item
        /// list and no dependency, so it keeps the usual six-slot layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PFSOutputSelection_479315506_312763988_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PFSOutputSelection_479315506_312763988_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput", "94ba3227-1744-e53c-228f-323bfcfde641", "Pulse-Frequency-Switch output ", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Page-style IO module temperature menu. It shares the label key with the Variables-style
        /// factory above but differs in identifier, style and item list type, so edits to the label
        /// text affect both menus through the shared key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_IOTemperaturePage_489250599_472221569_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operate);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_IOTemperaturePage_489250599_472221569_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "IOModuleTemperature", "0f2e350d-443d-3424-1745-cfb2b7847fb8", "IO module temperature", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
