/*
 * Supplies the decorator attribute sets for seventeen online menu entries of
 * DatasetMasterOnlineMenuContainer, with one private static method per entry. Each method
 * allocates a new array and fills its slots in the same order: a menu constraint, a constant menu
 * style, read-write access, the nested type that lists the entry's items, a resource-backed label,
 * and a user-level validity rule bound to one shared local user level member. Only the display
 * setup entry differs. It swaps the constant item list for a dynamic one and inserts a dependency
 * on a module-availability parameter. Every call builds fresh objects, so callers never share an
 * array or attribute instance.
 */
using System;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik 
{
    public partial class DatasetMasterOnlineMenuContainer : ModbusOnlineMasterBase
    {
        // Attribute Template for Online...CustodyActivateClearLogBook_405517640_1544188790_1
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateClearLogBook_405517640_1544188790_1_Attrs()
        {
            // The array length must equal the number of slots filled below. An extra assignment
            // beyond the length throws IndexOutOfRangeException, and a larger length without a
            // matching assignment leaves a null slot in the returned array.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            // In every method here the menu constraint sits in slot 0, ahead of style, access,
            // item list, label and user-level rule.
            attrs[0] = new EDDMenuConstraintAttribute();
            // DatasetC style is used by five entries: the three custody activation entries,
            // custody deactivation and the access code entry. Six entries use drop-down list style
            // and six use information style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDatasetC);
            // Read-write access is passed in all seventeen methods of this file, so no entry here
            // is marked read-only through this slot.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The item list is passed as a type, not an instance. The nested MenuItemsList type
            // named here must exist for this line to compile, and this slot is what ties the menu
            // entry to its item-list type.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList));
            // The arguments are, in order, a resource table name, a resource key, an identifier
            // string, an English caption and a description text. The key CustodyTransferActivation
            // also appears in the sequence-minute and sequence-day methods with different
            // identifier strings.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "579bae51-bfcc-b5a2-6497-9054dd1e1614", "Custody transfer activation", "no description available");
            // The first argument is this entry's level number; entries in this file use 1, 2 or 3.
            // The second is _String_Parameters_LocalUserLevel, which must be a static or constant
            // member because this method is static.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            // The caller receives a newly built array and newly built attributes, so altering them
            // does not affect what any later call returns.
            return attrs;
        }
        
        // Attribute Template for Online...CustodyDeactivateSequencePerson_407882067_1373050966_1
        private static DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_Attrs()
        {
            // Same six-slot layout as the clear-logbook method; only the item-list type and the
            // label arguments differ.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDatasetC);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "e201b86e-6966-628b-acc7-eba850736e84", "Custody transfer deactivation", "no description available");
            // Level 2 is also passed by the three activation entries, so activation and
            // deactivation share the same first argument.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...DisplayInfoPage_408969700_752839411_1
        private static DataObjectDecoratorAttributeBase[] Online_DisplayInfoPage_408969700_752839411_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Drop-down list style appears here and in the Modbus configuration, heartbeat result,
            // inventory counter, custody transfer and electrode cleaning entries.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList));
            // This is the only label in this file whose description argument is not "no
            // description available".
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "092154a1-a2d1-b2bb-bee7-05c05ba4aea8", "Display module ", "Tooling Page #49.4");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...ModbusConfigPage_409409566_1917649151_1
        private static DataObjectDecoratorAttributeBase[] Online_ModbusConfigPage_409409566_1917649151_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Drop-down list style, the same as the display info entry above, while the label
            // below uses the Configuration key.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Configuration", "0b430e3f-11a7-90c2-8cdb-09c7b1a4a895", "Configuration", "no description available");
            // Level 1 is passed by six entries: this one and the access code, totalizer, display
            // setup, custody transfer and electrode cleaning entries. Eight entries pass 2 and
            // three pass 3.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...LoginPasswordNewFirst_416333447_836281133_1
        private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_416333447_836281133_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDatasetC);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The item-list type is bound by typeof, so renaming the nested LoginPasswordNewFirst
            // list type is caught at compile time here. The DefineAccessCode label key below is a
            // plain string, so the compiler cannot check it.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "4e3a0831-101b-1113-d1fb-303872dad5d5", "Define access code", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...Operation_446572410_57981347_1
        private static DataObjectDecoratorAttributeBase[] Online_Operation_446572410_57981347_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Information style is used here and by display setup, logbook, properties,
            // verification performing and verification report.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Operation_446572410_57981347_1_MenuItemsList));
            // The label key TotalizerHandling is unrelated in wording to the Operation item-list
            // type; the two are joined only by this method.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "cd0ef703-dae5-90a5-7aa4-d2938badc8bd", "Totalizer handling", "no description available");
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...HeartbeatVerificationResult_457859367_110133165_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_457859367_110133165_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Drop-down list style, whereas the neighbouring verification performing and
            // verification report entries use information style.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "88aebad5-d238-3637-f604-41f9e718e30d", "Verification results", "no description available");
            // Level 2, the same as the other two heartbeat and verification entries in this file.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...CustodyActivateSequenceMinute_473309235_1544188790_1
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceMinute_473309235_1544188790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDatasetC);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList));
            // The resource key and caption are identical to the clear-logbook and sequence-day
            // entries. Among the label arguments, only the identifier string tells the three
            // apart.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "868aaa58-7095-bec3-aaaf-a2673c981110", "Custody transfer activation", "no description available");
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...CustodyActivateSequenceDay_494243401_1544188790_1
        private static DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceDay_494243401_1544188790_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDatasetC);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // Each of the three custody activation entries points at its own item-list type, so
            // their contents can differ even though their labels share a key.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceDay_494243401_1544188790_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "7d8db296-a4e4-8f7c-7277-ade1ea2f1c08", "Custody transfer activation", "no description available");
            // Level 2, matching the other two activation entries and the deactivation entry.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...InventoryCounterPage_495226481_13832722_1
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_495226481_13832722_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The inventory counter item list is bound by type like the others; the label below
            // uses the InventoryCounter key.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3a3d4915-1ff6-0b18-fe51-e1dcabd1e1ce", "Inventory counter", "no description available");
            // Level 3 is passed only here and by the logbook and properties entries.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...DisplaySetup_506600970_1773614324_1
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_506600970_1773614324_1_Attrs()
        {
            // The length is seven instead of six because the dependency takes slot 4, which pushes
            // the label to slot 5 and the user-level rule to slot 6.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Information style, although this is the only entry whose item list is dynamic.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The dynamic variant takes the item-list type plus two bool arrays of two entries
            // each, all false. The other sixteen entries use the constant variant, which takes
            // only the type.
            attrs[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList), new bool[]{false, false}, new bool[]{false, false});
            // The dependency names the nested GlobalDep type and one parameter path,
            // Parameters.MDI_ModuleAvailable_4. The path is a plain string, so renaming that
            // parameter is not caught by the compiler.
            attrs[4] = new DependencyAttribute(typeof(Online_DisplaySetup_506600970_1773614324_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"});
            // The label uses the DisplayX key with the caption "Display".
            attrs[5] = new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "9cb8dad9-ace9-dedc-c49d-e38b133c3a34", "Display", "no description available");
            // The user-level rule is in the last slot, index 6, as in every other method, but at a
            // higher index because of the inserted dependency.
            attrs[6] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...CalibrationHistory_509439384_2018584441_1
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_509439384_2018584441_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            // Information style, shared with the properties entry, which also uses level 3.
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList));
            // The Logbook label key is attached to the CalibrationHistory item-list type; the two
            // names are joined only here.
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Logbook", "fac8c6d0-a4af-9878-93dd-f3dab8d9d09a", "Logbook", "no description available");
            // Level 3, one of only three entries in this file that pass it.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...SensProperties_516771491_1084656871_1
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_516771491_1084656871_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The SensProperties item-list type is paired with the Properties label key below.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_516771491_1084656871_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "Properties", "82cdd4ce-99dd-bad7-cdee-f79f93a39dac", "Properties", "no description available");
            // Level 3, the same as the inventory counter and logbook entries.
            attrs[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...HeartbeatPerformVerificationExpert_526962679_845866969_1
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The item-list type is separate from the VerifyProtocolExpert list further down, even
            // though both type names end in the same number pair.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "6d9a978f-904f-6688-6ab8-edae7fb09907", "Performing verification ", "no description available");
            // Level 2, the same as the heartbeat result and verification report entries.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...CustodyTransferExpert_530246491_54306670_1
        private static DataObjectDecoratorAttributeBase[] Online_CustodyTransferExpert_530246491_54306670_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            // Drop-down list style, unlike the DatasetC style of the custody activation and
            // deactivation entries.
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "CustodyTransfer", "45623022-0a0c-0e0c-fb13-0584ccf5e2e5", "Custody transfer", "no description available");
            // Level 1 here, while the custody activation and deactivation entries in this file all
            // pass 2.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...VerifyProtocolExpert_531490044_845866969_1
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_531490044_845866969_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleInformation);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // Constant item list bound by type, so this entry's contents come from the
            // VerifyProtocolExpert list type alone.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "2c3a1343-1426-0aea-0421-473d3cd9e3d3", "Verification report", "no description available");
            // Level 2, consistent with the other verification entries.
            attrs[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);

            return attrs;
        }
        
        // Attribute Template for Online...ElectrodeCleaningCircuitry_566081798_1641207842_1
        private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6]; 
            attrs[0] = new EDDMenuConstraintAttribute();
            attrs[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDDMenuStyleDropDownList);
            attrs[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.EDDMenuMethodAccessReadWrite);
            // The ElectrodeCleaningCircuitry item-list type is paired with the
            // ElectrodeCleaningCircuit label key; they are joined only here.
            attrs[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList));
            attrs[4] = new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "70dab2af-a99e-997a-6986-33dfe4e8fd08", "Electrode cleaning circuit", "no description available");
            // Level 1, like the Modbus configuration and custody transfer entries.
            attrs[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);

            // Returns the six-slot array in the same slot order as every other method here except
            // display setup.
            return attrs;
        }
    }
}
