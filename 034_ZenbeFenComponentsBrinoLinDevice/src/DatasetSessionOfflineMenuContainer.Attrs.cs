/*
 * Static factory methods, each building a new array of decorator attributes that describes one
 * menu of this offline session container. Each array holds, in a fixed order, a constraint marker,
 * an optional not-printable marker, a layout style, an access mode, the type that supplies the
 * menu's items, a resource-backed label and a minimum user level. Most menus use a constant item
 * list type. Two menus use a dynamic item list, each followed by a dependency attribute that names
 * the device parameters it is tied to. Each method is independent of the others and shares no
 * state beyond the user level field that every one of them reads.
 */
#pragma warning disable

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the six attributes for the diagnostic event simulation page: Table layout, a
        /// constant item list type and user level 1. Each call allocates a new array, so a caller
        /// can change what it gets back without affecting later calls.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SimulationPage3_314138015_182763133_1_Attrs()
        {
            // The size must be exactly the highest index assigned plus one. Adding an attribute
            // without raising it throws IndexOutOfRangeException. Raising it without filling the
            // new slot leaves a null at the end of the returned array.
            var attributes = new DataObjectDecoratorAttributeBase[6];
            // Every method in this file puts EDDMenuConstraintAttribute at index 0, ahead of all
            // other attributes.
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            // Every menu in this file passes the same Online access value. Only the style, item
            // list, label, printability and level differ between them.
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SimulationPage3_314138015_182763133_1_MenuItemsList));
            // The label takes five strings: the resource set name, which all methods here share, a
            // resource key, an identifier, a display text and a description. This description
            // carries a tooling page reference, while most others read "no description available".
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "7ca1a425-f329-3ed9-e433-3c2b3f41e630", "Diagnostic event simulation", "Tooling Page #103.1");
            // The second argument is the same level field in every method, so only the leading
            // number distinguishes menus. In this file that number ranges from 1 to 4.
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Heartbeat setup is one of two menus here with a dynamic item list. The array therefore
        /// needs seven slots: the item list at index 3 is followed by a dependency attribute at
        /// index 4, which pushes the label and level one place later.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_324040878_1023245531_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            // Both flag arrays have three entries with identical contents (false, true, false).
            // The other dynamic menu also passes two equal arrays, but with only two entries, so
            // the length varies from menu to menu.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_324040878_1023245531_1_MenuItemsList), new bool[] { false, true, false }, new bool[] { false, true, false });
            // The dependency names two parameters by their path under Parameters. These are plain
            // string literals, so renaming a parameter elsewhere is not caught at compile time and
            // must be updated here by hand.
            attributes[4] = new DependencyAttribute(typeof(Offline_HeartbeatSetup_324040878_1023245531_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1", "Parameters.C4W_Mode2OscillationControl_1" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "fb212a02-1b37-47da-79a8-d2c5d7e5d58c", "Heartbeat setup", "no description available");
            // Level 2 places this menu above the level-1 pages but below the level-3 and level-4
            // menus in this file.
            attributes[6] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Process variables menu: the same six-slot shape as the simulation page, but with Box
        /// layout. It keeps the lowest user level, 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValues_337123076_1041478117_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValues_337123076_1041478117_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "f82d370e-0c32-48c8-08b2-0dc0d7c7a69c", "Process variables", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Signal processing is one of three menus that add NotPrintableAttribute. It sits at index
        /// 1 and shifts style, access, item list, label and level each one slot later, giving seven
        /// entries. All three of these menus also require level 4, the highest in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SignalProcessing_361909644_1993691617_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Removing this entry means shrinking the array to six and renumbering every index
            // below it. Otherwise slot 6 is left null.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SignalProcessing_361909644_1993691617_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "SignalProcessing", "322f1224-1131-26ec-ecf3-3026c7d5d7ce", "Signal processing", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Heartbeat base settings is the only menu here that requires level 3. Otherwise it has
        /// the plain six-slot shape, with Table layout and a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_384077515_109133567_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6f9d8b6d-91a6-d176-7d84-e221fce715e0", "Heartbeat base settings", "no description available");
            attributes[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Administration uses Box layout, a constant item list and level 1. Its resource key and
        /// display text are the same string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Administration_396125709_1023245531_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Administration_396125709_1023245531_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "03333407-2433-4feb-77b6-dab9dddacf93", "Administration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Concentration expert menu: Box layout, a constant item list and level 2, the same shape
        /// and level as the heartbeat monitoring menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ConcentrationExpert_416455438_1969218652_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ConcentrationExpert_416455438_1969218652_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Concentration", "36786732-1247-54e2-db05-3600a47ad9ac", "Concentration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Heartbeat monitoring menu: six slots, Box layout and level 2. Unlike heartbeat setup,
        /// its item list is constant, so no dependency entry is needed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoring_423926229_324040878_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoring_423926229_324040878_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "986e5e3e-1a21-45b4-ebe1-36061249233f", "Heartbeat Monitoring", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// This totalizer menu and the totalizer expert page further down share the resource key
        /// TotalizerX and the text "Totalizer". They differ in identifier and layout: Box here,
        /// Table there.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizers_456246060_1041478117_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizers_456246060_1041478117_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "a9cfc69c-b0f3-06aa-baca-f086ab9ca585", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Output bandwidths is the second not-printable menu. It repeats the seven-slot order of
        /// signal processing, with Table layout and level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputBandwidths_464377000_1993691617_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OutputBandwidths_464377000_1993691617_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "Bandwidths", "44383328-1e49-b268-788b-d3b4a7d8d8d0", "Bandwidths", "no description available");
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display expert is the second dynamic menu. Its dependency lists a single parameter, and
        /// its two flag arrays have two entries each, all false, so the array again needs seven
        /// slots.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_467282343_1290074706_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList), new bool[] { false, false }, new bool[] { false, false });
            // Only one parameter path is listed here. Adding another parameter to the dependency
            // means extending this string array.
            attributes[4] = new DependencyAttribute(typeof(Offline_DisplayExpert_467282343_1290074706_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "f3c1c4b1-adc3-e051-abaa-f3d1e5ce94a4", "Display", "no description available");
            attributes[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Diagnostics expert menu: the plain six-slot shape with Box layout, a constant item list
        /// and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_474721937_1154666680_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_474721937_1154666680_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "3e5f2316-2538-44f3-cb8f-d061d8b7d0cc", "Diagnostics", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// The totalizer expert page reuses the TotalizerX key with its own identifier. It uses
        /// Table layout and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizersExpertPage_482605400_72672684_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizersExpertPage_482605400_72672684_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "375a693a-5331-56c9-7d9b-a09ca5c7c8dc", "Totalizer", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// System units expert menu: Box layout, a constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_502244147_717085600_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Box);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_502244147_717085600_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "4b6e211e-133d-3879-739a-c890ccecdadf", "System units", "no description available");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Display 1 page: Table layout and level 1. Its key DisplayX_1 differs from the DisplayX
        /// key used by the display expert menu, and like the simulation page its description holds
        /// a tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Display_1_508617256_705800689_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_508617256_705800689_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "98c9cdd9-bdf5-24a5-71b6-d574956c3229", "Display 1", "Tooling Page #28.1");
            attributes[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Dynamic viscosity expert menu: Table layout, a constant item list and level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_509180979_832606707_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DynamicViscosityExpert_509180979_832606707_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DynamicViscosity", "805e793f-4e76-63c7-c605-32ee1a17101e", "Dynamic viscosity", "no description available");
            attributes[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attributes;
        }

        /// <summary>
        /// Resistance measurement circuits is the third not-printable menu. It has seven slots,
        /// Table layout and level 4, matching signal processing and output bandwidths.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ResistanceMeasurements_515174714_535528731_1_Attrs()
        {
            var attributes = new DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table);
            attributes[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Online);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ResistanceMeasurements_515174714_535528731_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "ResistanceMeasurementCircuits", "a7b2ccba-ccfa-af44-4b57-823a74821e12", "Resistance measurement circuits", "no description available");
            // Level 4 is the highest value passed in this file. Only the three not-printable menus
            // use it.
            attributes[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
