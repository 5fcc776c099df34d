#pragma warning disable 1591

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B {
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineDeviceModelBase {
        
        /// <summary>
        /// Attributes for the torsion oscillation damping menu, one of the three seven-slot arrays.
        /// A DependencyAttribute sits at index 4, so the label and user-level attributes move to
        /// indices 5 and 6. The array length must equal the highest index plus one. If you add or
        /// remove a slot, change the size and every later index together. Otherwise an assignment
        /// throws IndexOutOfRangeException, or a slot is left null.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_16586422_1257793122_1_Attrs() {
            // A fresh array and fresh attribute instances are created on every call. Nothing is
            // cached in a static field, so two calls never share an array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            // Slot 0 holds the argument-free menu constraint in every method of this file.
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Vertical is the style for thirteen of the menus here. The other four use Synoptic.
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            // Read is the access value for all seventeen menus, with no exception.
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // This menu uses the dynamic variant of the item list. It is built from the item-list
            // type and two bool arrays of one entry each, both false. The constant variant takes
            // only the type.
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_16586422_1257793122_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The GlobalDep type is given one parameter path. The oscillation frequency menu below
            // uses this same string, so renaming that parameter means updating both menus.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationDamping2_16586422_1257793122_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label arguments are the resource set name, a key, a GUID-formatted identifier,
            // the displayed text and a description. The key TorsionOscillationDamping does not
            // match the method's own menu name, so search by key rather than by method name.
            retValue[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "7fc18c98-6ab8-25d7-01dd-1d023e273530", "Torsion oscillation damping ", "no description available");
            // The first argument is the required user level, here 1, which eleven of the menus
            // use. Levels 2 and 3 appear only on some monitoring, expert and settings menus. Every
            // menu in this file passes _String_Parameters_LocalUserLevel unchanged as the second
            // argument.
            retValue[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the event logbook menu, using the plain six-slot layout: vertical style,
        /// read access, a constant item list and user level 1. With no dependency slot, the label
        /// sits at index 4 and the validity attribute at index 5, one lower than in the seven-slot
        /// methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventLogBookExpert_25848623_474721937_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // ConstantEDDMenuValueListAttribute takes only the item-list type. Switching this menu
            // to the dynamic form would also need the two bool arrays, a DependencyAttribute and a
            // seventh slot.
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_25848623_474721937_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "26342205-2c3b-006e-959e-ccabebc4bffd", "Event logbook", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the monitoring results menu. It is one of four Synoptic menus in this
        /// file, with the expert page, concentration damping and diagnostic handling menus. It
        /// requires user level 2 rather than 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_49131887_616407327_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Synoptic);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_49131887_616407327_1_MenuItemsList));
            // The key MonitoringStatus is used to look up the label, while the fallback text reads
            // Monitoring results. The key and the text differ here.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "8ab93667-5f69-7ee1-0b05-36fdf718df19", "Monitoring results", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the expert page menu, with Synoptic style, read access, a constant item
        /// list and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExpertPage_50006181_1154666680_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Synoptic);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_50006181_1154666680_1_MenuItemsList));
            // In this label the key and the displayed text are the same word, Expert.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert", "bbbfb1f5-ab0c-f890-c4a1-59233930154d", "Expert", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the kinematic viscosity menu, with vertical style, a constant item list
        /// and read access. Like the monitoring, verification, concentration and module menus, it
        /// requires user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_KinematicViscosity_63075059_1780343587_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_KinematicViscosity_63075059_1780343587_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "501a2825-1e25-22c2-f417-36263846c7e6", "Kinematic viscosity", "no description available");
            // Level 2 here means this menu is gated one level above the level-1 menus such as the
            // event logbook and device information.
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the totalizer expert menu, with vertical style, a constant item list and
        /// user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_72672684_1068925615_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_72672684_1068925615_1_MenuItemsList));
            // The label key is TotalizerX with text Totalizer, so the key carries a suffix that
            // the text does not.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "341f261d-c2cc-c96a-6dd3-ecc2ebcfb9a8", "Totalizer", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the torsion oscillation frequency menu. It matches the damping menu slot
        /// for slot. It has its own item-list and GlobalDep types, but the same single parameter
        /// path, and the same one-entry false arrays.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationFrequency2_72828649_1257793122_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The dynamic list arguments are identical to the damping menu's. If you change one of
            // them, decide whether the other must change too.
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationFrequency2_72828649_1257793122_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The parameter path is the same one used by the damping menu, so both menus depend on
            // one shared parameter.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationFrequency2_72828649_1257793122_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // Here the label key OscillationFrequency2 matches the method's menu name, unlike the
            // damping menu's key.
            retValue[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "bdcb908c-153a-34d5-08e9-14f60e132335", "Torsion oscillation frequency ", "no description available");
            retValue[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the diagnostic behavior menu, with vertical style, a constant item list
        /// and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_88989553_1863636878_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_88989553_1863636878_1_MenuItemsList));
            // The label key is EventLevel, while the text shown is Diagnostic behavior.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "3b4a633a-5f67-12d6-e204-3987a4998bbf", "Diagnostic behavior", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the web server menu, with vertical style, a constant item list and user
        /// level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_92903216_263351065_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // The item-list type is the CDIEthernetConfig one, while the label key below is
            // WebServer. Search by the type name to find its items.
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_92903216_263351065_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "070329bd-b0d5-bf61-9c9e-eec1cdb6a9b4", "Web server", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the signal asymmetry menu, with vertical style, a constant item list and
        /// user level 1. It has no dependency slot, so it keeps the six-slot layout.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SignalAsymmetry_97306499_1257793122_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetry_97306499_1257793122_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SignalAsymmetry", "25411535-ef4b-3fde-bfb4-06c7ecba8a7b", "Signal asymmetry", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the heartbeat base settings menu, with vertical style and a constant item
        /// list.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_109133567_478766851_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "82848d9d-b0d2-ca54-b031-27d917e7ed17", "Heartbeat base settings", "no description available");
            // Level 3 is the highest user level in this file, and only this menu uses it.
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the verification results menu, with vertical style, a constant item list
        /// and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_123864685_478766851_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_123864685_478766851_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "779c9e77-86ab-9523-7188-cc9eb9391e41", "Verification results", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the concentration damping menu, with Synoptic style, a constant item list
        /// and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ConcentrationDamping_127694701_416455438_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Synoptic);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ConcentrationDamping_127694701_416455438_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConcentrationDamping", "bc524239-2e3c-2bd8-010e-0ecb331b2654", "Concentration damping", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the menu whose item list is the ModuleISM type, labelled Sensor
        /// electronic module. It has vertical style, read access and user level 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleISM_128307883_474721937_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_128307883_474721937_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "1a5a1c5c-326e-4afc-6c9f-c188ab9d8faf", "Sensor electronic module", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the device information menu, with vertical style, a constant item list
        /// and user level 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_128587907_145686474_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_128587907_145686474_1_MenuItemsList));
            // The label key is DeviceInformationX, while the text shown is Device information.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "3729413a-1d17-f098-b776-ca89aaa48199", "Device information", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the operation menu, the third seven-slot array. Its dynamic list takes
        /// three-entry bool arrays rather than one-entry ones. Its dependency names a different
        /// parameter from the two oscillation menus.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperation_140488843_0_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Vertical);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            // Both bool arrays hold true, false, true in the same order. In every dynamic list in
            // this file, the two arrays are equal, so keep them in step when you edit either one.
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList), new bool[] {
                        true,
                        false,
                        true}, new bool[] {
                        true,
                        false,
                        true});
            // MDI_ModuleAvailable_4 appears only in this method. No other menu here depends on it.
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_DisplayOperation_140488843_0_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.MDI_ModuleAvailable_4"});
            // The label key is OperationX, while the text shown is Operation.
            retValue[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "e7e1ebe8-02e2-0694-d4cb-f45774683d38", "Operation", "no description available");
            retValue[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
        
        /// <summary>
        /// Attributes for the diagnostic handling menu, with Synoptic style, a constant item list
        /// and user level 1. It uses the six-slot layout, so the label is at index 4 and the
        /// validity attribute at index 5.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventHandlingPage_148554212_1863636878_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] retValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            retValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            retValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Synoptic);
            retValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
            retValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_148554212_1863636878_1_MenuItemsList));
            retValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "1b3c2e07-111c-1dd8-f70f-58f037c2abe2", "Diagnostic handling", "no description available");
            retValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return retValue;
        }
    }
}
#pragma warning restore 1591
