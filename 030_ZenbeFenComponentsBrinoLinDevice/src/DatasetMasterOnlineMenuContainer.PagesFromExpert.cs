/*
 * Builds, for sixteen menus of the online device model, the array of decorator attributes that
 * describes each menu: a menu constraint, a style, an access mode, the type listing its items, a
 * resource-backed label and a user-level validity rule. Each private static method allocates a new
 * array on every call and fills it by fixed index, so each caller gets its own array. Most menus
 * use a constant item list. Three use a dynamic list and add a dependency attribute naming a
 * parameter path, which makes their arrays seven long instead of six. Every user-level rule is
 * tied to the same _String_Parameters_LocalUserLevel member, and only the first argument changes
 * between menus.
 */
using System.Resources;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using System.Diagnostics.CodeAnalysis;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {

        /// <summary>
        /// Attribute set for the Expert menu. Slot order is the same in every method here:
        /// constraint, style, access, item list, then the dependency for dynamic menus only, then
        /// label, then user level. The array length must equal the number of assigned slots. Adding
        /// an attribute without raising the size throws IndexOutOfRangeException, and raising the
        /// size without filling the new slot leaves a null entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1378864913_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint attribute takes no arguments and sits in slot 0 in every method
            // of this file.
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            // Every menu in this file uses Browse access; no other EnumMenuMethodAccess value
            // appears here.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            // The item list is passed as a type, not an instance, and each menu names its own list
            // type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_1378864913_0_1_MenuItemsList));
            // The label arguments are the resource set name, the resource key, an identifier
            // string, the literal label text and a description text; every method here repeats
            // this shape.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "6f998c57-6251-6e6c-5e7d-a7fbe01506f4", "Expert", "no description available");
            // The first argument here is 1. Across this file it is 1, 2 or 3, while the second
            // argument is always the shared _String_Parameters_LocalUserLevel member.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot shape as the Expert menu, differing only in the item-list type and the
        /// label; its user level is also 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "fc2a1f33-0322-d943-1c2e-1cd9a2988597", "Device information", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// First of the two pulse/frequency/switch output menus. Because its item list is dynamic,
        /// slot 4 holds a dependency. The array is therefore sized 7, and the label and user level
        /// shift to indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            // The dynamic list takes the item-list type plus two one-element bool arrays, both
            // false; every dynamic list in this file receives the same pair.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new[] { false }, new[] { false });
            // The dependency pairs a _GlobalDep type named after the item list with the parameter
            // path Parameters.PulseFrequencyState_ActInstance. The output 2 menu names the same
            // path, so both output menus depend on one parameter.
            attrs[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "91907234-29e3-3222-483e-831a17381ef8", "Pulse/frequency/switch output 1", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Twin of the output 1 method. Only the _2 suffix of the item-list and dependency types,
        /// the resource key, the identifier string and the label text differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new[] { false }, new[] { false });
            attrs[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), "Parameters.PulseFrequencyState_ActInstance");
            // The identifier string differs from the one used for output 1, so each output keeps
            // its own label identity even though the keys follow a parallel pattern.
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_2", "91907334-29e3-3222-483e-831a17381ef8", "Pulse/frequency/switch output 2", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu rather than EnhancedMenu, and its user-level rule takes 2 instead of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList));
            // The resource key VerificationPerforming is also used by the EnhancedMenu
            // verification method below, but with a different identifier string. The two menus
            // therefore share label text while keeping separate identifiers.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6b9b988f-8c4c-6788-6ab8-edae7fb09904", "Performing verification ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu whose user-level rule takes 1; otherwise it is built like the Expert
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "b25f245b-4856-3be8-fe12-4e1bd81d0f07", "Sensor adjustment", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Another Page-style menu at user level 1; apart from its item-list type and label it
        /// matches the sensor adjustment method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "4faf9f98-7c62-7586-7aad-e4b68f5e6ffc", "Electrode cleaning circuit", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu and the only one in this file whose user-level rule takes 3, the highest
        /// first argument used here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1442742129_398875353_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "282d3a35-191c-09f0-93aa-f7b1b8cad2d3", "Recalibration", "no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// EnhancedMenu at user level 2, sharing that level with the two verification menus and the
        /// deactivation wizard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferLogbook_1451118353_1629954066_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferLogbook", "b1d8e47c-25f3-100a-0318-3ce3f6251e50", "Custody transfer logbook", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Third dynamic menu. It is sized 7 for the same reason as the pulse/frequency/switch
        /// outputs, but its dependency names Parameters.STD_SWOptionActiveOverview_1 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1451266505_1006060825_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList), new[] { false }, new[] { false });
            // Like the output menus, the dependency type carries the _GlobalDep suffix on the
            // item-list type name, so the two types must be renamed together.
            attrs[4] = new DependencyAttribute(typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1");
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "939f05db-c9f2-cba7-99a2-ca9b8eac2b36", "Data logging", "no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Constant-list EnhancedMenu at user level 1, with the same six-slot shape as the Expert
        /// menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1451912320_1084656871_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "41332038-bd21-0613-fb1f-4b1e0f605d37", "External compensation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// EnhancedMenu counterpart of the Page-style verification menu above. Both use user level
        /// 2 and the same resource key, but with different identifier strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5e899faf-b19d-aaaf-937c-40fde2060a10", "Performing verification ", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu at user level 1 with a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "3529522b-1a0a-74ad-9da4-d8cf94dce5b7", "Totalizer", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Page-style menu at user level 1, identical in structure to the totalizer page apart from
        /// its types and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1482242755_1350536163_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Application", "0b2ac4cc-a2ae-c38d-cae2-05c471a1af95", "Application", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The only menu in this file styled as a Wizard. It still uses Browse access, a constant
        /// item list and user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Wizard);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "818abd72-7688-91d2-9a8d-a27053668019", "Custody transfer deactivation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Last menu here: a constant-list EnhancedMenu at user level 1. Like every method in this
        /// file it builds a fresh array per call, so changes a caller makes to the returned array
        /// affect only that caller.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1522441217_975716585_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnhancedMenu);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Browse);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "5ed7d6dd-83be-7977-7118-2806f40aed35", "Main electronic temperature", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
