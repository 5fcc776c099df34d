/*
 * Builds the decorator attribute arrays for seventeen menus of the online device model, one
 * static, parameterless method per menu. Each method allocates a fixed-size array, fills it slot
 * by slot and returns it. Every array starts with an EDDMenuConstraintAttribute and ends with a
 * UserLevelValidityAttribute bound to the shared static _String_Parameters_LocalUserLevel. In
 * between come a menu style, read-only access, the matching menu items list type and a label from
 * the "DeviceModelResources" set. Apart from that field the methods share no state, so call order
 * does not matter, and each call returns fresh attribute instances. Three arrays hold seven
 * entries: two add a NotPrintableAttribute, and one uses a dynamic items list plus a dependency.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;


using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
    public partial class DatasetMasterOnlineMenuContainer: CDIOnlineDeviceModelBase
    {

        #region Online.SpecialFormulas Attributes
        
        /// <summary>
        /// Seven slots because a NotPrintableAttribute sits at index 1, which moves style, access,
        /// items list, label and user level one index later than in the six-slot methods below.
        /// Only this method and the PlantFormulas one have this layout, and both pass level 4 to
        /// UserLevelValidityAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SpecialFormulas_173873252_324958438_1_Attrs()
        {
            // The array length must equal the number of assignments that follow. An extra
            // result[n] line without a larger array throws IndexOutOfRangeException when the
            // method runs. A larger array with no matching assignment leaves a null entry at the
            // end.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];        
            // Index 0 holds a new EDDMenuConstraintAttribute in every method of this file, so code
            // that reads the first entry sees the same kind of attribute for each menu.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // Display is the style here, while other menus in this file use Menu; the two values
            // are spread over the methods with no other slot changing to match.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // The items list is passed as a Type, not an instance. Each method names the list type
            // that has its own method's prefix followed by _MenuItemsList, so renaming one side
            // requires renaming the other.
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_SpecialFormulas_173873252_324958438_1_MenuItemsList));
            // The label takes five strings: the resource set name, a key, an identifier string, a
            // text and a description. Most calls in this file use "no description available" as
            // the last argument.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Predefined", "9cdceb21-fbea-ddc1-89de-94911a2f404e", "Predefined", "no description available");
            // The integer is the level passed for this menu; across the file the values 1, 2, 3
            // and 4 all occur, always paired with the same static field.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.SensorAdjustment Attributes
        
        /// <summary>
        /// Standard six-slot layout used by most methods here: constraint, style, read-only access,
        /// constant items list, label, user level. Menu style with level 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SensorAdjustment_176192172_1645818079_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Unlike the seven-slot methods, the constant items list sits at index 3 here because
            // no NotPrintableAttribute precedes it.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "fc1d4981-eaef-e1e3-bbd6-7b9c8ab585e5", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.EventLogBookExpert Attributes
        
        /// <summary>
        /// Same six-slot layout and level as the SensorAdjustment method; only the items list type
        /// and the label arguments differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_178815115_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "d61dcdd9-a3fc-bad7-b627-ce7d8f7fa3de", "Event logbook", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.HeartbeatPerformVerificationExpert Attributes
        
        /// <summary>
        /// Six-slot Menu layout with level 2 instead of 1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_190471456_129948740_1_MenuItemsList));
            // The label key "VerificationPerforming" does not repeat the method's own name, so a
            // search for the menu name will not reach this label entry.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "844c9cbc-9bd2-bfae-7de1-9901e90f0b3b", "Performing verification ", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.ModuleSensor Attributes
        
        /// <summary>
        /// Six-slot Menu layout with level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_198074752_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "b0ed0221-f5bc-8897-87e3-99af18302799", "Sensor module", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.DisplayExpert Attributes
        
        /// <summary>
        /// The only method here whose items list is dynamic. That list, together with the
        /// DependencyAttribute that follows it, fills seven slots without a NotPrintableAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_203433788_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            // Passes the same kind of list type as the constant variant, plus two bool arrays of
            // length two, both all false. If the list changes, these arrays may need to match it
            // in length.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false});
            // Ties the type named with the _GlobalDep suffix to one path string,
            // "Parameters.MDI_ModuleAvailable_4". More paths are added as further elements of this
            // string array. The entry has to stay in the array next to the dynamic list; the label
            // and user level follow it at indexes 5 and 6.
            result[4] = new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "ccbffc1f-0ff0-97a8-6b6b-3b361d294e4d", "Display", "no description available");
            // Index 6 rather than 5 because of the extra dependency slot above.
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.SimulationExpertPage1 Attributes
        
        /// <summary>
        /// Display style with level 1, the same layout as the CommunicationSetup method.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_214148137_1119281749_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_214148137_1119281749_1_MenuItemsList));
            // The label key "SimulationX_1" carries a suffix that the SimulationPage3 method's key
            // "SimulationX_3" follows, though the method names differ in form.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "fe221442-2bf2-aba9-9ceb-d3d88ec2a6e3", "Simulation 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.CommunicationSetup Attributes
        
        /// <summary>
        /// Six-slot Display layout, level 1; its label key "Communication" is shorter than the
        /// method name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_215073355_1038170593_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_215073355_1038170593_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Communication", "f61f3be1-cbd7-addf-bf1b-d79d8a9aa2dd", "Communication", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.SimulationPage3 Attributes
        
        /// <summary>
        /// Display layout, level 1. Its label passes "Tooling Page #103.1" as the description
        /// instead of the usual placeholder text.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_232086691_396879129_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_232086691_396879129_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SimulationX_3", "9dd8d104-fe00-a4bc-94d9-a8ac778f7870", "Simulation 3", "Tooling Page #103.1");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.DeviceInfoExpert Attributes
        
        /// <summary>
        /// Six-slot Menu layout with level 1; the label key is "DeviceInformationX".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_233893268_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_233893268_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ec241180-4d48-edd9-a0ca-859e779d8be7", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.EventHandlingPage Attributes
        
        /// <summary>
        /// Display layout, level 1. The label key "DiagnosticHandling" differs from the method's
        /// EventHandlingPage name.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_234410917_414131171_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_234410917_414131171_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "f8133570-4446-c7ca-b213-a2a48d727cd5", "Diagnostic handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.TestPoints Attributes
        
        /// <summary>
        /// Menu layout with level 3, like the ModuleSensor and InventoryCounterPage methods.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_TestPoints_235662438_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TestPoints_235662438_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Testpoints", "dcf2fdd9-cbc5-b1a7-2563-423cfd645da8", "Testpoints", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.Operation Attributes
        
        /// <summary>
        /// Menu layout, level 1. The label key and text name totalizer handling rather than the
        /// method's Operation name, so look up this method by its items list type, not by label.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_Operation_241654728_1654082446_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_241654728_1654082446_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "c4d6c8e9-c4cb-7d95-89d6-9ba2aac578b8", "Totalizer handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.MediumTemperaturePage Attributes
        
        /// <summary>
        /// Display layout with level 1; the label key and text are both "Temperature".
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_253804039_1410721913_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_253804039_1410721913_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "08213d43-bcd2-aba1-abd7-c0cec6c797cf", "Temperature", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.MinMaxValuesPage Attributes
        
        /// <summary>
        /// Display layout with level 2. Like the SimulationPage3 method, it passes a "Tooling Page"
        /// description instead of the placeholder.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_MinMaxValuesPage_255775407_882679735_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MinMaxValuesPage_255775407_882679735_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MinMaxValuesX", "94b5f2f9-e3f4-b9c2-bec5-9d7c88aaa2c5", "Min/max values", "Tooling Page #101.1");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.InventoryCounterPage Attributes
        
        /// <summary>
        /// Display layout with level 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_310972542_1963813280_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];        
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_310972542_1963813280_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "1bc93e57-3946-0040-7c0c-e9c0b7afb7ef", "Inventory counter", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion

        #region Online.PlantFormulas Attributes
        
        /// <summary>
        /// Seven-slot layout matching the SpecialFormulas method: NotPrintableAttribute at index 1
        /// and level 4. It uses Menu style where that method uses Display.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] Online_PlantFormulas_324958438_1354255253_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];        
            result[0] = new EDDMenuConstraintAttribute();
            // Because this entry is at index 1, every later index in this method is one higher
            // than in the six-slot methods. Moving or removing it means renumbering the following
            // slots and resizing the array.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_PlantFormulas_324958438_1354255253_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "c1c60a0d-0bf9-a290-926e-2934250e447a", "Formulas", "no description available");
            // The last slot is index 6, which fills the seven-element array exactly.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }        
        #endregion
    }
}
