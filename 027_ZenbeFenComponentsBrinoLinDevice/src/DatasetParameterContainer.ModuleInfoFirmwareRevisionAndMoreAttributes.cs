/*
 * Builds the decorator lists for module identity and revision parameters of two modules, numbered
 * 1 and 2. The lists cover HART communication settings, visibility, defaults, validation rules,
 * dependencies, labels and user levels. Each private static *_Attrs method allocates an array of
 * exact length, fills every slot in a fixed order and returns it, so each call yields a new array
 * with new attribute instances. The two availability fields tie the lists together: every other
 * parameter's DependencyAttribute names MDI_ModuleAvailable_1 or MDI_ModuleAvailable_2 by string,
 * and the text parameters also name STD_LockingState_1. Module 2 repeats most of module 1's
 * parameters, but module 1 alone has a firmware build number and module 2 alone has a bootloader
 * revision.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B {
    
    
    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase {
        
        /// <summary>
        /// Availability value for module 1, held as an unsigned byte data object. Every module-1
        /// dependency list below names it with the exact string "MDI_ModuleAvailable_1". A rename
        /// only keeps that match if those strings are changed with it. Its own decorators come from
        /// MDI_ModuleAvailable_1_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        
        /// <summary>
        /// Availability value for module 2, the counterpart of MDI_ModuleAvailable_1. The module-2
        /// dependency lists name it with the string "MDI_ModuleAvailable_2". Those strings must
        /// stay identical to this field name for the match to hold. Its decorators come from
        /// MDI_ModuleAvailable_2_Attrs.
        /// </summary>
        public global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        
        
        /// <summary>
        /// Decorators for module 1's firmware revision. It is a 32-bit numeric parameter and
        /// depends only on module 1's availability. Unlike the text parameters, its dependency list
        /// does not name the locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs() {
            // The array length must equal the number of slots filled below. Adding a decorator
            // without raising the length throws IndexOutOfRangeException. Raising the length
            // without filling the new slot leaves a null element in the returned array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            // The (true, false) pair appears on the revision, build-number and availability
            // parameters. The ID, name, hardware-revision and serial-number parameters omit it.
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The module-1 parameters pass only this short to the HART attribute. Their module-2
            // counterparts pass the same short plus a byte argument of 1. Module 1 and module 2
            // firmware revision share the value 137, so only that extra argument separates them.
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(137)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // No ConstantRangeAttribute accompanies this 32-bit min/max rule. The module ID
            // parameters, by contrast, give their 16-bit rule an explicit range.
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // The dependency type is passed as a Type object together with the names it watches.
            // Here that is only MDI_ModuleAvailable_1.
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1"});
            // The label's description gives the encoding of the value. For example, Main 2, Major
            // 5, Minor 7 gives 2*10000 + 5*100 + 7 = 20507. Decoding works the other way: 20507 /
            // 10000 = 2, then (20507 % 10000) / 100 = 5, then 20507 % 100 = 7.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161c6c-e325-f2b6-b29f-f7c6c1dfeae9", "Software revision", "Main *10000 + Major *100 + Minor");
            // Numeric parameters here use UserLevelValidityAttribute with one level. The ID and
            // text parameters use UserLevelAttribute with two levels (3, 4).
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's ID: an unsigned 16-bit value, hidden, valid over its whole
        /// range, and dependent on module 1's availability.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(132)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The bounds 0 and 65535 span every ushort value. Combined with U16MinMaxRule, this
            // range accepts any value the type can hold.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1"});
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-549d-783f-3a61-8c504f4b0b11", "Module ID", "no description available");
            // The two-level form (3, 4) is shared by the ID, name, hardware-revision and
            // serial-number parameters of both modules.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's name, a text parameter. It needs ten slots because it adds a
        /// default string, a validation regex, a string size and a two-name dependency list to the
        /// common HART, visibility, help, label and user-level entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(142)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "- none -" is 8 characters long, so it passes the 0–16 character regex
            // set in the next slot.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The pattern is anchored at both ends and accepts from 0 to 16 characters. An empty
            // name matches, a 16-character name matches, and a 17-character name does not.
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            // This constraint names the rule type that applies the regex from the previous slot.
            // The pattern and the rule are separate entries, and the text parameters carry both.
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size of 16 equals the regex's upper count. The two limits are independent
            // literals, so editing one leaves the other unchanged.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Text parameters list two names: the module's availability and STD_LockingState_1. A
            // change in either named value is therefore tied to this parameter's dependency type.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5c2f-235b-8460726c5972", "Module name", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's hardware revision. It is a text parameter built slot for slot
        /// like the module name. Only the HART value, the dependency type and the label differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(139)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Same "- none -" default as the module name, 8 characters, within the regex limit.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // As with the name, both the availability flag and the locking state are listed.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "5618146c-cf17-fea6-b29f-f7c6c1dfeae9", "Hardware revision", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's availability flag. It has seven slots, with no
        /// NotVisibleAttribute and no DependencyAttribute. It is the value the other module-1
        /// parameters depend on, and it depends on nothing itself.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(151)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default byte is 1. Until another value is read or set, the flag starts at 1.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            // An 8-bit min/max rule with no explicit range, matching the byte-sized data object
            // declared in the fields above.
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e07ed1be7084", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // The single validity level here is 1, lower than the level 3 given to the other
            // numeric parameters.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's serial number, a text parameter with the same ten-slot layout
        /// as the name and hardware revision but its own default.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(143)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default string is 11 characters long, inside the 16-character limit of the next
            // two slots.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Like the other text parameters, the serial number depends on both module 1's
            // availability and the locking state.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663c70", "Serial number", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 1's firmware build number. It is a 16-bit numeric parameter with
        /// the same eight-slot layout as the firmware revision, but a 16-bit rule and a different
        /// HART value.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(152)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Unlike the module ID, this 16-bit rule has no ConstantRangeAttribute beside it.
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // The build number depends only on module 1's availability, not on the locking state.
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_1"});
            // The label description sets a counting policy for the value. Nothing in these
            // decorators enforces that policy; only the 16-bit min/max rule constrains the value.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "47223480-565b-63e5-23fc-02b8c0e0c6e8", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously.");
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's bootloader revision. It is a 32-bit numeric parameter laid out
        /// like the firmware revisions, and it depends only on module 2's availability.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // The trailing byte 1 marks this as a module-2 HART setting, the same extra argument
            // every module-2 method passes.
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(138)), ((byte)(1)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Listing MDI_ModuleAvailable_2 ties this parameter to module 2's flag rather than
            // module 1's.
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2"});
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "301e6664-3d73-4c0f-a9c5-feaccce1d9f6", "Bootloader revision", "no description available");
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's firmware revision. They match module 1's version except for
        /// the extra HART byte, the dependency type and name, and the label identifier.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            // Same short 137 as module 1's firmware revision; the byte 1 is what distinguishes the
            // two.
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(137)), ((byte)(1)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2"});
            // Same encoding as module 1: for example, Main 1, Major 0, Minor 4 gives 1*10000 +
            // 0*100 + 4 = 10004.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SoftwareRevision", "56161d6c-e325-f2b6-b29f-f7c6c1dfeae9", "Software revision", "Main *10000 + Major *100 + Minor");
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's ID. They mirror module 1's ID, with the extra HART byte and a
        /// dependency on MDI_ModuleAvailable_2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleID_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(132)), ((byte)(1)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // As for module 1, 0 to 65535 is the full ushort range, so the 16-bit rule admits
            // every value.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((ushort)(0)), ((ushort)(65535)));
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleID_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2"});
            v_1[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleID", "7450568b-559d-783f-3a61-8c504f4b0b11", "Module ID", "no description available");
            v_1[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's name. They mirror module 1's name: default "- none -", 0–16
        /// character regex, string size 16, and a dependency on module 2's availability plus the
        /// locking state.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(142)), ((byte)(1)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Module 2's text parameters list the same STD_LockingState_1 as module 1's, so both
            // modules' text parameters share that dependency name.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "e1ba7399-889d-5d2f-235b-8460726c5972", "Module name", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's hardware revision, a text parameter laid out like module 1's,
        /// with the extra HART byte and module 2's availability.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(139)), ((byte)(1)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // As with module 1, both the module 2 availability flag and the shared locking state
            // are listed.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "5618156c-cf17-fea6-b29f-f7c6c1dfeae9", "Hardware revision", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's availability flag, the counterpart of module 1's. It has seven
        /// slots, no dependency and no NotVisibleAttribute.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            v_1[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(151)), ((byte)(1)));
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Like module 1's flag, the default byte is 1.
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(((byte)(1)));
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "e3bdfaf0-f1eb-0393-abbd-e07fd1be7084", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system.");
            // Validity level 1, the same as module 1's flag.
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1);
            return v_1;
        }
        
        /// <summary>
        /// Decorators for module 2's serial number, with the same default string and 16-character
        /// limits as module 1's.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] v_1 = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];
            v_1[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(((short)(143)), ((byte)(1)));
            v_1[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            v_1[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            v_1[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("AAFFFFAAFFF");
            v_1[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            v_1[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            v_1[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // The module 2 serial number depends on module 2's availability and on the same
            // locking state used by every text parameter here.
            v_1[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep), new string[] {
                        "MDI_ModuleAvailable_2",
                        "STD_LockingState_1"});
            v_1[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "c7bfe908-ed0c-e593-b8bb-e7c278663d70", "Serial number", "no description available");
            v_1[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);
            // A new array is returned on each call, so changing one returned array does not affect
            // later calls.
            return v_1;
        }
    }
}
