/*
 * Supplies the partial HART online session class with seventeen private static factories, one per
 * menu, each returning a newly allocated array of decorator attributes that describe that menu.
 * Each factory fills its array slot by slot in a fixed order: a menu constraint marker, a display
 * style, read-only access, the type listing the menu's items, a resource-backed label, and last a
 * user-level validity check tied to the class's _String_Parameters_LocalUserLevel member. Two
 * factories swap the constant item list for a dynamic one and add a dependency on a named
 * parameter path. One factory inserts a not-printable marker after the constraint. The factories
 * keep no state of their own, and every call builds a new array and new attribute objects.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Interfaces;

    
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        
        /// <summary>
        /// Builds the six decorators for the sensor module menu. The array length must equal the
        /// number of filled slots. Adding a seventh assignment without enlarging the array throws
        /// IndexOutOfRangeException at run time. A larger length would leave trailing null entries
        /// in the returned array.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Index 0 holds the constraint marker in all seventeen factories, so every array in
            // this class lines up from the same starting slot.
            attributes[0] = new EDDMenuConstraintAttribute();
            // Ten factories pass ExclusiveMutipages in this slot and the other seven pass
            // MenuStructure. The enum value is the only thing that differs here between them.
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            // Every factory in this class passes ReadOnly as the access value, so no menu built
            // here is given any other access setting.
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // The menu's entries come from the referenced nested list type. It is passed as a
            // Type, so no list instance is created when the array is built.
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            // Takes five strings: the resource set name, a resource key, an identifier string and
            // two literal texts. The key and the first literal are spelled differently here, so
            // renaming one does not update the other.
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-1508-c88f-99b6-b49aac1a3355", "Sensor module", "no description available");
            // Maintenance is the level given to four of the seventeen menus; this one,
            // recalibration, test points and the inventory counter. All four compare against the
            // same _String_Parameters_LocalUserLevel member as the rest.
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Needs seven slots rather than six because it adds a dependency decorator. It uses a
        /// dynamic item list in place of the constant one, which shifts the label and user-level
        /// entries one index later.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Both bool arrays have two elements, and C# initialises them all to false. Their
            // length stays paired with each other, so resizing one without the other makes the two
            // arrays disagree.
            attributes[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[2], new bool[2]);
            // Names a global dependency type and one parameter path as a plain string. The
            // compiler does not check the literal against any member. If that parameter is
            // renamed, this string must change by hand.
            attributes[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" });
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1321-fc9e-aa9a-3c3c331f2c7c", "Display", "no description available");
            // Operator is the level passed here. It is also the level used by eleven of the
            // seventeen factories, the most common choice in this class.
            attributes[6] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the same six-slot shape as the sensor module factory, also at Maintenance level.
        /// Here the resource key and the first literal text are both "Recalibration", unlike most
        /// entries where they differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_211971652_588563044_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fd5-d1d0-b3e5-ccd3d1a8a2d9", "Recalibration", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Uses MenuStructure instead of ExclusiveMutipages as its style. Otherwise it follows the
        /// six-slot layout at Operator level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1d1d2816-363d-feb2-abcb-bcd4d590c5d4", "Simulation 1", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the same layout as the first simulation page. The label's last literal is a
        /// tooling-page string rather than "no description available", and the min/max page is the
        /// only other factory here with that kind of text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "a9bbded3-f711-0cab-bec3-aaa9a97992a6", "Simulation 3", "Tooling Page #103.1");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the six-slot layout with the ExclusiveMutipages style, Operator level and a constant
        /// item list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "210b2a13-745f-54f4-dbcf-9b869b79a0b9", "Device information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The resource key passed to the label, DiagnosticHandling, does not match the method or
        /// list type name. Searches by name must check both.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "0f171937-6456-52ce-cce1-e3a3a18f75aa", "Diagnostic handling", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Uses ExclusiveMutipages at Maintenance level. The key and the first literal differ only
        /// in case, "Testpoints" against the list type's "TestPoints".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "e1faf800-cddd-d1b8-a954-34433900678b", "Testpoints", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the six-slot layout with ExclusiveMutipages and Operator level. Its label key is
        /// OperationX while its literal text is "Operation".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "OperationX", "e2f3d1d5-cce0-d394-364a-4330363e5ca7", "Operation", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the six-slot layout with the MenuStructure style at Operator level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "fb171f3d-3741-4027-194d-07c1c2c1dac0", "Medium temperature", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// This is the only factory that passes Supervisor as the user level. Its label also
        /// carries a tooling-page literal as the last text instead of the default description.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "feb2bbf4-edf5-01c0-c4ed-969e798aadd0", "Min/max values", "Tooling Page #101.1");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Supervisor, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// The label key, InformationX, and the literal "Information" differ from the method and
        /// list names, which use HARTInfo.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfo_257645326_856299787_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InformationX", "efdfaad9-ccdd-d89d-3549-17482b356da3", "Information", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the six-slot layout with ExclusiveMutipages and Operator level. The label key is
        /// CurrentInputX.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentInputExpert_273439408_791339652_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputExpert_273439408_791339652_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "002f10da-d3e0-ecf1-d5f0-edd6ab65a6e5", "Current input", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Has the six-slot layout with ExclusiveMutipages and Operator level. The key and the
        /// first literal differ in spelling: CalculatedValues against "Calculated values".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalculatedValues_298270347_1828870972_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "141e221e-61eb-08dd-d4e0-9d9c9790a1bc", "Calculated values", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Combines the MenuStructure style with Maintenance level. Every other Maintenance menu in
        /// this class uses ExclusiveMutipages.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attributes[0] = new EDDMenuConstraintAttribute();
            attributes[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            attributes[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "2939cf40-4b4b-5207-42ab-dceabdb9b2e5", "Inventory counter", "no description available");
            attributes[5] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return attributes;
        }
        
        /// <summary>
        /// Like the display factory, it takes seven slots: the six shared decorators plus one
        /// dependency, 6 + 1 = 7. Its dynamic list uses one-element flag arrays instead of two.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributand = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributand[0] = new EDDMenuConstraintAttribute();
            attributand[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExclusiveMutipages);
            attributand[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Both flag arrays have length 1 and start out false. Keep this length in step with
            // the second array, as in the display factory.
            attributand[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[1], new bool[1]);
            // The dependency is on a single parameter path given as a string literal. The path
            // must match the parameter's name exactly, because nothing here resolves or checks it.
            attributand[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] { "Parameters.PulseFrequencyState_ActInstance" });
            // The key ends in _1 and the literal text ends in "1", so a second output would need
            // its own key and text.
            attributand[5] = new ConstantLabelAttribute("DeviceModelResources", "PulseFrequencySwitchOutput_1", "a17e382a-4c25-6b3a-5158-2ffdc90b1556", "Pulse/frequency/switch output 1", "no description available");
            attributand[6] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return attributand;
        }
        
        /// <summary>
        /// Seven slots: the six shared decorators plus a not-printable marker. This is the only
        /// factory that passes Tool as the user level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            attributes[0] = new EDDMenuConstraintAttribute();
            // Placed at index 1, the marker pushes style, access, item list, label and user level
            // one slot later than in the six-slot factories. Any edit made by array position must
            // allow for this shift.
            attributes[1] = new NotPrintableAttribute();
            attributes[2] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuStructure);
            attributes[3] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            attributes[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PortStatus_333959610_1594876506_1_MenuItemsList));
            attributes[5] = new ConstantLabelAttribute("DeviceModelResources", "PortStatus", "f1faf8e2-d2d2-deb5-a950-443e32076c7f", "Port status", "no description available");
            // Tool appears only here. The check still uses the same
            // _String_Parameters_LocalUserLevel member as every other factory.
            attributes[6] = new UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Tool, _String_Parameters_LocalUserLevel);
            return attributes;
        }
    }
}
