/*
 * Builds, for each online menu entry of DatasetOnlineMenuContainer, the array of decorator
 * attributes that defines it: the menu constraint, a style (submenu, command or method), read
 * access, the type that supplies its items, a label, and a user-level check against
 * _String_Parameters_LocalUserLevel. Every method is static and returns a new array on each call,
 * reading only that shared member, so the methods can be called in any order. Thirteen entries use
 * a constant item list. Three use a dynamic list plus a DependencyAttribute that ties the list to
 * a named parameter path.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    public partial class DatasetOnlineMenuContainer: ModbusOnlineSessionBase
    {
        /// <summary>
        /// Attributes for the "Expert" submenu, whose items come from its fixed MenuItemsList type
        /// and which carries a user level of 1. The same six-attribute layout recurs below:
        /// constraint, style, access, item list, label, user level. When adding an entry, keep this
        /// order unless the consumer is known not to depend on it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_1378864913_0_1_Attrs()
        {
            // The ConstantLabelAttribute arguments are, in order, the resource set, a key, an
            // identifier string, the display text and a description. Every entry here passes "no
            // description available" as the description.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_Expert_1378864913_0_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "Expert", "6f998c57-6251-6e6c-5e7d-a7fbe01506f4", "Expert", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Device information submenu; it follows the Expert entry's layout, changing only its
        /// item-list type, its label key and text, and its identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_1383730118_1006060825_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_DeviceInfoExpert_1383730118_1006060825_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX", "fc2a1f33-0322-d943-1c2e-1cd9a2988597", "Device information", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Output 1 of the pulse/frequency/switch outputs. Its item list is dynamic, and the
        /// dependency on Parameters.PulseFrequencyState_ActInstance links that list to that
        /// parameter through the _GlobalDep type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_1_Attrs()
        {
            // The two Boolean arrays each hold a single false. The same pair appears in all three
            // dynamic entries, so any change here should be checked against the other two.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new DynamicEDDMenuValueListAttribute( typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false} ), new DependencyAttribute( typeof(Online_PFSOutputSelection_1404001407_3525481_1_MenuItemsList_GlobalDep), new String[]{"Parameters.PulseFrequencyState_ActInstance"} ), new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_1", "91907234-29e3-3222-483e-831a17381ef8", "Pulse/frequency/switch output 1", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Output 2 mirrors output 1 and depends on the same parameter path. It differs only in its
        /// item-list and dependency types, in label key and text ending in 2, and in its
        /// identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_1404001407_3525481_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new DynamicEDDMenuValueListAttribute( typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList), new Boolean[]{false}, new Boolean[]{false} ), new DependencyAttribute( typeof(Online_PFSOutputSelection_1404001407_3525481_2_MenuItemsList_GlobalDep), new String[]{"Parameters.PulseFrequencyState_ActInstance"} ), new ConstantLabelAttribute( "DeviceModelResources", "PulseFrequencySwitchOutput_2", "91907334-29e3-3222-483e-831a17381ef8", "Pulse/frequency/switch output 2", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Command-style entry for performing a verification, requiring user level 2. The submenu
        /// at Online_HeartbeatPerformVerification below reuses the label key
        /// "VerificationPerforming" and the same text, but it has its own identifier and item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_Attrs()
        {
            // The display text "Performing verification " ends with a space, and the other
            // verification entry has the same trailing space. Trimming one but not the other would
            // make the two labels differ.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "VerificationPerforming", "6b9b988f-8c4c-6788-6ab8-edae7fb09904", "Performing verification ", "no description available" ), new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Command-style sensor adjustment entry with a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1424593325_747770550_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_SensorAdjustmentExpertPage_1424593325_747770550_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "SensorAdjustment", "b25f245b-4856-3be8-fe12-4e1bd81d0f07", "Sensor adjustment", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Command-style entry for the electrode cleaning circuit, built the same way as the sensor
        /// adjustment entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_ElectrodeCleaningCircuitryExpert_1434908777_922764730_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeCleaningCircuit", "4faf9f98-7c62-7586-7aad-e4b68f5e6ffc", "Electrode cleaning circuit", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The recalibration command is the only entry here that passes 3 as its user level; all
        /// others pass 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1442742129_398875353_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_CalibrationSelection_1442742129_398875353_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "Recalibration", "282d3a35-191c-09f0-93aa-f7b1b8cad2d3", "Recalibration", "no description available" ), new UserLevelValidityAttribute( 3, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Custody transfer logbook submenu at user level 2, the same level as the custody transfer
        /// deactivation method further down.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferLogbook_1451118353_1629954066_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_CustodyTransferLogbook_1451118353_1629954066_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "CustodyTransferLogbook", "b1d8e47c-25f3-100a-0318-3ce3f6251e50", "Custody transfer logbook", "no description available" ), new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Data logging submenu with a dynamic item list tied to
        /// Parameters.STD_SWOptionActiveOverview_1. That makes three dynamic entries in all,
        /// together with the two output selections.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1451266505_1006060825_1_Attrs()
        {
            // Apart from its dependency path and types, this entry has the same attribute layout
            // as the output selection entries.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new DynamicEDDMenuValueListAttribute( typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList), new Boolean[]{false}, new Boolean[]{false} ), new DependencyAttribute( typeof(Online_TrendExpert_1451266505_1006060825_1_MenuItemsList_GlobalDep), new String[]{"Parameters.STD_SWOptionActiveOverview_1"} ), new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "939f05db-c9f2-cba7-99a2-ca9b8eac2b36", "Data logging", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Constant-list submenu for external compensation at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_1451912320_1084656871_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_ExternalCompensation_1451912320_1084656871_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "ExternalCompensation", "41332038-bd21-0613-fb1f-4b1e0f605d37", "External compensation", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Submenu counterpart of the command-style verification entry above. It keeps user level 2
        /// and the same label key, so the two entries can be told apart only by their identifiers
        /// and item-list types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1461046256_1734516637_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_HeartbeatPerformVerification_1461046256_1734516637_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "VerificationPerforming", "5e899faf-b19d-aaaf-937c-40fde2060a10", "Performing verification ", "no description available" ), new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Command-style totalizer entry with label key "TotalizerX" and display text "Totalizer".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpertPage_1463739807_1092299443_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_TotalizersExpertPage_1463739807_1092299443_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "TotalizerX", "3529522b-1a0a-74ad-9da4-d8cf94dce5b7", "Totalizer", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Command-style application entry with a constant item list at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1482242755_1350536163_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Command ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_ApplicationPage_1482242755_1350536163_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "Application", "0b2ac4cc-a2ae-c38d-cae2-05c471a1af95", "Application", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// The only entry here with EnumMenuStyle.Method. Like every other entry, it still declares
        /// read access and a constant item list, and it requires user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Method ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_CustodyDeactivateSequenceDay_1519743304_1373050966_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "CustodyTransferDeactivation", "818abd72-7688-91d2-9a8d-a27053668019", "Custody transfer deactivation", "no description available" ), new UserLevelValidityAttribute( 2, _String_Parameters_LocalUserLevel )};
        }
        /// <summary>
        /// Main electronic temperature submenu, a constant-list entry at user level 1 with the
        /// standard layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTemperature_1522441217_975716585_1_Attrs()
        {
            // Because the attribute array is rebuilt on every call, callers that need a stable
            // instance must cache the result themselves.
            return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute( ), new ConstantEDDMenuStyleAttribute( EnumMenuStyle.Submenu ), new ConstantEDDMenuAccessAttribute( EnumMenuMethodAccess.Read ), new ConstantEDDMenuValueListAttribute( typeof(Online_MainElectronicTemperature_1522441217_975716585_1_MenuItemsList) ), new ConstantLabelAttribute( "DeviceModelResources", "MainElectronicTemperature", "5ed7d6dd-83be-7977-7118-2806f40aed35", "Main electronic temperature", "no description available" ), new UserLevelValidityAttribute( 1, _String_Parameters_LocalUserLevel )};
        }
    }
}
