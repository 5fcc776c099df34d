/*
 * Builds the arrays of decorator attributes that describe offline menus of this device model. Each
 * array holds a menu constraint, a display style, an access mode, the type that lists the menu's
 * items, a localized label and a user-level validity attribute; some also carry a not-printable
 * marker or a dependency. Every method is private, static and independent, and allocates a new
 * array on each call, so no two callers share an array. The only class state they read is
 * _String_Parameters_LocalUserLevel, which every validity attribute receives next to a per-menu
 * level number. Two menus build their item list dynamically and declare a dependency on one
 * parameter path; all others use a constant item list.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using Framework = BrinoLin.Extension.Frameworks.DataObjects.Framework;
using Extension = BrinoLin.Extension;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetMasterOfflineMenuContainer : CDIOfflineDeviceModelBase
    {
        #region Attributes
        #region Mirror1
        /// <summary>
        /// Six slots, in this order: constraint, Cycle style, Open access, a constant item-list
        /// type, label, and validity at level 4. The array length must equal the highest index used
        /// plus one. Writing a seventh attribute without growing the array throws
        /// IndexOutOfRangeException when the method runs. Growing the array without filling the new
        /// slot leaves a null as its last element.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            // typeof binds the menu to its item-list type at compile time. Renaming or removing
            // that type breaks the build here instead of failing later at runtime.
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1_MenuItemsList));
            // Arguments are a resource set name, a resource key, an identifier string and two
            // literal texts. The same key, TemperatureCompensation, is reused by the expert menu
            // further down with a different identifier string. When editing either label, keep
            // that identifier distinct from the other one.
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "171a0e7f-65b3-a731-575e-a57fa8aab2ad", @"Temperature compensation", "no description available");
            // Level 4 is shared with the Concentration menu and the expert
            // temperature-compensation menu. The heartbeat and inventory menus use 2, and the
            // remaining eleven methods use 5. Every method in this file passes the same
            // _String_Parameters_LocalUserLevel member beside its number.
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror1
        #region Mirror2
        /// <summary>
        /// Seven slots rather than six. The dynamic item list at index 3 is paired with a
        /// dependency attribute at index 4, which pushes the label and validity entries one
        /// position later than in the constant-list menus.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_OscillationAmplitude2_1300112278_1257793122_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[7];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            // Unlike the constant variant, this attribute takes the item-list type plus two bool
            // arrays. Each array here has exactly one element, set to false. The
            // carrier-temperature menu uses the same shape, so changes to one of the two can be
            // checked against the other.
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // The dependency names the GlobalDep type and a single parameter path given as a plain
            // string. The compiler does not check that string, so renaming the parameter elsewhere
            // leaves this literal unchanged unless it is edited by hand.
            attr[4] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_OscillationAmplitude2_1300112278_1257793122_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_Mode2OscillationControl_1" });
            attr[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationAmplitude", "aad4c68c-8cd0-a554-3685-92350e110209", @"Torsion oscillation amplitude ", "no description available");
            // Level 5 with the shared local user level member, the same as the carrier-temperature
            // menu that has the same dynamic shape.
            attr[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror2
        #region Mirror3
        /// <summary>
        /// Form style instead of Cycle, and a NotPrintableAttribute in slot 1. That shifts style,
        /// access, item list, label and validity to indices 2 through 6, so the array needs seven
        /// elements even though there is no dependency.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_FormulaValues_1301993828_900064065_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[7];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This not-printable marker is the only difference from the six-slot Form menus
            // further down, such as Administration and Concentration. Removing it means shrinking
            // the array to six and moving each later index down by one.
            attr[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaValues_1301993828_900064065_1_MenuItemsList));
            attr[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "f92c200d-1f43-33fe-78c3-07b4e9ce9c9d", @"Calculated values", "no description available");
            attr[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror3
        #region Mirror4
        /// <summary>
        /// Same seven-slot shape as the formula-values menu: constraint, not-printable, Form, Open,
        /// constant list, label and level 5. Only the item-list type and the label arguments
        /// differ.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_1327927866_1011189841_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[7];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_1327927866_1011189841_1_MenuItemsList));
            attr[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MessageFormulas", "04230c1e-1238-4bc0-d80d-f1aed2d7e8b9", @"Message formulas", "no description available");
            attr[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror4
        #region Mirror5
        /// <summary>
        /// Same seven-slot, not-printable Form shape as the two menus above. The label uses the
        /// Others key and text, while the method and item-list type carry the Temperatures name.
        /// The displayed label comes only from these constructor arguments, so the method name has
        /// no effect on it.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Temperatures_1338315338_1813326963_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[7];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[4] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Temperatures_1338315338_1813326963_1_MenuItemsList));
            attr[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "a5c0c0b0-abd3-cba9-98dc-f2c4d2a73a2a", @"Others", "no description available");
            attr[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror5
        #region Mirror6
        /// <summary>
        /// Same layout as the oscillation-amplitude menu: dynamic list at index 3 with two
        /// one-element false arrays, a dependency at index 4, the label, and validity at level 5.
        /// The dependency path here is the carrier tube temperature parameter string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CarrierTemperature_1354571839_1257793122_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[7];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_CarrierTemperature_1354571839_1257793122_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // As with the other dependency, the parameter path is an unchecked string literal, and
            // its GlobalDep type is matched to this menu's item-list type by name only.
            attr[4] = new Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_CarrierTemperature_1354571839_1257793122_1_MenuItemsList_GlobalDep), new string[] { "Parameters.C4W_MeasCarrTubeTemp_1" });
            attr[5] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CarrierPipeTemperature", "bad6ce78-1b16-4ad1-d7ea-2cf016292c31", @"Carrier pipe temperature", "no description available");
            attr[6] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror6
        #region Mirror7
        /// <summary>
        /// Cycle menu with a constant list and validity level 2. Along with the Administration
        /// menu, it is one of only two labels whose last argument differs from the "no description
        /// available" text used by all the others.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_InventoryCounter_1383435211_1969218652_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InventoryCounter_1383435211_1969218652_1_MenuItemsList));
            // The fifth label argument here is a real description, unlike most menus in this file.
            // Keep its position if the argument order of the label constructor is ever touched.
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "353c4018-2e15-47f5-f1e2-2c33b8e5ddd0", @"Inventory counter", "Menu for the inventory counter");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror7
        #region Mirror8
        /// <summary>
        /// A six-slot Form menu without the not-printable marker, so style sits at index 1 as in
        /// the Cycle menus. Its validity level is 5.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1435999265_1919391172_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1435999265_1919391172_1_MenuItemsList));
            // The label key and text are Administration while the method name says ManagementPage.
            // The last argument is the second description in the file that differs from the
            // default text.
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "182f3b00-222b-45e0-74c9-b6b1d5d1cf93", @"Administration", "Tooling Page #52");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror8
        #region Mirror9
        /// <summary>
        /// Six-slot Form menu with validity level 4, the same level as both
        /// temperature-compensation menus. It has no not-printable marker, so indices match the
        /// Administration menu one for one.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Concentration_1440420550_2477376_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Concentration_1440420550_2477376_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Concentration", "023e31a4-a8f8-eeb7-a3cd-f3c9e3d495a1", @"Concentration", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror9
        #region Mirror10
        /// <summary>
        /// The first of two heartbeat menus. Both use the HeartbeatVerification key with different
        /// identifier strings and both use level 2. This one is Form style while the next is Cycle,
        /// which is the visible way to tell them apart in this file.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1469752470_1475313884_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Form);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1469752470_1475313884_1_MenuItemsList));
            // Shares key and display text with the next method. The identifier string is the only
            // label argument that separates the two.
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "8aabc5b6-d1cf-30d0-e0f5-14f4100b0af9", @"Heartbeat Verification", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror10
        #region Mirror11
        /// <summary>
        /// Second heartbeat menu: Cycle style, constant list, level 2. Apart from the style, the
        /// item-list type and the label identifier, its attribute array matches the one above slot
        /// for slot.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerification_1475313884_324040878_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatVerification_1475313884_324040878_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatVerification", "71dbb6cd-d24f-35ca-f0d2-24010c070d1f", @"Heartbeat Verification", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror11
        #region Mirror12
        /// <summary>
        /// Expert variant of the first temperature-compensation menu. It matches it in style,
        /// access, level 4 and label key, and differs only in the item-list type and the label
        /// identifier string.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ViscosityTemperatureCompensationExpert_1495472852_1915683051_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureCompensation", "cf443a11-0167-3ccd-bb5e-a8638348836b", @"Temperature compensation", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror12
        #region Mirror13
        /// <summary>
        /// Standard six-slot Cycle menu: constraint, Cycle, Open, constant list, label, level 5.
        /// The five methods from here to the end share exactly this layout and differ only in
        /// item-list type and label arguments.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_CorrectedVolFlowCalc_1503205964_1001440886_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CorrectedVolFlowCalc_1503205964_1001440886_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlowCalc", "54d7e995-988f-b3d0-cdd6-38f4f4150d16", @"Corrected volume flow calculation", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror13
        #region Mirror14
        /// <summary>
        /// Same six-slot Cycle layout at level 5. The label uses the SensorAdjustment key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustment_1553289705_1023245531_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustment_1553289705_1023245531_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "40310114-1a45-20e3-e004-3834c1cddee0", @"Sensor adjustment", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror14
        #region Mirror15
        /// <summary>
        /// Same six-slot Cycle layout at level 5, labeled with the Calibration key.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_1559688803_717085600_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1559688803_717085600_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "08bec3a3-9ffc-dbab-a9ce-f5bd99a8a298", @"Calibration", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror15
        #region Mirror16
        /// <summary>
        /// Same six-slot Cycle layout at level 5. The label key is LowFlowCutoff, while the method
        /// name says LowFlowCutOffSelection.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_LowFlowCutOffSelection_1570317615_1764911074_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutOffSelection_1570317615_1764911074_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "045a5929-604f-7ab9-f7e3-1e0008edfd9c", @"Low flow cut off", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror16
        #region Mirror17
        /// <summary>
        /// Last of the identical six-slot Cycle menus at level 5, labeled with the SystemUnits key.
        /// As in every method here, a new array is built on each call, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        private static Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_1618384000_1764911074_1_Attrs()
        {
            Framework.DataObjectDecoratorAttributeBase[] attr = new Framework.DataObjectDecoratorAttributeBase[6];
            attr[0] = new Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attr[1] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Cycle);
            attr[2] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Open);
            attr[3] = new Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_1618384000_1764911074_1_MenuItemsList));
            attr[4] = new Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "1f46c5ae-a9cc-eb97-b6dd-0db09f8fa696", @"System units", "no description available");
            attr[5] = new Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel); 
            return attr;
        }
        #endregion /Mirror17
        #endregion /Attributes
    }
}
