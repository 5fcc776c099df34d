/*
 * Builds, for menus of the Online model, the arrays of decorator attributes that describe each
 * menu, with one private static method per menu and a new array on every call. Every method fills
 * the same slot order: a menu constraint marker, a style (Group or Page), Read access, the type
 * that lists the menu's items, a label drawn from the DeviceModelResources set, and a user-level
 * validity check tied to _String_Parameters_LocalUserLevel. Two methods also add a dependency slot
 * before the label, so their arrays hold seven entries instead of six. The methods share no state
 * and need no call order.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.DataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    // Defines the Online model root element.
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Returns the six attributes for the Group menu labelled Simulation 1, whose items come
        /// from a fixed list type and which pairs user level 1 with the local user-level parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            // The array length must match the number of slots filled below, since any slot left
            // unset stays null in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // A constant value list names the item-list type directly, so the menu's entries do
            // not change with parameter values, unlike the dynamic lists further down.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_1", @"1d1d2816-3631-bdaa-a9cb-bcd4d590c2d4", @"Simulation 1", @"no description available");
            // The first argument is the level number, which varies from 1 to 5 across these
            // methods; this menu uses 1, the lowest value used here.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Group menu labelled Simulation 3, laid out the same way
        /// as Simulation 1 with read access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage3_232086691_396879129_1_MenuItemsList ));
            // Unlike Simulation 1, this label carries a description text instead of the "no
            // description available" placeholder; Simulation 2 uses the same description.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_3", @"a9bbded3-f705-caa3-bcc3-aaa9a9798fa6", @"Simulation 3", @"Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the device-information menu, styled as a Page rather than a
        /// Group, with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList ));
            // The label's literal text keeps a trailing space, so any comparison against it must
            // include that space.
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DeviceInformationX", @"210b2a13-7453-13ec-d9cf-9b869b799db9", @"Device information ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Group menu labelled Diagnostic handling; the label key
        /// differs from the event-handling wording of the method and item-list names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_EventHandlingPage_234410917_414131171_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticHandling", @"0f171937-644a-11c6-cae1-e3a3a18f72aa", @"Diagnostic handling", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Testpoints Page menu, which asks for user level 3 instead
        /// of the level 1 most menus here use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_TestPoints_235662438_1828870972_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Testpoints", @"e1faf800-cdd1-90b0-a754-34433900648b", @"Testpoints", @"no description available");
            // Level 3 is shared only with the inventory counter menu in this set.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Operation Page menu with a constant item list and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_Operation_241654728_1654082446_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"OperationX", @"e2f3d1d5-ccd4-928c-344a-4330363e59a7", @"Operation ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Min/max values Group menu, the only menu here that asks
        /// for user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"MinMaxValuesX", @"feb2bbf4-ede9-bfb8-c2ed-969e798aaad0", @"Min/max values ", @"Tooling Page #101.1");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Page menu labelled Information, using the InformationX
        /// resource key, with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTInfo_257645326_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_HARTInfo_257645326_856299787_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InformationX", @"efdfaad9-ccd1-9795-3349-17482b356aa3", @"Information ", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Calculated values Page menu with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalculatedValues_298270347_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_CalculatedValues_298270347_1828870972_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"CalculatedValues", @"141e221e-61df-c6d5-d2e0-9d9c97909ebc", @"Calculated values", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns seven attributes for the Output conditioning Page menu, whose item list is
        /// dynamic and tied to a dependency, so the array is one slot longer than the constant-list
        /// menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_302374515_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // The dynamic list takes the item-list type plus two four-entry flag arrays, each with
            // only the first entry true; both arrays must keep the same length here.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList), new bool[] { true, false, false, false }, new bool[] { true, false, false, false });
            // The dependency pairs a GlobalDep type with three parameter paths, linking this
            // menu's item list to those parameters; the path strings must match parameter names
            // exactly.
            attrs[4] = new DependencyAttribute(typeof(Online_OutputConditioningSelection_302374515_1121424190_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.CurrentOutput_ActInstance", @"Parameters.PFS_OperatingMode_1", @"Parameters.PulseFrequencyState_ActInstance" });
            // Because the dependency sits in slot 4, the label moves to slot 5 and the user-level
            // check to slot 6, so any code that reads these arrays by position must allow for the
            // shift.
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"OutputConditioning", @"afc75978-763f-d314-051f-1707fd080e3d", @"Output conditioning", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Group menu labelled HART output 1, with a constant item
        /// list, a description text and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTOutputPage1_308785910_1490216632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_HARTOutputPage1_308785910_1490216632_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"HARTOutputX_1", @"e5bbb7df-d6d8-a789-aab7-8892877394d7", @"HART output 1", @"Tooling Page #81.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Inventory counter Group menu, which asks for user level 3
        /// like the Testpoints menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"InventoryCounter", @"2939cf40-4b3f-11fe-40ab-dceabdb9afe5", @"Inventory counter", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns seven attributes for the Pulse-Frequency-Switch output Page menu, which has a
        /// dynamic item list and a dependency in the same slot order as Output conditioning.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PFSOutputSelection_312763988_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            // Both flag arrays hold a single false entry, in contrast to the four-entry arrays
            // used for Output conditioning.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList), new bool[] { false }, new bool[] { false });
            // Only one parameter path is watched here, and Output conditioning's dependency also
            // lists that same path.
            attrs[4] = new DependencyAttribute(typeof(Online_PFSOutputSelection_312763988_1121424190_1_MenuItemsList_GlobalDep), new string[] { @"Parameters.PulseFrequencyState_ActInstance" });
            attrs[5] = new ConstantLabelAttribute(@"DeviceModelResources", @"PulseFrequencySwitchOutput", @"a11f072a-4c19-2a32-4f58-2ffdc90b1256", @"Pulse-Frequency-Switch output ", @"no description available");
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Port status Group menu, whose level of 5 is the highest
        /// among these menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PortStatus_333959610_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_PortStatus_333959610_1594876506_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"PortStatus", @"f1faf8e2-d2c6-9dad-a750-443e3207697f", @"Port status", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Voltages Group menu with a constant item list at user
        /// level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VoltagesPage_338541345_2144373768_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_VoltagesPage_338541345_2144373768_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"Voltages", @"e0b9e104-07f0-899a-a353-413a3516336b", @"Voltages", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Group menu labelled Simulation 2, matching the other
        /// simulation menus in style, access and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage2_343566690_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Group);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_SimulationPage2_343566690_396879129_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"SimulationX_2", @"a9bbded3-f705-caa2-bcc3-aaa9a9798fa5", @"Simulation 2", @"Tooling Page #103.1");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Returns the attributes for the Page menu labelled User specific units through the
        /// UserSpecificUnits resource key, with a constant item list and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ArbitraryUnits_358753815_1012299316_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof( Online_ArbitraryUnits_358753815_1012299316_1_MenuItemsList ));
            attrs[4] = new ConstantLabelAttribute(@"DeviceModelResources", @"UserSpecificUnits", @"202c3a67-0a0a-d5b6-9d9f-a5948f94a4b7", @"User specific units", @"no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }
    }
}
