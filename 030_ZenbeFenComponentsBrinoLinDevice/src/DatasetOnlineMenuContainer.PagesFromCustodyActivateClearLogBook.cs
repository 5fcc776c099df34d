/*
 * Builds the decorator attribute arrays that describe the online menus of a Modbus device session,
 * one static factory method per menu. Each method allocates a new array on every call and fills it
 * in a fixed order. First comes an EDD menu constraint marker, then the menu style, the read
 * access mode, the type that lists the menu's items and a resource-backed label. The last entry is
 * a user-level validity rule tied to the local user level parameter. One menu, the display setup,
 * uses a dynamic item list plus a dependency on a module-availability parameter, so its array is
 * one entry longer.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using System;
    
    
    public partial class DatasetOnlineMenuContainer : ModbusOnlineSessionBase {
        
        /// <summary>
        /// Describes one of three menus here that share the "CustodyTransferActivation" resource
        /// key; the others are at 95 and 106. Each passes a different third label argument, so the
        /// label entries stay distinct while showing the same text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs() {
            // The size must match the number of entries filled below: six here. Adding an
            // attribute without growing the array throws IndexOutOfRangeException. Growing it
            // without filling the new slot leaves a null entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // SaveValue is one of three menu styles used in this class, alongside View and Form.
            // Menus that differ only in style keep otherwise identical attribute layouts.
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SaveValue);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Only the item-list type is passed, not an instance. This is a constant list, unlike
            // the dynamic list used for the display setup menu at 128.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList));
            // The label takes five strings: resource set name, resource key, an identifier, the
            // default text and a description. Most menus here pass "no description available" as
            // the description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "579bae51-bfcc-b5a2-6497-9054dd1e1614", "Custody transfer activation", "no description available");
            // The numeric level is paired with the parameter path held in
            // _String_Parameters_LocalUserLevel, so validity follows that parameter's value. The
            // levels across this class are 1, 2 or 3.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Same six-entry layout as the activation menu at 18, with SaveValue style and level 2.
        /// Only the item-list type and the label differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SaveValue);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList));
            // This label key, "CustodyTransferDeactivation", is used only here. The activation
            // key, by contrast, is shared by three menus.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6966-628b-acc7-eba850736e84", "Custody transfer deactivation", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View-style menu at level 2; the label text keeps a trailing space in its default text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_408969700_752839411_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList));
            // This label has a real description string where most menus here use the placeholder
            // description.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "092154a1-a2d1-b2bb-bee7-05c05ba4aea8", "Display module ", "Tooling Page #49.4");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View-style configuration menu with level 1, the same level as the access code,
        /// totalizer, display setup and custody transfer menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_409409566_1917649151_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0b430e3f-11a7-90c2-8cdb-09c7b1a4a895", "Configuration", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// SaveValue style like the custody activation menus, but with level 1 instead of 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SaveValue);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "4e3a0831-101b-1113-d1fb-303872dad5d5", "Define access code", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Form-style menu at level 1; the label resource key is "TotalizerHandling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Operation_446572410_57981347_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_446572410_57981347_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "cd0ef703-dae5-90a5-7aa4-d2938badc8bd", "Totalizer handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View-style menu at level 2 for verification results; compare the Form-style verification
        /// menus at 163 and 185.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "88aebad5-d238-3637-f604-41f9e718e30d", "Verification results", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Second menu sharing the "CustodyTransferActivation" key with 18 and 106. Any change to
        /// that resource text shows up in all three.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SaveValue);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa58-7095-bec3-aaaf-a2673c981110", "Custody transfer activation", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Third menu sharing the activation label key. Apart from the label identifier and the
        /// item-list type, its attributes are identical to those at 18 and 95.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SaveValue);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceDay_494243401_1544188790_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "7d8db296-a4e4-8f7c-7277-ade1ea2f1c08", "Custody transfer activation", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View style with level 3, one of three level-3 menus along with the logbook at 141 and
        /// the properties menu at 152.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_495226481_13832722_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3a3d4915-1ff6-0b18-fe51-e1dcabd1e1ce", "Inventory counter", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// The only factory in this class that returns seven attributes. Its item list is dynamic
        /// and needs the dependency entry as well.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_506600970_1773614324_1_Attrs() {
            // Seven slots: the dependency attribute takes index 4. That shifts the label to 5 and
            // the user-level rule to 6, compared with the six-entry layout of the other menus.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Both bool arrays hold two elements, all false at creation. Their length has to stay
            // in step with whatever the dynamic list type expects. Changing the item count of that
            // list without resizing these arrays would leave them out of step.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList), new bool[2], new bool[2]);
            // Links the list type's global dependency class to the single parameter path
            // "Parameters.MDI_ModuleAvailable_4". A change to that parameter is the trigger this
            // dependency declares for the dynamic item list.
            result[4] = new DependencyAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new String[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The resource key here is "DisplayX", not "Display". The key and the default text are
            // independent arguments and need not match.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cb8dad9-ace9-dedc-c49d-e38b133c3a34", "Display", "no description available");
            result[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Form-style menu at level 3 labelled from the "Logbook" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_509439384_2018584441_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "fac8c6d0-a4af-9878-93dd-f3dab8d9d09a", "Logbook", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Form-style menu at level 3, using the generic "Properties" resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_516771491_1084656871_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_516771491_1084656871_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "82cdd4ce-99dd-bad7-cdee-f79f93a39dac", "Properties", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Form style at level 2. It shares the trailing number in its name with the verification
        /// report menu at 185, but each has its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6d9a978f-904f-6688-6ab8-edae7fb09907", "Performing verification ", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View-style menu at level 1 for custody transfer. The activation and deactivation menus
        /// are level 2, so their user-level rules differ from this one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_530246491_54306670_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "45623022-0a0c-0e0c-fb13-0584ccf5e2e5", "Custody transfer", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Form style at level 2, the same as 163. Only the item list and the label set the two
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_531490044_845866969_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Form);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "2c3a1343-1426-0aea-0421-473d3cd9e3d3", "Verification report", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// View style at level 1, the last of the seventeen factories. It follows the same
        /// six-entry layout and ordering as all but the display setup menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "70dab2af-a99e-997a-6986-33dfe4e8fd08", "Electrode cleaning circuit", "no description available");
            // Level 1 here, matching the other View-style configuration menu at 51, whereas the
            // other View-style menus at 40 and 84 use level 2 and the one at 117 uses level 3.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
