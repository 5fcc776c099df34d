/*
 * Builds, for eighteen online menu entries of this Modbus online session class, the arrays of
 * decorator attributes that describe each entry to the data object framework. Each private static
 * method allocates a new six-slot array and fills it in the same order: a menu constraint, a
 * constant menu style, a constant Write access, the entry's nested items-list type passed by
 * typeof, a label, and a user level validity rule that also reads the class's static
 * _String_Parameters_LocalUserLevel member. The methods share no mutable state and need no call
 * order, since each call builds fresh objects. They differ only in style (Page, Group or Wizard),
 * items-list type, label arguments and the integer given to the user level rule.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;

    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.ModbusOnlineSessionBase {
        #region ProcessValuesExpertPage_1065859591_667785756_1
        /// <summary>
        /// Builds the attributes for the process variables page: Page style, Write access and a
        /// first user level argument of 1. The method takes no input and cannot vary its result, so
        /// every call yields an equivalent array of six non-null entries.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs() {
            // The length 6 matches the indices 0 to 5 assigned below; adding a seventh attribute
            // without raising this size throws IndexOutOfRangeException at the new index when the
            // method runs, not when it compiles.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is a constraint built with no arguments, and every method in this class puts
            // the same kind of constraint in this first slot.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page is the style used by thirteen of the eighteen builders; only Sensors and
            // TotalizersExpert use Group, and the three access code and custody transfer entries
            // use Wizard.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            // Write is the access value in all eighteen methods; none of them passes a different
            // member of EnumMenuMethodAccess.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // typeof names the nested items-list type without creating it, so renaming or removing
            // that type breaks compilation here rather than failing at run time.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1065859591_667785756_1_MenuItemsList));
            // The label gets five strings in this order: the resource set name, a key, an
            // identifier string, a default text and a description; only the last four change
            // between methods.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "33636b50-0e05-040b-0ee6-450eec54c9b5", "Process variables", "no description available");
            // The first argument is 1 here. The second is the same static member in every method,
            // so the integer is the only per-entry difference in this rule.
            CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // A new array and new attribute objects come back on each call, so a caller that
            // changes the array or its entries does not affect what later calls return.
            return CoDIAGENERATED_Online_ProcessValuesExpertPage_1065859591_667785756_1_Attrs;
        }
        #endregion ProcessValuesExpertPage_1065859591_667785756_1

        #region CalibrationHistoryPage_1069367908_509439384_1
        /// <summary>
        /// Builds the logbook page attributes. Its layout matches the process variables builder
        /// slot for slot; only the items-list type, the label and the user level integer differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs() {
            // Again six slots, one per attribute assigned below, with nothing left null at return.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, as in the process variables builder.
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The logbook entry's own nested items-list type is referenced here.
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1069367908_509439384_1_MenuItemsList));
            // Both the key and the default text are "Logbook", so the method name gives no hint of
            // the displayed text.
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Logbook", "296c5d3c-9cb4-9877-9bb1-df9fb0c3c1c1", "Logbook", "no description available");
            // 3 is passed here; Supervision is the only other builder that passes 3, while the
            // rest pass 1 or 2.
            CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the filled array with all six slots set.
            return CoDIAGENERATED_Online_CalibrationHistoryPage_1069367908_509439384_1_Attrs;
        }
        #endregion CalibrationHistoryPage_1069367908_509439384_1

        #region HeartbeatPerformVerification_1070762937_1461046256_1
        /// <summary>
        /// Builds the attributes for the heartbeat verification page, a Page whose user level rule
        /// gets 2 rather than the 1 most pages use.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs() {
            // Sized for the same six attributes as the other builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, in common with the heartbeat base settings builder further down.
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The items-list type is specific to this verification entry and is separate from the
            // heartbeat base settings list.
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1070762937_1461046256_1_MenuItemsList));
            // The key VerificationPerforming and the default text are passed exactly as written,
            // including the text's final character.
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "5a8b9eaf-b19d-aaaf-937c-3d01df010d10", "Performing verification ", "no description available");
            // 2 is also passed by the heartbeat base settings builder and by both custody transfer
            // builders.
            CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_HeartbeatPerformVerification_1070762937_1461046256_1_Attrs;
        }
        #endregion HeartbeatPerformVerification_1070762937_1461046256_1

        #region Sensors_1084656871_1378864913_1
        /// <summary>
        /// Builds the sensor entry's attributes. It is one of only two builders to choose the Group
        /// style; the rest of its layout follows the common pattern.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1084656871_1378864913_1_Attrs() {
            // Six slots, filled below in the shared constraint, style, access, items, label, level
            // order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group is used only here and in the TotalizersExpert builder; every other builder
            // passes Page or Wizard.
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The sensor entry's own nested items-list type.
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1084656871_1378864913_1_MenuItemsList));
            // The key and default text are both "Sensor", singular, although the method name is
            // plural.
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "d10614f5-a63f-2d34-3141-673520356356", "Sensor", "no description available");
            // 1, the value shared by most builders in this class.
            CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_Sensors_1084656871_1378864913_1_Attrs;
        }
        #endregion Sensors_1084656871_1378864913_1

        #region TotalizersExpert_1092299443_1846806775_1
        /// <summary>
        /// Builds the expert totalizer entry's attributes, the second Group-style builder. Its
        /// label key TotalizerX is also used by the OperationTot page builder.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_1092299443_1846806775_1_Attrs() {
            // The same six-slot array as the other builders.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Group, matching the Sensors builder.
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // Its own items-list type, separate from the one the OperationTot page references.
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_1092299443_1846806775_1_MenuItemsList));
            // The key TotalizerX and the default text Totalizer match the OperationTot label
            // exactly, but the identifier string is different, and each method constructs its own
            // label object, so editing one leaves the other unchanged.
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "121fd7c2-acb6-70d3-bddf-1ad1bba6bc8a", "Totalizer", "no description available");
            // 1 is passed, as in the OperationTot builder.
            CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_TotalizersExpert_1092299443_1846806775_1_Attrs;
        }
        #endregion TotalizersExpert_1092299443_1846806775_1

        #region CustodyActivateSequenceYear_1053139223_1544188790_1
        /// <summary>
        /// Builds the custody transfer activation entry's attributes in Wizard style with user
        /// level integer 2; the deactivation builder below uses the same style, access and level.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs() {
            // Six slots, as in every builder in this class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard is chosen by three builders: this one, the access code definition and the
            // custody transfer deactivation.
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // References the activation entry's nested items list, which differs from the
            // deactivation entry's list.
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyActivateSequenceYear_1053139223_1544188790_1_MenuItemsList));
            // The key CustodyTransferActivation differs from the method name's wording, so search
            // by key or text will not find this method by its name.
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferActivation", "798fac68-b5be-bca2-6497-9064d62a2a07", "Custody transfer activation", "no description available");
            // 2, the same value the deactivation builder passes.
            CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_CustodyActivateSequenceYear_1053139223_1544188790_1_Attrs;
        }
        #endregion CustodyActivateSequenceYear_1053139223_1544188790_1

        #region LoginPasswordNewFirstExpert_1095230203_1288845484_1
        /// <summary>
        /// Builds the access code definition entry's attributes in Wizard style. It is the only
        /// Wizard builder here whose user level integer is 1; the two custody transfer wizards pass
        /// 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs() {
            // Six slots, the shared layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style, in common with both custody transfer builders.
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The access code entry's own nested items list.
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_MenuItemsList));
            // The key DefineAccessCode and the default text differ from the method name's wording.
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "8753cb4f-415c-433c-f3cc-340fcb1d18e3", "Define access code", "no description available");
            // 1 here, unlike the 2 passed by the other two wizards.
            CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_LoginPasswordNewFirstExpert_1095230203_1288845484_1_Attrs;
        }
        #endregion LoginPasswordNewFirstExpert_1095230203_1288845484_1

        #region HeartbeatBaseSettingsExpert_1120150947_1909696006_1
        /// <summary>
        /// Builds the heartbeat base settings page attributes; like the verification page it is a
        /// Page with user level integer 2.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs() {
            // Six-element array, matching the indices assigned below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The base settings items list, not the one used by the verification page.
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_MenuItemsList));
            // The key HeartbeatBaseSettings is paired with a spaced default text of the same
            // words.
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "6868deb5-ab90-a5b6-f1fc-2a1ed0060ffe", "Heartbeat base settings", "no description available");
            // 2, the same value the verification page builder passes.
            CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_HeartbeatBaseSettingsExpert_1120150947_1909696006_1_Attrs;
        }
        #endregion HeartbeatBaseSettingsExpert_1120150947_1909696006_1

        #region OperationTotPage_1139748978_446572410_1
        /// <summary>
        /// Builds the attributes for the operation totalizer page. It shares its label key and
        /// default text with the TotalizersExpert builder but differs from it in style, Page
        /// instead of Group.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_1139748978_446572410_1_Attrs() {
            // Six slots, one per attribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page here, while the entry with the same label key uses Group.
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The operation totalizer page's own nested items-list type.
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_1139748978_446572410_1_MenuItemsList));
            // Same key and default text as the expert totalizer label, with its own identifier
            // string.
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "ebd0c8ca-a290-c4c4-b8e0-fbcdb3bb94aa", "Totalizer", "no description available");
            // 1, as in the expert totalizer builder.
            CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_OperationTotPage_1139748978_446572410_1_Attrs;
        }
        #endregion OperationTotPage_1139748978_446572410_1

        #region Supervision_1150687130_869024152_1
        /// <summary>
        /// Builds the supervision page attributes: Page style, Write access and user level integer
        /// 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Supervision_1150687130_869024152_1_Attrs() {
            // The six-slot array every builder uses.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The supervision entry's nested items list.
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_1150687130_869024152_1_MenuItemsList));
            // The key and default text are both "Supervision".
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "a1fae910-dce0-d6d1-9ab4-d59b8f46372a", "Supervision", "no description available");
            // 3, shared only with the logbook page builder.
            CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_Supervision_1150687130_869024152_1_Attrs;
        }
        #endregion Supervision_1150687130_869024152_1

        #region CustodyDeactivateClearLogBook_1152870824_1373050966_1
        /// <summary>
        /// Builds the custody transfer deactivation entry's attributes. It matches the activation
        /// builder in style, access and user level and differs only in the items-list type and the
        /// label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs() {
            // Six slots, filled in the shared order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Wizard style, like the activation entry.
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Wizard);
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The deactivation entry's own items list.
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_MenuItemsList));
            // The key CustodyTransferDeactivation and its text, next to the activation builder's
            // CustodyTransferActivation.
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CustodyTransferDeactivation", "719b8e83-7358-9fb6-b6b9-a07e4464767b", "Custody transfer deactivation", "no description available");
            // 2, matching the activation builder.
            CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_CustodyDeactivateClearLogBook_1152870824_1373050966_1_Attrs;
        }
        #endregion CustodyDeactivateClearLogBook_1152870824_1373050966_1

        #region EventClassConfigurationPage_1169378182_104882313_1
        /// <summary>
        /// Builds the attributes for the event class configuration page, a Page at user level 1
        /// whose label key and text share no words with its method name.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs() {
            // Six slots, as everywhere in this class.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The event class configuration entry's nested items-list type.
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1169378182_104882313_1_MenuItemsList));
            // The key is EventLevel and the default text is "Diagnostic behavior"; neither matches
            // the method name, so search by the displayed text will not lead to this method's
            // name.
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "0e374d4f-3d55-1317-fd18-36088eb78fa3", "Diagnostic behavior", "no description available");
            // 1 for this page.
            CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_EventClassConfigurationPage_1169378182_104882313_1_Attrs;
        }
        #endregion EventClassConfigurationPage_1169378182_104882313_1

        #region DisplayOperationPage_1190634146_57981347_1
        /// <summary>
        /// Builds the display operation page attributes: Page style, Write access, user level
        /// integer 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_1190634146_57981347_1_Attrs() {
            // Six-element array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The display operation entry's own items list.
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_1190634146_57981347_1_MenuItemsList));
            // The key OperationX, with default text Operation.
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "322b4c08-aba2-9b91-a4d3-f1da95d9d1d9", "Operation", "no description available");
            // 1, the common value.
            CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_DisplayOperationPage_1190634146_57981347_1_Attrs;
        }
        #endregion DisplayOperationPage_1190634146_57981347_1

        #region AdministrationPage_1204926795_327328936_1
        /// <summary>
        /// Builds the administration page attributes, laid out exactly like the process variables
        /// builder apart from the items-list type and the label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AdministrationPage_1204926795_327328936_1_Attrs() {
            // Six slots again.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The administration entry's items-list type.
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AdministrationPage_1204926795_327328936_1_MenuItemsList));
            // The key and default text are both "Administration".
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "12383542-1716-0c9b-c7ba-e7caadd4cb9f", "Administration", "no description available");
            // 1 here, as on the process variables page.
            CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_AdministrationPage_1204926795_327328936_1_Attrs;
        }
        #endregion AdministrationPage_1204926795_327328936_1

        #region CurrentOutput_X_ExpertPage2_1218996188_367004997_1
        /// <summary>
        /// Builds the attributes for the current output expert page, the only builder here whose
        /// label gets a description other than the two texts shared by the rest.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs() {
            // The usual six-slot array.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The nested items-list type carries the same name stem as this method.
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_MenuItemsList));
            // The key CurrentOutputXY_1__2 and default text "Current output 1-2" come with their
            // own description, where most builders pass "no description available".
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__2", "65c666ac-b18a-fd3f-15ef-3800c43426f8", "Current output 1-2", "Tooling Page #76.2");
            // 1, the common user level value.
            CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_CurrentOutput_X_ExpertPage2_1218996188_367004997_1_Attrs;
        }
        #endregion CurrentOutput_X_ExpertPage2_1218996188_367004997_1

        #region TotalInventoryCounterPage_1030986598_653486412_1
        /// <summary>
        /// Builds the first of three totalizer setup pages. The three builders differ only in the
        /// _1, _2 or _3 suffix of the method name, items-list type, label key and default text, so
        /// a further instance needs all four changed together in a new method.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs() {
            // Six slots, as in its two siblings.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style, shared by all three totalizer setup pages.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _1 items-list type; each sibling references its own numbered list.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_1_MenuItemsList));
            // The key TotalizerX_1 with text "Totalizer 1"; all three siblings pass the same
            // description text.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "302e7166-3a43-1b06-1111-0ed299abb0b5", "Totalizer 1", "Page for Totalizer setup menu");
            // 1, as in both siblings.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_1_Attrs;
        }
        #endregion TotalInventoryCounterPage_1030986598_653486412_1

        #region TotalInventoryCounterPage_1030986598_653486412_2
        /// <summary>
        /// Builds the second totalizer setup page, identical to the first apart from the _2
        /// suffixes and its own label.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs() {
            // Six slots.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _2 items-list type.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_2_MenuItemsList));
            // The key TotalizerX_2 and text "Totalizer 2", with the identifier string that belongs
            // to this instance.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "302e7166-3a43-1b06-1111-0ed399abb0b5", "Totalizer 2", "Page for Totalizer setup menu");
            // 1.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            return CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_2_Attrs;
        }
        #endregion TotalInventoryCounterPage_1030986598_653486412_2

        #region TotalInventoryCounterPage_1030986598_653486412_3
        /// <summary>
        /// Builds the third and last totalizer setup page, following the same pattern with _3
        /// suffixes.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs() {
            // Six slots, assigned at indices 0 through 5 below.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Page style.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Write);
            // The _3 items-list type.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_1030986598_653486412_3_MenuItemsList));
            // The key TotalizerX_3 and text "Totalizer 3", with this instance's identifier string.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "302e7166-3a43-1b06-1111-0ed499abb0b5", "Totalizer 3", "Page for Totalizer setup menu");
            // 1, the same as the other two totalizer setup pages.
            CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, DatasetOnlineMenuContainer._String_Parameters_LocalUserLevel);
            // Returns the completed array; like every builder here, the method has no branches and
            // always returns six attributes.
            return CoDIAGENERATED_Online_TotalInventoryCounterPage_1030986598_653486412_3_Attrs;
        }
        #endregion TotalInventoryCounterPage_1030986598_653486412_3
    }
}
