/*
 * Builds the decorator attribute arrays that describe each menu of an online HART device model,
 * with one private static factory per menu. Each call returns a newly allocated
 * DataObjectDecoratorAttributeBase array. Every factory fills slots 0 to 3 in the same order: a
 * menu constraint, a fixed menu style, a method access of None, and a value-list attribute that
 * names the matching ..._MenuItemsList type. Most factories then add a label and a user-level
 * validity entry. The factories keep no state and do nothing but construct objects, so they can be
 * called in any order; _String_Parameters_LocalUserLevel is the only non-literal value some of
 * them read.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Exceptions;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public partial class DatasetMasterOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Returns a six-slot array for the SIL deactivation menu. It is the only six-slot factory
        /// that uses the ParameterWizardMenu style; the other six-slot factories use View or
        /// ControlMenu. A fresh array is built on every call, so a caller that changes the returned
        /// array does not affect later calls.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SILDeactReenterCode_278062714_2109913504_1_Attrs()
        {
            // The array length must match the highest index assigned below plus one. An extra slot
            // would stay null in the result, and one slot too few would throw
            // IndexOutOfRangeException at the last assignment.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ParameterWizardMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            // typeof hands the attribute the Type object itself, not an instance. The list type's
            // name repeats this method's name stem, which is the only visible link between a
            // factory and its items.
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SILDeactReenterCode_278062714_2109913504_1_MenuItemsList));
            // Five string arguments in a fixed order: the resource set name
            // "DeviceModelResources", which every label here shares, then a key, an identifier
            // string, an English text and a second text, which here is the placeholder "no
            // description available".
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeactivateSILWHG", "0212f122-cbf0-adab-a57e-9ec2df918ba4", "Deactivate SIL/WHG", "no description available");
            // Pairs the literal 1 with _String_Parameters_LocalUserLevel. Other factories pass 2
            // or 3 in this position, so this number is the only thing that differs between their
            // user-level entries.
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot array for a View-style menu. It matches
        /// Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs in style, access, user-level
        /// literal and label description ("Tooling Page#76.1"). The two differ only in the
        /// items-list type, the label key, the identifier string and the text.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput_X_ExpertPage1_286930882_216574942_1_MenuItemsList));
            // The key "CurrentOutputXY_1__1" and the text "Current output 1-1" differ from the
            // method name's "X_ExpertPage1". A search by method name therefore will not find these
            // label strings.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_1__1", "5531ef0d-4df8-3627-f1e0-3707434f1fc9", "Current output 1-1", "Tooling Page#76.1");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array whose user-level entry uses the literal 2. It shares
        /// its second numeric name segment, 939484704, with
        /// Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs. The two factories
        /// build identical slots 0 to 2 and slot 5, and differ only in the list type and the label
        /// strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_Sphere_289960886_939484704_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_Sphere_289960886_939484704_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sphere", "bab8989e-e2aa-9bb7-b6b7-d50f10c64f5f", "Sphere", "Tooling Page #11a");
            // The literal is 2 here, as in the angled-bottom factory, while most factories in this
            // class pass 1.
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the first device-information page, with the
        /// user-level literal 1. Its last numeric name segment, 318859648, also appears as the
        /// second segment of Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_318859648_1660735139_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_318859648_1660735139_1_MenuItemsList));
            // The label key "DeviceInformationX_1" and the text "Device information 1" both carry
            // the page number 1, which also ends the method's name stem.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "263b4bd4-07a3-83b1-8d87-a0b9beaeb3e1", "Device information 1", "Tooling Page #36.1");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a five-slot array with the RecordMenu style and no user-level validity entry.
        /// Any code that expects a UserLevelValidityAttribute in every menu array will find none
        /// here. Its slots 0 to 4 follow the same order as the six-slot factories.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_Attrs()
        {
            // The length is 5 because the array stops after the label. Adding a user-level entry
            // would need length 6 and an assignment to index 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_375420872_318859648_1_MenuItemsList));
            // The text "Extended order code @1" contains "@1" as it stands, and the description is
            // the string "Record" rather than the usual placeholder.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "f8d5c9c1-d7f3-96bc-988f-cdd79ec9c4d9", "Extended order code @1", "Record");
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the first envelope-curve page. Its user-level
        /// literal is 3, the highest value any factory here passes. Only this factory and the
        /// display-module factory use 3.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EnvelopeCurvePage1_327284005_721947003_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EnvelopeCurvePage1_327284005_721947003_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EnvelopeCurveX_1", "1b0ca5d8-22d8-aadb-9a81-79ecc991acbd", "Envelope curve 1", "Tooling Page #63.1");
            // The literal 3 is paired with the same _String_Parameters_LocalUserLevel value as
            // everywhere else; only the number differs.
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot array with the ControlMenu style and the user-level literal 3. It is
        /// the only ControlMenu factory that passes 3; the echo-tracking and administration
        /// factories, also ControlMenu, pass 1.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_332997528_1744647730_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ControlMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_332997528_1744647730_1_MenuItemsList));
            // The key "ModuleDisplay" and the text "Display module " put the same two words in
            // opposite order. The text is passed exactly as written.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay", "d705db9f-bfb3-b5a1-a382-ab4557735f9e", "Display module ", "no description available");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the second current output's first page. It
        /// mirrors the first current output's factory slot for slot, so a change to shared settings
        /// such as style or user level would have to be made in both methods.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CurrentOutput2_Page1_349608987_2118846816_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutput2_Page1_349608987_2118846816_1_MenuItemsList));
            // The key "CurrentOutputXY_2__1" follows the same pattern as "CurrentOutputXY_1__1",
            // with only the output number changed. The description string is identical to that of
            // the first output.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentOutputXY_2__1", "3337cbf7-53e2-5040-d4a7-a4e78dc3c2d7", "Current output 2-1", "Tooling Page#76.1");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a seven-slot ParameterWizardMenu array. Here the user-level entry comes before
        /// the label, so the label sits at index 5 instead of index 4 as in the six-slot factories,
        /// and a UserLevelValidityAttribute also fills index 6.
        /// Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs uses the same
        /// seven-slot order and the same final name segment, 100385301.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_Attrs()
        {
            // Length 7 covers indexes 0 to 6. The assignments below reach index 6, so none of the
            // slots stay null.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ParameterWizardMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_HARTOutputSettings1a_362016676_100385301_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The label sits at index 5 in this factory, so code that takes the label from a fixed
            // position would pick up the user-level entry at index 4 instead.
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutputSettings", "122eb5d1-02ed-c78a-b8a0-8fd7d2bdb7b9", "Output settings", "no description available");
            returnValue[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot ControlMenu array with the user-level literal 1. Apart from the
        /// items-list type and the label strings, its slots are identical to those of the
        /// administration factory at the end of the class.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EchoTracking_365292757_1538731136_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ControlMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EchoTracking_365292757_1538731136_1_MenuItemsList));
            // The key "EchoTracking" repeats the method's name stem exactly, so a name search
            // finds this label, unlike the current-output and trend labels.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EchoTracking", "e8c9b39f-dab1-a2a0-9503-3b6580516e99", "Echo tracking", "no description available");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the first simulation page, with the user-level
        /// literal 1. Its slot layout is the same as the device-information and safety-settings
        /// factories, which differ only in the list type and the label strings.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_368641959_675763041_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage1_368641959_675763041_1_MenuItemsList));
            // The key "SimulationX_1" follows the "...X_1" pattern also used by
            // "DeviceInformationX_1" and "EnvelopeCurveX_1". All three pages carry the page number
            // 1 in their method names.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationX_1", "1de7a9ac-18bf-d2d8-dd87-b7ecc7b4b596", "Simulation 1", "no description available");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the safety-settings page, with the user-level
        /// literal 1. The key is "SafetySettingsX", yet the text shows no number.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SafetySettingsPage_376459515_1364612372_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SafetySettingsPage_376459515_1364612372_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SafetySettingsX", "2b08e2ac-07e9-cad0-9d78-aac9cdafb6c6", "Safety settings", "no description available");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the angled-bottom linearization page, with the
        /// user-level literal 2. It is built exactly like the sphere page's factory; only the list
        /// type and the label strings differ.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_LinearizationPage_AngledBottom_393019966_939484704_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_LinearizationPage_AngledBottom_393019966_939484704_1_MenuItemsList));
            // The description "Tooling Page #11b" sits next to "Tooling Page #11a" on the sphere
            // page. Both are passed as plain text.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AngledBottom", "5d60332e-271d-15ee-09e7-abccd0a3c60f", "Angled bottom", "Tooling Page #11b");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array for the second distance page, with the user-level
        /// literal 1. The page number 2 appears in the method name, the key "DistanceX_2" and the
        /// text "Distance 2".
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DistancePage2_395729846_1779676113_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DistancePage2_395729846_1779676113_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DistanceX_2", "eabcd0a8-dea9-999f-6b15-356256504793", "Distance 2", "Tooling Page #59.2");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot View-style array with the user-level literal 1. Its label uses the
        /// key "DataLogging" and the text "Data logging", neither of which repeats the name stem
        /// TrendPage, so a search by one name will not find the other.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_396565691_1171697588_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.View);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_396565691_1171697588_1_MenuItemsList));
            // The description joins two page references with " + " in a single string. It is
            // passed as one argument, not as two.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "aab4aaad-e454-4634-3441-2a9099674d63", "Data logging", "Tooling Page #43 + #100");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a four-slot RecordMenu array holding only the constraint, style, access and
        /// items-list entries, with no label and no user-level entry.
        /// Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs has the same numeric
        /// name segments and supplies a label and a user-level entry for that name stem.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            // Length 4 matches the four assignments below. Code that reads index 4 or 5 from this
            // array would throw IndexOutOfRangeException.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.RecordMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
            return returnValue;
        }
        /// <summary>
        /// Returns a seven-slot ParameterWizardMenu array laid out like the HART output-settings
        /// wizard: user-level entry at index 4, label at index 5 and another user-level entry at
        /// index 6. It shares both numeric name segments with the four-slot record factory above,
        /// but builds a separate array with a different style and a different items-list type.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ParameterWizardMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Wizard_MeasurementAdjustments4_430319293_100385301_1_MenuItemsList));
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // This label's key and text name the measurement adjustments, which gives the wizard
            // variant the label that the four-slot record variant lacks.
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementAdjustments", "f427f016-5231-441f-422e-5d51709cadcc", "Measurement adjustments", "no description available");
            returnValue[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
        /// <summary>
        /// Returns a six-slot ControlMenu array for the administration menu, with the user-level
        /// literal 1. As in every factory here, the array is created inside the call, so repeated
        /// calls return distinct arrays with equal contents.
        /// </summary>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Administration_441430093_1939043483_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] returnValue = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            returnValue[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            returnValue[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.ControlMenu);
            returnValue[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.None);
            returnValue[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Administration_441430093_1939043483_1_MenuItemsList));
            // The key "Administration" and the text "Administration" are identical, and the
            // description is the usual placeholder.
            returnValue[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "dff2e7d6-deb6-aaaf-8894-9be4d8466278", "Administration", "no description available");
            returnValue[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return returnValue;
        }
    }
}
