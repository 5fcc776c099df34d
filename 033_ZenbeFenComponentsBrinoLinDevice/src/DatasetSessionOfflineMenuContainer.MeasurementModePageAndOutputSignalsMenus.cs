/*
 * Builds, for eighteen menus of an offline session, the fixed set of decorator attributes that
 * describes each menu: a menu constraint, a display style, an access mode, the type that lists its
 * items, a localized label and a user-level rule. Every method is private and static, allocates a
 * new six-slot array on each call, fills the slots in the same order and returns it, so no array
 * or attribute instance is shared between calls or between menus. The only outside value the
 * methods read is _String_Parameters_LocalUserLevel, which must be a static or constant member of
 * the class because static methods use it. No method calls another or depends on one having run
 * first. The methods differ only in the style, item list type, label strings and user level they
 * pass.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{ 
    public partial class DatasetSessionOfflineMenuContainer 
        : CDIOfflineSessionBase
    {

        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MeasurementModePage_479783949_2014423839_1_Attrs() {
            // The length 6 must equal the number of slots filled below. Adding a seventh attribute
            // without enlarging the array throws IndexOutOfRangeException at run time, and
            // removing an assignment leaves a null in the returned array. Every method here uses
            // the same slot order (constraint, style, access, item list, label, user level), so
            // code that reads the array by position finds the same kind of attribute in the same
            // slot for every menu.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Eleven of the eighteen methods pass HeadingWithSubmenu here and the other seven pass
            // Submenu. No other style value appears, so this argument is the only style difference
            // between the menus.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            // Every method passes EnumMenuMethodAccess.Default, so the access setting never tells
            // one of these menus from another.
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // typeof is resolved at compile time, so the item-list type named here must exist in
            // the build; renaming or removing it stops compilation instead of failing at run time.
            // In each method the list type's name is the method's name with _Attrs replaced by
            // _MenuItemsList, and no two methods point to the same list type.
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MeasurementModePage_479783949_2014423839_1_MenuItemsList));
            // The label takes five verbatim strings. The first is DeviceModelResources in every
            // method. The second is a key that does not always match the method's name: here it is
            // MeasurementMode, while the method name has MeasurementModePage. The fourth is the
            // readable text and the fifth is a description, which is the placeholder text for most
            // menus.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MeasurementMode", @"26311f15-3c2e-2408-08c6-c5b2c4c7c5af", @"Measurement mode", @"no description available");
            // Eleven methods pass EnumUserLevel.Operator here, two pass EnumUserLevel.Maintenance
            // and five pass the integer literal 5. Each also passes
            // _String_Parameters_LocalUserLevel, so every menu's rule gets the same second
            // argument and differs only in the first.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            // The caller receives the only reference to this new array, so changing it does not
            // affect what later calls return.
            return ret;
        } // End function   
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSignals_490280226_1594876506_1_Attrs() {
            // Same six-slot layout as the Measurement mode method; only the style, item list type,
            // label strings and user level differ.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu rather than HeadingWithSubmenu. Changing this value changes only the style
            // slot; the item list in slot 3 is unaffected.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // Points to the Output signals item list; the list type must keep exactly this name
            // for the file to compile.
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSignals_490280226_1594876506_1_MenuItemsList));
            // Here the key OutputSignals matches the method's name segment, and the readable text
            // is Output signals.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OutputSignals", @"3bb0b7d3-e410-10e4-d9a7-b090a7a886ad", @"Output signals", @"no description available");
            // The literal 5 is not an EnumUserLevel member. C# converts only a constant 0 to an
            // enum type implicitly, so this call binds to a constructor whose first parameter
            // accepts an integer. Writing an enum member here instead may select a different
            // overload.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnits_494523137_1121424190_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu, like Output signals, while Measurement mode uses HeadingWithSubmenu.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnits_494523137_1121424190_1_MenuItemsList));
            // Key SystemUnits, readable text System units, placeholder description.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SystemUnits", @"bbe1d9ef-0f21-f39f-8ba2-c29ab5352334", @"System units", @"no description available");
            // Operator level, the same first argument as Measurement mode.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_InputSimulation_497340733_1594876506_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu, like Measurement mode.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_InputSimulation_497340733_1594876506_1_MenuItemsList));
            // Key InputSimulation matches the name segment, and the readable text is Input
            // simulation.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"InputSimulation", @"0a412422-38f9-ecd8-e4e5-fb6ca3a49cae", @"Input simulation", @"no description available");
            // Same integer-literal form as Output signals, so the same constructor overload is
            // used here.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Formulas_530754070_1635201968_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_530754070_1635201968_1_MenuItemsList));
            // Key and readable text are both Formulas; MessageFormulas further down uses a
            // separate label with its own key.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Formulas", @"f901f8e1-c4d0-d536-3732-591e3c384a51", @"Formulas", @"no description available");
            // Integer literal 5 again, binding to the integer-accepting constructor, as in Output
            // signals and Input simulation.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_555074209_490280226_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OutputSamplingRates_555074209_490280226_1_MenuItemsList));
            // The key is SamplingRates, not OutputSamplingRates as in the method name. The
            // readable text is Sampling rates.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SamplingRates", @"33030d27-2d4b-caa5-cba7-eacfe1e1b6ad", @"Sampling rates", @"no description available");
            // Integer literal 5, the same form used by Output signals.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_563428578_1121424190_1_MenuItemsList));
            // The key is PartiallyFilledPipeDetection and the readable text is Partially filled
            // pipe detection. Neither matches the EmptyPipeDetectionSelection part of the method
            // name. What the menu shows comes from these strings, not from the method name.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"PartiallyFilledPipeDetection", @"68a9b6ad-b2c5-d16d-6b78-b0377d60f41a", @"Partially filled pipe detection", @"no description available");
            // Operator level.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Calibration_588563044_1828870972_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu style, the same as Calibration history but different from Calibration
            // history page.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_588563044_1828870972_1_MenuItemsList));
            // Key and readable text are both Calibration.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Calibration", @"c2edcfd7-0311-f0a4-9ea8-c9899d2a202f", @"Calibration", @"no description available");
            // Operator level, while the two logbook methods further down pass Maintenance.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_593382011_732696324_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_593382011_732696324_1_MenuItemsList));
            // The key is SensorAdjustment and the readable text is Sensor adjustment. The
            // ExpertPage part of the method name appears in neither.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"SensorAdjustment", @"58244c52-717e-1c06-071c-49e11504f84b", @"Sensor adjustment", @"no description available");
            // Operator level. The word Expert in the method name has no effect on what is passed
            // here.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_OscAmplitudePage_646349842_1528829298_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscAmplitudePage_646349842_1528829298_1_MenuItemsList));
            // The key spells out OscillationAmplitude, while the method name uses
            // OscAmplitudePage.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"OscillationAmplitude", @"363afb21-4642-5d15-4f31-5cb9a78765a4", @"Oscillation amplitude", @"no description available");
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistory_690891200_588563044_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu style. The Calibration history page method below passes HeadingWithSubmenu.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistory_690891200_588563044_1_MenuItemsList));
            // The key and readable text are both Logbook. The Calibration history page method also
            // uses key Logbook and text Logbook but passes a different identifier string, so two
            // distinct labels show the same visible text.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"c8c3c2a9-c6db-abc9-c4e5-feb6e0c88730", @"Logbook", @"no description available");
            // Maintenance level. Only this method and the Calibration history page method pass
            // EnumUserLevel.Maintenance.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_MessageFormulas_691475899_324958438_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_MessageFormulas_691475899_324958438_1_MenuItemsList));
            // Key MessageFormulas, readable text Message formulas.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"MessageFormulas", @"3333f228-f8f3-0ae0-d9d6-ee8474a49c99", @"Message formulas", @"no description available");
            // Integer literal 5; this is the fifth and last method that uses the integer-accepting
            // constructor overload.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ManagementPage_693853669_1978406533_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_693853669_1978406533_1_MenuItemsList));
            // The description is not the placeholder used by most other menus here; the Totalizer
            // methods are the only others with their own description text.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Management", @"b9cfb0ae-fad6-f1d6-cbc8-be9294a2872d", @"Management", @"Tooling Page #52");
            // Operator level.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DiagnosticListExpert_694848148_2062307054_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Submenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Submenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticListExpert_694848148_2062307054_1_MenuItemsList));
            // The key is DiagnosticsList (plural), while the readable text is Diagnostic list
            // (singular). Each string is passed exactly as written.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"DiagnosticsList", @"2f443712-2129-1c0e-22ef-0097cec2c0d1", @"Diagnostic list", @"no description available");
            // Operator level.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // The three TotalInventoryCounterPage methods differ only in the numeric suffix 1, 2
            // or 3 of this item list type. That suffix is what gives each of them a separate menu.
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_1_MenuItemsList));
            // Key TotalizerX and readable text with a trailing space are passed verbatim. The two
            // methods that follow pass the identical five strings, including the same identifier
            // string.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"27715744-5e61-3418-0875-ca98aaaca3c8", @"Totalizer ", @"Page for Totalizer setup menu");
            // Operator level.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_2_Attrs() {
            // Identical to the first Totalizer method except for the _2 item list type referenced
            // in slot 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // References the _2 list type, the only slot that differs from the first Totalizer
            // method.
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // The same label strings as the first Totalizer method, so both menus show the same
            // label.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"27715744-5e61-3418-0875-ca98aaaca3c8", @"Totalizer ", @"Page for Totalizer setup menu");
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterPage_697036366_902103066_3_Attrs() {
            // Identical to the other two Totalizer methods except for the _3 item list type
            // referenced in slot 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            // References the _3 list type, which keeps this menu's items separate from the other
            // two Totalizer menus.
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            // The same label strings again, so all three Totalizer menus show the same label text
            // and description.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"TotalizerX", @"27715744-5e61-3418-0875-ca98aaaca3c8", @"Totalizer ", @"Page for Totalizer setup menu");
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Operator, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function     
        // Attribute definition for local item.
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationHistoryPage_702886861_690891200_1_Attrs() {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ret = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Attributes for local variable 0
            ret[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // HeadingWithSubmenu style, while the Calibration history method passes Submenu.
            ret[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.HeadingWithSubmenu);
            ret[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Default);
            ret[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            // Logbook key and text, with an identifier string different from the Calibration
            // history method's.
            ret[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(@"DeviceModelResources", @"Logbook", @"655d2eaf-c6df-b09b-aaa6-c7b3bdb9afc1", @"Logbook", @"no description available");
            // Maintenance level, the same as the Calibration history method and different from
            // every other method here.
            ret[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumUserLevel.Maintenance, _String_Parameters_LocalUserLevel);
            return ret;
        } // End function   
    }
}
