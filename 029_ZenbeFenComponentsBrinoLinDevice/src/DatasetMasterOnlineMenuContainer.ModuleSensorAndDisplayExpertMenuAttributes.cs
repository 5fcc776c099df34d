/*
 * Builds, for each of several online menus of this HART device model, a fresh array of decorator
 * attributes that describe the menu: a menu-constraint marker, a constant style (Menu or Method),
 * constant Read access, the type that lists its items, a resource-backed label and a user-level
 * validity entry tied to the shared _String_Parameters_LocalUserLevel field. Each method is
 * private and static and allocates a new array on every call, so no two callers share an array
 * instance. Two methods replace the constant item list with a dynamic one plus a
 * DependencyAttribute that names a parameter path. One method inserts a NotPrintableAttribute,
 * which shifts its later slots by one.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Sensor module menu, built from six attributes in a fixed order with a constant item list
        /// and user level 3. The calibration, test point and inventory counter menus also pass 3,
        /// while most other menus in this class pass 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            // The array length must equal the number of slots filled below. A slot left unassigned
            // would be returned as null.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            // Every method here puts the constraint marker in slot 0, and the remaining attributes
            // follow it in the same relative order.
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            // The label pairs the DeviceModelResources set and the key ModuleSensor with an
            // identifier string, and also passes the texts 'Sensor module' and 'no description
            // available' directly.
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-1508-c88f-99b6-b49aac1a3355", "Sensor module", "no description available");
            // The level 3 is passed together with _String_Parameters_LocalUserLevel, a field
            // declared elsewhere in this partial class and used by every method here.
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Display menu. Unlike the constant-list menus it has seven attributes, because its item
        /// list is dynamic and needs an extra dependency entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Both flag arrays have two elements left at the default false. They are created on
            // every call, so each returned attribute gets its own arrays.
            bool[] a_3 = new bool[2];
            bool[] a_3_3 = new bool[2];
            // The dynamic list takes the item-list type together with the two flag arrays, where
            // ConstantEDDMenuValueListAttribute takes the type alone.
            attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), a_3, a_3_3);
            // The dependency links the separate GlobalDep type to the single parameter path
            // 'Parameters.MDI_ModuleAvailable_4'. The path is a plain string, so renaming that
            // parameter requires editing this text, because the compiler does not check it.
            attribs[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[1]
            {
                "Parameters.MDI_ModuleAvailable_4"
            });
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1321-fc9e-aa9a-3c3c331f2c7c", "Display", "no description available");
            // Level 1 here, lower than the 3 passed for the sensor module menu.
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Recalibration menu, built like the sensor module menu: Menu style, a constant item list
        /// and level 3. Its label key 'Recalibration' differs from the method name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fd5-d1d0-b3e5-ccd3d1a8a2d9", "Recalibration", "no description available");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// First simulation page. It uses the Method style instead of Menu and otherwise keeps the
        /// six-slot layout, with a constant list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1d1d2816-363d-feb2-abcb-bcd4d590c5d4", "Simulation 1", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Third simulation page, with the same layout as the first. Its label passes 'Tooling Page
        /// #103.1' where most labels here pass 'no description available'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "a9bbded3-f711-0cab-bec3-aaa9a97992a6", "Simulation 3", "Tooling Page #103.1");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Device information menu: Menu style, a constant list and level 1, with label key
        /// 'DeviceInformationX'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "210b2a13-745f-54f4-dbcf-9b869b79a0b9", "Device information", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Diagnostic handling page: Method style, a constant list and level 1. Its label key
        /// 'DiagnosticHandling' differs from the method name, so search by key when changing the
        /// resource text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0f171937-6456-52ce-cce1-e3a3a18f75aa", "Diagnostic handling", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Test points menu: Menu style with a constant item list and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "e1faf800-cddd-d1b8-a954-34433900678b", "Testpoints", "no description available");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Operation menu: Menu style, a constant list and level 1, with label key 'OperationX'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e2f3d1d5-cce0-d394-364a-4330363e5ca7", "Operation", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Medium temperature page: Method style, a constant list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "fb171f3d-3741-4027-194d-07c1c2c1dac0", "Medium temperature", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Min/max values page: Method style, and the only menu here that passes user level 2. Its
        /// label carries 'Tooling Page #101.1' instead of the usual description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "feb2bbf4-edf5-01c0-c4ed-969e798aadd0", "Min/max values", "Tooling Page #101.1");
            attribs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Information menu with label key 'InformationX': Menu style, a constant list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efdfaad9-ccdd-d89d-3549-17482b356da3", "Information", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Current input menu: Menu style, a constant list and level 1, with label key
        /// 'CurrentInputX'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_273439408_791339652_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "002f10da-d3e0-ecf1-d5f0-edd6ab65a6e5", "Current input", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Calculated values menu: Menu style, a constant list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "141e221e-61eb-08dd-d4e0-9d9c9790a1bc", "Calculated values", "no description available");
            attribs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Inventory counter page: Method style with level 3. It is one of only two Method-style
        /// pages with a level above 2; the other is the port status page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[6];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attribs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2939cf40-4b4b-5207-42ab-dceabdb9b2e5", "Inventory counter", "no description available");
            attribs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Pulse/frequency/switch output 1 menu. It has seven attributes, with a dynamic item list
        /// that depends on the parameter 'Parameters.PulseFrequencyState_ActInstance'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            attribs[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Here each flag array has one element instead of the two used by the Display menu.
            // The first array is written out as false and the second defaults to false, so both
            // hold the same content.
            bool[] a_3 = new bool[1]
            {
                false
            };
            bool[] a_3_3 = new bool[1];
            attribs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), a_3, a_3_3);
            // The GlobalDep type and the path string together form the dependency. As with the
            // Display menu, the path is plain text that must match the parameter's name.
            attribs[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[1]
            {
                "Parameters.PulseFrequencyState_ActInstance"
            });
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a17e382a-4c25-6b3a-5158-2ffdc90b1556", "Pulse/frequency/switch output 1", "no description available");
            attribs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attribs;
        }

        /// <summary>
        /// Port status page. It is the only method that adds NotPrintableAttribute, placed in slot
        /// 1, so style, access, list, label and level each sit one slot later than in the six-slot
        /// menus. It passes 5, the highest user level in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            // Seven slots: the six common attributes plus the not-printable marker. Any new
            // attribute must grow this length and take the next index.
            DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[7];
            attribs[0] = new EDDMenuConstraintAttribute();
            attribs[1] = new NotPrintableAttribute();
            attribs[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Method);
            attribs[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            attribs[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList));
            attribs[5] = new ConstantLabelAttribute("DeviceModelResources", "PortStatus", "f1faf8e2-d2d2-deb5-a950-443e32076c7f", "Port status", "no description available");
            attribs[6] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attribs;
        }
    }
}
