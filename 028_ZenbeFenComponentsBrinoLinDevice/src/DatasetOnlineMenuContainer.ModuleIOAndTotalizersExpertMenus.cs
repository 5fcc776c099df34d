/*
 * Builds the decorator attribute arrays for eighteen online menus of a partial menu-container
 * class derived from a HART online session base, with one private static factory per menu. Each
 * factory returns a new array that marks the menu as an EDD menu constraint, fixes its style, sets
 * Normal access, links it to a nested menu-items list type through typeof, attaches a label and
 * ends with a UserLevelValidityAttribute. That last attribute pairs a level number with the class
 * member _String_Parameters_LocalUserLevel. The factories share no mutable state and do not depend
 * on each other, so the order of calls does not matter. Only the DisplayExpert factory differs in
 * shape, using a dynamic item list and a dependency on one parameter path.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B {
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    
    
    
    /// <summary>
    /// This Dataset represent an Online Menu Container instance that belongs to the Online User Interface branch of the Device Model.
    ///</summary>
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineSessionBase {

         /// <summary>
         /// Describes the I/O module menu in Wizard style at user level 3, with a constant item
         /// list from the nested Online_ModuleIO_75943638_2062307054_1_MenuItemsList type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_ModuleIO_75943638_2062307054_1_Attrs() {
                 // A new array is created on every call, so each caller gets its own instance and
                 // changing one returned array does not affect later results.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleIO_75943638_2062307054_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "IOModule", "ccd6b8cc-c862-2334-3346-432f62334a64", "I/O module", "no description available"),
                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes a totalizer menu in Wizard style at level 1. Its label key "TotalizerX" is
         /// also used by Online_TotalizersExpertPage, and the two labels differ only in their
         /// identifier string.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_TotalizersExpert_82923521_470353988_1_Attrs() {
                 // Has the same six entries in the same order as the I/O module array; only the
                 // item list type, the label strings and the level number change.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_82923521_470353988_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "acbdbcd4-f910-c9d7-dce5-bca79175347b", "Totalizer ", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Unlike the other factories here, which use Wizard or ExpertPage, this one uses the
         /// SafetyRelatedChanges menu style; its user level is 1.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_SILSequencePrepare_93213855_1522234352_1_Attrs() {
                 // The item list is named through typeof, so renaming the nested
                 // Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList type means
                 // changing this reference as well, or the build fails.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.SafetyRelatedChanges),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_SILSequencePrepare_93213855_1522234352_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "13161d32-2243-b4c7-a6da-90b1807ea2e7", "SIL confirmation", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes a settings menu in Wizard style at level 4. Only this factory and
         /// Online_SensSettings use level 4, and both use the same "Settings" label key and text.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_AmpSettings_96644608_1594876506_1_Attrs() {
                 // Apart from its item list type, this array differs from the Online_SensSettings
                 // array only in the label's identifier string.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSettings_96644608_1594876506_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "Settings", "cae6ec18-f5cf-8cb0-3042-433d161340a1", "Settings", "no description available"),
                         new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Shows the diagnostic list as an ExpertPage at user level 1. Seven factories here use
         /// the ExpertPage style.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_DiagnosticListExpertPage_98247210_694848148_1_Attrs() {
                 // The label starts with the resource set name DeviceModelResources, which every
                 // factory here uses. It is followed by a key, an identifier string, the English
                 // text and a fifth text, which here is the placeholder "no description
                 // available".
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_98247210_694848148_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "564b1e2a-343f-0ccd-0f25-1ac9ada5c710", "Diagnostic list", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Shows HART info as an ExpertPage at level 1. Unlike most labels here, its fifth label
         /// string is "Tooling Page #80" instead of the placeholder text.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_HARTInfoPage_112462337_257645326_1_Attrs() {
                 // Only three factories put such a page reference in the fifth label string: this
                 // one, the mainboard info page and the I/O info page.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_HARTInfoPage_112462337_257645326_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "HARTInfo", "c5a4c4eb-dbfd-88a8-3347-141e15f83a93", "HART info", "Tooling Page #80"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes a totalizer ExpertPage at level 1. Compared with Online_TotalizersExpert, it
         /// changes only the style, the item list type and the label identifier string.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_TotalizersExpertPage_113843373_82923521_1_Attrs() {
                 // Both totalizer labels use the same default text "Totalizer ", including its
                 // trailing space, so any change to that text has to be made in both places to
                 // keep them alike.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpertPage_113843373_82923521_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "05b7b7aa-d7d1-b4ca-dfe1-d0debdc39cec", "Totalizer ", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes a calibration ExpertPage at level 1. The last factory here builds a separate
         /// Wizard menu labelled "Recalibration" at level 3, with its own item list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_CalibrationPage_122689261_588563044_1_Attrs() {
                 // The access value is EnumMenuMethodAccess.Normal, as in every array here; no
                 // menu in this part uses another access value.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_122689261_588563044_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "Calibration", "b6b0dfe1-defd-c0cb-cda2-aca49b843b5f", "Calibration", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes a sensor settings menu in Wizard style at level 4. It has the same style,
         /// level, label key and label text as Online_AmpSettings.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_SensSettings_138479464_1828870972_1_Attrs() {
                 // The label identifier string here differs from the one in the Online_AmpSettings
                 // array; together with the item list type, it is the only thing that tells the
                 // two arrays apart.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_SensSettings_138479464_1828870972_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "Settings", "e1cfe40c-15f8-8fa3-a154-3c3c310a3274", "Settings", "no description available"),
                         new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Shows mainboard module info as an ExpertPage at user level 3. Five factories here use
         /// level 3: ModuleIO, MainBoardInfoPage, IOInfoPage, ModuleSensor and
         /// CalibrationSelection.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_MainBoardInfoPage_149054433_984944385_1_Attrs() {
                 // The fifth label string is "Tooling Page #49.2", which pairs with "#49.1" on the
                 // I/O info page below.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_149054433_984944385_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "240c0538-f2ec-afc9-d8e7-c486955dacc5", "Mainboard module", "Tooling Page #49.2"),
                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Shows I/O module info as an ExpertPage at level 3. It uses the same "IOModule" label
         /// key and text as the Online_ModuleIO wizard but has its own identifier string and item
         /// list type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_IOInfoPage_152444078_75943638_1_Attrs() {
                 // Both I/O menus pass level 3, so changing the level of one without the other
                 // would give them different user levels.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_IOInfoPage_152444078_75943638_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "IOModule", "dedeebfb-c965-2938-2f48-21185b2d546b", "I/O module", "Tooling Page #49.1"),
                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes empty pipe detection as a Wizard at level 1, using the common six-entry
         /// layout.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_EmptyPipeDetection_154751816_1142674156_1_Attrs() {
                 // Every argument in this array is a literal, an enum value or a typeof, except
                 // the user level entry, which refers to the class member
                 // _String_Parameters_LocalUserLevel.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_154751816_1142674156_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "f815fd2c-3a40-1c2d-41ed-eedf83918ace", "Empty pipe detection", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes the display/operation ExpertPage at level 1. It is a different menu from
         /// Online_DisplayExpert, which has the dynamic item list and the dependency.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_DisplayOperationPage_169684237_1654082446_1_Attrs() {
                 // This menu uses ConstantEDDMenuValueListAttribute, so only the nested item list
                 // type named here is passed, with no flag arrays or dependency entry.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ExpertPage),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_169684237_1654082446_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "DisplayOperation", "e1280c4d-224d-f619-38a1-d2e4d3b589f6", "Display/operation", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes sensor adjustment as a Wizard at level 1, with the same attribute kinds and
         /// order as the empty pipe detection array.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_SensorAdjustment_176192172_1645818079_1_Attrs() {
                 // The label key "SensorAdjustment" and text "Sensor adjustment" appear only in
                 // this factory.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustment_176192172_1645818079_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "1f1b234b-75f0-bae0-e3ea-a77c998cb5b3", "Sensor adjustment", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes the event logbook as a Wizard at level 1, with a constant item list from its
         /// own nested type.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_EventLogBookExpert_178815115_2062307054_1_Attrs() {
                 // Its label key "EventLogbook" differs in casing from the "EventLogBook" part of
                 // the method name; the label uses the string exactly as written.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpert_178815115_2062307054_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "18f423cf-cda9-c7b9-d7e5-f7cf7a917fd1", "Event logbook", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes the sensor module menu as a Wizard at level 3, one of the level-3 menus
         /// listed above.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_ModuleSensor_198074752_2062307054_1_Attrs() {
                 // The label key "ModuleSensor" and text "Sensor module" appear only here.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_198074752_2062307054_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "d2cef304-15fb-8787-97b6-b49aac1a3055", "Sensor module", "no description available"),
                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// This is the only factory here with a dynamic item list. It uses
         /// DynamicEDDMenuValueListAttribute with two bool arrays and adds a DependencyAttribute,
         /// so its array has seven entries instead of six.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_DisplayExpert_203433788_1354255253_1_Attrs() {
                 // Each of the two bool arrays holds two false values. The dependency names the
                 // nested Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep type
                 // and one path, "Parameters.MDI_ModuleAvailable_4". Because the dependency sits
                 // between the item list and the label, the label is the sixth entry here rather
                 // than the fifth.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList), new bool[] {
                                 false,
                                 false}, new bool[] {
                                 false,
                                 false}),
                         new DependencyAttribute(typeof(Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep), new string[] {
                                 "Parameters.MDI_ModuleAvailable_4"}),
                         new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "86eac5fe-1315-bb96-a89a-3c3c331f297c", "Display ", "no description available"),
                         new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
         }

         /// <summary>
         /// Describes the recalibration menu as a Wizard at level 3; it is the last menu in this
         /// part.
         /// </summary>
         private static DataObjectDecoratorAttributeBase[ ] Online_CalibrationSelection_211971652_588563044_1_Attrs() {
                 // This array uses the six-entry layout, and its item list type differs from the
                 // one used by the calibration page.
                 return new DataObjectDecoratorAttributeBase[] {
                         new EDDMenuConstraintAttribute(),
                         new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard),
                         new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Normal),
                         new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_211971652_588563044_1_MenuItemsList)),
                         new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "1c262041-1fc9-90c8-b1e5-ccd3d1a89fd9", "Recalibration", "no description available"),
                         new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
         }
    }
}
