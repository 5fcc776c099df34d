/*
 * Builds a fresh array of decorator attributes for each online menu or page of this device model,
 * describing the menu entirely through constant attributes. Every method here follows the same
 * pattern: it allocates the array, fills each slot with a newly created attribute and returns it.
 * Nothing is cached or shared between calls. The only outside state read is the static
 * _String_Parameters_LocalUserLevel member, which is handed to each user-level attribute. The
 * attributes mark the object as an EDD menu, fix its style as subpage, menu or method, set its
 * access to None, name a nested MenuItemsList type that holds the entries, attach a label and give
 * a user-level number. Only the MeterBodyData method adds a NotPrintableAttribute, so its array is
 * one slot longer.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.BasicDataTypes;

    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    using global::System;
    ///  <summary>
    ///  This is the data object for the device and masterdataset online menues.
    ///  </summary>
    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Describes the external compensation setup page as a subpage at user level 1. The array
        /// length must equal the number of slots assigned below, because any slot left unassigned
        /// would stay null in the returned array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPageSetup_1212403870_241666539_1_Attrs()
        {
            // A new array is created on every call, so a caller that changes the result cannot
            // affect later callers.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // The style is the only attribute that varies in kind between these methods: Subpage,
            // Menu or Method, always as a constant.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            // The item list is given as a Type rather than an instance, so the entries come from
            // the nested MenuItemsList type with the matching name.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPageSetup_1212403870_241666539_1_MenuItemsList));
            // The arguments are a resource set name, a resource key, an identifier string, an
            // English text and a description text. The key ExternalCompensation is also used by
            // the ExternalCompensationPage method, but that method passes a different identifier
            // string.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "93c260cf-f1f7-7d2c-0bfd-f6261e08da09", "External compensation", "no description available");
            // This method is static, so _String_Parameters_LocalUserLevel must be a static member
            // of this partial class.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the second output page at expert level as a subpage whose items come from its
        /// own nested list type, at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputValuesExpertPage2_1233248958_1809546517_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputValuesExpertPage2_1233248958_1809546517_1_MenuItemsList));
            // The key OutputX_2 pairs with the text "Output 2". A label change keeps the key and
            // identifier and edits only the texts, so resource lookups by key still match.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OutputX_2", "1766221f-211d-af9c-aa96-bbbfbaaecfe5", "Output 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the expert page as a subpage at user level 1, with the same six-slot layout as
        /// the other subpage methods here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExpertPage_1261946916_962678328_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExpertPage_1261946916_962678328_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Expert", "e602dcf0-0077-6b22-3a33-464a392b4f51", "Expert", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the administration menu. Its method name says Management while its label key
        /// says Administration, so a search by either name finds only one of the two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Management_1281737793_728164689_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Uses Menu style rather than Subpage, as do the heartbeat, calibration, meter body,
            // DSC temperature and mainboard methods.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_Management_1281737793_728164689_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Administration", "ef03e7fb-f4e8-db9a-96a6-b3a5ab28443e", "Administration", "no description available");
            // Passes user level 2 instead of the 1 that most pages here use. The heartbeat base
            // settings method also uses 2.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the measurement mode page as a subpage at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementModePage_1282993176_932971485_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementModePage_1282993176_932971485_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "1b452106-4428-3fb3-b6b1-d8ded2d291aa", "Measurement mode", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the SIL reset entry, which uses Method style. It still supplies a
        /// MenuItemsList type in the same slot as the page and menu methods do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ResetSIL_1304079211_2109913504_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Method style appears in exactly two methods here: this one and the SIL confirmation
            // method.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ResetSIL_1304079211_2109913504_1_MenuItemsList));
            // The label key reads DeactivateSIL while the method name says ResetSIL; keep both in
            // mind when tracing this entry through the resources.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeactivateSIL", "c8dfe3b4-d3cf-e28e-8878-9c343e523650", "Deactivate SIL", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the heartbeat base settings as a Menu-style entry at user level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettings_1314367808_1961364654_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettings_1314367808_1961364654_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "17301c01-0349-42de-f10a-592a35373f41", "Heartbeat base settings", "no description available");
            // The level number 2 matches the administration menu, so these two entries share the
            // same user-level setting.
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the SIL confirmation entry in Method style at user level 1, labelled with the
        /// key SILConfirmation.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Method);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmCOFailsafeMode_1338362850_1987159740_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SILConfirmation", "26403730-3e7f-42d2-f4eb-1ce7fcf4e70e", "SIL confirmation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the external compensation page, a subpage distinct from the setup page above,
        /// with its own item list type and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensationPage_1342414810_1081725465_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensationPage_1342414810_1081725465_1_MenuItemsList));
            // It reuses the ExternalCompensation key and English text from the setup page but
            // passes its own identifier string, so the two labels stay distinct entries.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cad52528-2b53-0f05-1703-1c252322f949", "External compensation", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the recalibration menu in Menu style. The label key is Recalibration while the
        /// method name says CalibrationSelection.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1342535680_1511739936_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1342535680_1511739936_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "17480c34-373a-428f-9fbe-d2ced5c6aba4", "Recalibration", "no description available");
            // Passes user level 3, the value also used by the sensor adjustment, DSC temperature
            // and mainboard methods.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the meter body coefficient menu. It is the only method here with seven
        /// attributes and the only one at user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeterBodyData_1374681780_403602612_1_Attrs()
        {
            // The length is 7 because NotPrintableAttribute takes slot 1 and pushes every later
            // attribute one index up. Removing that attribute means shrinking the array back to 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            // This marker attribute has no arguments. It is the only non-constant-style addition
            // in this file, and it sits between the constraint and the style.
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeterBodyData_1374681780_403602612_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "MeterBodyCoefficientX", "29574028-708c-6191-a790-c27daa8a8c71", "Meter body coefficient", "no description available");
            // The level number sits at index 6 here instead of index 5 as in the other methods, so
            // code that reads attributes by fixed position would not find it at the usual place.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the expert sensor adjustment page as a subpage labelled AdditionalSettings, at
        /// user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpertPage_1391194822_376847311_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpertPage_1391194822_376847311_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "AdditionalSettings", "875a4b68-6855-48ec-17f7-fd241b012d27", "Additional settings", "no description available");
            // This is the only Subpage-style entry in this file that uses level 3; the other
            // subpages pass 1.
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the current input selection page as a subpage at user level 1, labelled with
        /// the key CurrentInputX.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentInputSelectionPage_1395286675_1806810091_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentInputSelectionPage_1395286675_1806810091_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentInputX", "6953564e-415f-02f9-1908-1411aba0b099", "Current input", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the menu for the second DSC sensor temperature in Menu style at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DSCTemp2MinMax_1402911183_604793346_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DSCTemp2MinMax_1402911183_604793346_1_MenuItemsList));
            // The key DSCTemperaturePTX_2 ends in _2 and the text names PT2, matching the Temp2 in
            // the method name.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DSCTemperaturePTX_2", "28e8111f-4d01-eacd-d0a2-a298728f8baa", "DSC sensor temperature PT2", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the mainboard module menu in Menu style at user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_1407379264_1744647730_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Menu);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_1407379264_1744647730_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ModuleMainboard", "122a1f1c-edfa-06c6-ddc7-ac9290a08e93", "Mainboard module", "no description available");
            result[5] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the diagnostic limits page as a subpage at user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticLimitsPage_1407426939_1583252957_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticLimitsPage_1407426939_1583252957_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DiagnosticLimits", "3a511612-f943-49f7-2442-a1d2c0c1b9a7", "Diagnostic limits", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// This method and the next are identical except for the trailing index 1 or 2 in their
        /// names and item list types, and their label key, identifier and text. Together they
        /// describe one page per current output.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1410469588_1833455663_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1410469588_1833455663_1_MenuItemsList));
            // The key ends in _1 and the text in "Current output 1". The identifier differs from
            // that of output 2 by a single character.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1", "6fa274ab-786b-602a-3705-33fd070c051c", "Current output 1", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
        
        /// <summary>
        /// Describes the second current output page with the same attributes as the first, but with
        /// its own _2 item list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelectionCOX_1410469588_1833455663_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EnumMenuStyle_Subpage);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelectionCOX_1410469588_1833455663_2_MenuItemsList));
            // This label must keep its own identifier, distinct from output 1's, even though the
            // two strings differ in only one character.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2", "6fa274ab-796b-602a-3705-33fd070c051c", "Current output 2", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
