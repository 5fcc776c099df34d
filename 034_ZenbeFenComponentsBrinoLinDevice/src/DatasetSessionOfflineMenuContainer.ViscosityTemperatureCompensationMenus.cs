/*
 * Builds, for each offline menu of the device model, a new array of decorator attributes: a
 * constraint marker, display style, access mode, items list, label and user-level check. Every
 * method is private and static, takes no input and allocates a fresh array on each call, so
 * callers never share or mutate a common instance. The only outside state read is
 * _String_Parameters_LocalUserLevel, handed to each user-level attribute. Menu contents are
 * referenced only by Type through the _MenuItemsList types. Menus whose items follow a parameter
 * use a dynamic items list plus a DependencyAttribute naming that parameter, while the rest use a
 * constant items list.
 */
using System;
using System.Resources;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    /// <summary>
    /// Contains offline menu attributes information, derived from CDIOfflineSessionBase class
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Six slots, filled 0 through 5: constraint marker, PARA style, Display access, constant
        /// items list, label and user-level check. The array length must equal the count of
        /// assignments. A longer array would leave trailing null entries. A shorter one would throw
        /// IndexOutOfRangeException at the last assignment.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Only the items list's Type is passed, not an instance, so the menu entries are
            // defined by that type and not by this method.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList));
            // Arguments, in order: resource container name, resource key, an identifier string,
            // English label and English description. The expert temperature compensation builder
            // reuses the key "TemperatureCompensation" with a different identifier string, so the
            // key alone does not tell those two menus apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "TemperatureCompensation",
    "171a0e7f-65b3-a731-575e-a57fa8aab2ad",
    "Temperature compensation",
    "no description available"
    );
            // The first argument varies across the builders in this file, from 1 to 4, while the
            // second is always the same _String_Parameters_LocalUserLevel field.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Seven slots, one more than the constant-list layout, because the dynamic items list
        /// needs a DependencyAttribute at index 4. That pushes the label to index 5 and the
        /// user-level check to index 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1300112278_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Both Boolean arrays passed with the items list type hold a single false element.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            // The dependency type's name is the items list type's name plus the suffix _GlobalDep,
            // and it lists exactly one parameter path. The compiler does not check this string
            // literal against any member, so renaming the parameter elsewhere needs a matching
            // edit here.
            result[4] = new DependencyAttribute(typeof(Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep), new String[] { "Parameters.C4W_Mode2OscillationControl_1" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
    "TorsionOscillationAmplitude",
    "aad4c68c-8cd0-a554-3685-92350e110209",
    "Torsion oscillation amplitude ",
    "no description available"
    );
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Seven slots because NotPrintableAttribute takes index 1. Style, access, items list,
        /// label and user level each sit one index later than in the six-slot builders. Style is
        /// SIMPLE rather than PARA.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1301993828_900064065_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1301993828_900064065_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
    "CalculatedValues",
    "f92c200d-1f43-33fe-78c3-07b4e9ce9c9d",
    "Calculated values",
    "no description available"
    );
            // Level 4 is the highest value passed in this file. The message formulas and "Others"
            // builders share it, and each of those three also carries NotPrintableAttribute.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same slot layout as the calculated values builder: NotPrintable at index 1, SIMPLE
        /// style, seven slots and level 4. Only the items list type and the label arguments differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_1327927866_1011189841_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_1327927866_1011189841_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
    "MessageFormulas",
    "04230c1e-1238-4bc0-d80d-f1aed2d7e8b9",
    "Message formulas",
    "no description available"
    );
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The method name says Temperatures, but the label passed is key "Others" with text
        /// "Others". Whatever reads the label gets those strings, not the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Temperatures_1338315338_1813326963_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // Any edit to the slot order here should keep the NotPrintable-at-1 layout shared by
            // the other two level-4 builders, so the three stay consistent.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1338315338_1813326963_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
    "Others",
    "a5c0c0b0-abd3-cba9-98dc-f2c4d2a73a2a",
    "Others",
    "no description available"
    );
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same dynamic layout as the oscillation amplitude builder: seven slots, dependency at
        /// index 4, label at 5 and user level at 6, with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_1354571839_1257793122_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            // One-element false flag arrays, as in the oscillation amplitude builder. A second
            // dynamic menu would follow this same pattern with its own items list type.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_1354571839_1257793122_1_MenuItemsList), new Boolean[] { false }, new Boolean[] { false });
            // Depends on the single parameter path "Parameters.C4W_MeasCarrTubeTemp_1". Its
            // dependency type again pairs with the items list type through the _GlobalDep suffix.
            result[4] = new DependencyAttribute(typeof(Offline_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep), new String[] { "Parameters.C4W_MeasCarrTubeTemp_1" });
            result[5] = new ConstantLabelAttribute("DeviceModelResources",
    "CarrierPipeTemperature",
    "bad6ce78-1b16-4ad1-d7ea-2cf016292c31",
    "Carrier pipe temperature",
    "no description available"
    );
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Constant six-slot layout with PARA style and level 3. Unlike most builders here, its
        /// label carries its own description text instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1383435211_1969218652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1383435211_1969218652_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "InventoryCounter",
    "353c4018-2e15-47f5-f1e2-2c33b8e5ddd0",
    "Inventory counter",
    "Menu for the inventory counter"
    );
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// SIMPLE style with a constant items list at level 1. Its label description "Tooling Page
        /// #52" is passed as-is, like the placeholder descriptions elsewhere.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1435999265_1919391172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1435999265_1919391172_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "Administration",
    "182f3b00-222b-45e0-74c9-b6b1d5d1cf93",
    "Administration",
    "Tooling Page #52"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Constant six-slot layout with SIMPLE style at level 2, the same level as both
        /// temperature compensation menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Concentration_1440420550_2477376_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_1440420550_2477376_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "Concentration",
    "023e31a4-a8f8-eeb7-a3cd-f3c9e3d495a1",
    "Concentration",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Shares its label key and English text with the next builder, but uses SIMPLE style
        /// instead of PARA. The two also differ in items list type and identifier string. Both use
        /// level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1469752470_1475313884_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SIMPLE);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1469752470_1475313884_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "HeartbeatVerification",
    "8aabc5b6-d1cf-30d0-e0f5-14f4100b0af9",
    "Heartbeat Verification",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// The second HeartbeatVerification menu, with PARA style. The two methods are kept apart
        /// by the numeric suffixes in their names and by their items list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1475313884_324040878_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1475313884_324040878_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "HeartbeatVerification",
    "71dbb6cd-d24f-35ca-f0d2-24010c070d1f",
    "Heartbeat Verification",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Matches the plain temperature compensation builder slot for slot: PARA, Display,
        /// constant list, key "TemperatureCompensation" and level 2. Only its items list type and
        /// identifier string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "TemperatureCompensation",
    "cf443a11-0167-3ccd-bb5e-a8638348836b",
    "Temperature compensation",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Constant six-slot PARA layout at level 1, the same layout shared by the sensor
        /// adjustment, calibration, low flow cut off and system units builders.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_1503205964_1001440886_1_MenuItemsList));
            // The resource key "CorrectedVolumeFlowCalc" differs from the method's
            // "CorrectedVolFlowCalc" wording. The label uses the key passed here.
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "CorrectedVolumeFlowCalc",
    "54d7e995-988f-b3d0-cdd6-38f4f4150d16",
    "Corrected volume flow calculation",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same constant PARA level-1 layout. Only the items list type and label arguments set this
        /// menu apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_1553289705_1023245531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_1553289705_1023245531_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "SensorAdjustment",
    "40310114-1a45-20e3-e004-3834c1cddee0",
    "Sensor adjustment",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same constant PARA level-1 layout as sensor adjustment. Label key and English text are
        /// both "Calibration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1559688803_717085600_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1559688803_717085600_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "Calibration",
    "08bec3a3-9ffc-dbab-a9ce-f5bd99a8a298",
    "Calibration",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Constant PARA layout at level 1. The name says LowFlowCutOffSelection, while the
        /// resource key passed is "LowFlowCutoff".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "LowFlowCutoff",
    "045a5929-604f-7ab9-f7e3-1e0008edfd9c",
    "Low flow cut off",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Last builder, with the same six-slot constant PARA layout at level 1. A new menu added
        /// to this file would follow this shape: constraint first, then style, access, items list,
        /// label, and the user-level check in the final slot.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1618384000_1764911074_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.PARA);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Display);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1618384000_1764911074_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources",
    "SystemUnits",
    "1f46c5ae-a9cc-eb97-b6dd-0db09f8fa696",
    "System units",
    "no description available"
    );
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }

    }
}
