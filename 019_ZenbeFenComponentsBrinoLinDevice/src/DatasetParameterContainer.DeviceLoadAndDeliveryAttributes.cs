/*
 * Builds, for each of thirteen device parameters, the array of decorator attribute objects that
 * describes it: CDI read/write settings, label, unit, display format, default, validation
 * constraint, dependencies and user-level settings. Every method is private static and takes no
 * input. Each allocates an array sized to exactly the slots it fills and returns freshly
 * constructed attribute instances on each call, so no state is shared between calls or between
 * methods. Each CommunicationConfigCDIReadWriteAttribute here gets 55 as its first argument and
 * (byte)0 as its third, while the second argument differs from method to method. The bracket form
 * in the comment beside each line repeats the constructor call in attribute syntax; where the two
 * differ, the constructor call is what runs.
 */
using System.Data;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region Framework Initialization

        /// <summary>
        /// Describes a float parameter shown as a percentage. It shares its layout with the other
        /// five float methods in this file (HighPrioEventLoad, InterruptLoad, ConfigEventLoad,
        /// IdleMaxTime, MaxGetParameterDuration). Slots 0 to 3 hold access, print and CDI settings
        /// plus the help link; slots 4 to 6 hold edit format, unit and the FloatMinMaxRule
        /// constraint; slots 7 and 8 hold the label and UserLevelValidityAttribute(5).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_LowPrioEventLoad_1_Attrs()
        {
                 // The array length must equal the number of slots filled below. Adding an
                 // attribute without raising 9 throws IndexOutOfRangeException at the new index,
                 // and raising it without filling the slot leaves a null entry in the returned
                 // array.
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                // Passes true then false; every method in this file that creates this attribute
                // passes the same pair.
                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                // The second argument, 73, is the only CDI argument that varies between methods.
                // HighPrioEventLoad uses 72 and ConfigEventLoad 74, and no two methods in this
                // file share a second argument.
                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 73, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 73, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // Printf-style edit format with minimum field width 6 and four digits after the
                // decimal point, so 12.5 would appear as 12.5000.
                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.4f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.4f");
                // The unit comes from the DeviceModelResources set under key Percent_%, with "%"
                // as its literal text. The other percent parameters pass the same key and text but
                // a different GUID string each.
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Percent_%", "2396979f-a051-8c98-6640-3c6c1a37291e", "%", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "2396979f-a051-8c98-6640-3c6c1a37291e", "%", "UNIT");
                // The constraint names FloatMinMaxRule and hands it the float 0.00001f as an extra
                // argument; this method creates no range attribute.
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                // Label arguments are the resource set, the resource key, a GUID string, the
                // display text and a description. Here the key carries the UniversalFiller_ prefix
                // and the description is the placeholder "no description available".
                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_LowPrioEventLoad", "0b307d6a-4e77-f36d-5b11-1c0a3fb610f8", "LowPrioEventLoad", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_LowPrioEventLoad", "0b307d6a-4e77-f36d-5b11-1c0a3fb610f8", "LowPrioEventLoad", "no description available");

                

                // Index 8 is the last slot of the nine allocated above, so the returned array
                // holds no null entry.
                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// Describes a string parameter of at most 20 characters, with a default, a regex
        /// constraint, a dependency that names another parameter, and a non-empty help page. Unlike
        /// the float methods it sets no readable/writable or not-printable attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_NominalDiameter_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                // Same CDI layout as the other methods, with 45 as the distinguishing second
                // argument.
                attrs[0] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 45, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 45, (byte)0);
                // One of two methods in this file, with DateTimeFormat, whose help link names an
                // HTML page instead of passing an empty string.
                attrs[1] = /*[ConstantHelpLinkAttribute("Dev_NominalDiameter_1_1.html")]*/ new ConstantHelpLinkAttribute ("Dev_NominalDiameter_1_1.html");



                // The default is fourteen dash characters, inside the 0 to 20 character bound that
                // both the regex on the next line and the string size of 20 set, so the default
                // matches the regex.
                attrs[2] = /*[ConstantStringDefaultAttribute("--------------")]*/ new ConstantStringDefaultAttribute ("--------------");
                // Anchored regex: ^ and $ bound the whole value and .{0,20} accepts zero to twenty
                // characters other than newline. An empty string matches and a 21-character string
                // does not. The next slot adds a ConstraintAttribute naming
                // StringRegexValidationMatchRule.
                attrs[3] = /*[ConstantStringValidationRegexAttribute("^.{0,20}$")]*/ new ConstantStringValidationRegexAttribute ("^.{0,20}$");
                attrs[4] = /*[Constraint(typeof(StringRegexValidationMatchRule))]*/ new ConstraintAttribute (typeof(StringRegexValidationMatchRule));

                // The size 20 equals the upper bound in the regex above; changing one without the
                // other lets the two limits disagree.
                attrs[5] = /*[EDDStringSizeAttribute(20)]*/ new EDDStringSizeAttribute (20);
                // The dependency type is paired with the name STD_LockingState_1, the same name
                // DateTimeFormat passes to its own dependency.
                attrs[6] = /*[Dependency(typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1")]*/ new DependencyAttribute (typeof(Dev_NominalDiameter_1_GlobalDep), "STD_LockingState_1");


                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "afb801c7-10e6-ddf0-00b8-8d64609d9b79", "Nominal diameter", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "NominalDiameter", "afb801c7-10e6-ddf0-00b8-8d64609d9b79", "Nominal diameter", "no description available");

                

                // Two values are given here, 1 and 4. DATVersion passes 3 and 4 and DateTimeFormat
                // 1 and 2, while StoreSingleDelivery, CalHistoryDisable and SaveDelivery pass the
                // single value 4.
                attrs[8] = /*[EDDDataObjects.UserLevelAttribute(1, 4)]*/ new UserLevelAttribute (1, 4);

                return attrs;
        }
        /// <summary>
        /// Describes a string parameter limited to 16 characters. It uses the same nine-slot
        /// pattern as NominalDiameter, but with an empty help link and a dependency that names no
        /// other parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DATVersion_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 85, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 85, (byte)0);
                attrs[1] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");



                // The default "0" is one character, inside the 16-character limit set by the next
                // two size-related slots.
                attrs[2] = /*[ConstantStringDefaultAttribute("0")]*/ new ConstantStringDefaultAttribute ("0");
                // Same anchored pattern as NominalDiameter with the upper bound lowered to 16, so
                // 16 characters match and 17 do not.
                attrs[3] = /*[ConstantStringValidationRegexAttribute("^.{0,16}$")]*/ new ConstantStringValidationRegexAttribute ("^.{0,16}$");
                attrs[4] = /*[Constraint(typeof(StringRegexValidationMatchRule))]*/ new ConstraintAttribute (typeof(StringRegexValidationMatchRule));

                // Kept equal to the 16 in the regex above.
                attrs[5] = /*[EDDStringSizeAttribute(16)]*/ new EDDStringSizeAttribute (16);
                // Only the dependency type is passed; NominalDiameter's dependency also names
                // STD_LockingState_1.
                attrs[6] = /*[Dependency(typeof(Dev_DATVersion_1_GlobalDep))]*/ new DependencyAttribute (typeof(Dev_DATVersion_1_GlobalDep));


                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_DATVersion", "fce507fc-fdc3-babf-c8b1-aca1dd02effc", "DATVersion", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_DATVersion", "fce507fc-fdc3-babf-c8b1-aca1dd02effc", "DATVersion", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelAttribute(3, 4)]*/ new UserLevelAttribute (3, 4);

                return attrs;
        }
        /// <summary>
        /// Float parameter with seconds as its unit. It follows the same nine-slot layout as
        /// LowPrioEventLoad but shows eight decimals instead of four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_IdleMaxTime_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 97, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 97, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // Printf-style width 6 with eight digits after the decimal point, so 0.25 would
                // appear as 0.25000000.
                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.8f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.8f");
                // Unit key Second_s with literal text "s"; MaxGetParameterDuration uses the same
                // key and text with a different GUID string.
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Second_s", "32899f96-8b36-7caa-02dd-00020a122127", "s", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "32899f96-8b36-7caa-02dd-00020a122127", "s", "UNIT");
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_IdleMaxTime", "231b63fb-0be4-9fe4-b7c6-bad5c3fdf8c5", "IdleMaxTime", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_IdleMaxTime", "231b63fb-0be4-9fe4-b7c6-bad5c3fdf8c5", "IdleMaxTime", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// Describes an enumerated parameter with a U16 default in ten slots, like SaveDelivery. It
        /// also asks for another parameter to be refreshed and carries a dataset affinity, which no
        /// other method in this file sets.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_DateTimeFormat_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];


                attrs[0] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 7, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 7, (byte)0);
                attrs[1] = /*[ConstantHelpLinkAttribute("Dev_DateTimeFormat_1_1.html")]*/ new ConstantHelpLinkAttribute ("Dev_DateTimeFormat_1_1.html");


                // 225 fits the unsigned 16-bit range of 0 to 65535 that this default attribute
                // takes.
                attrs[2] = /*[ConstantU16DefaultAttribute(225)]*/ new ConstantU16DefaultAttribute (225);
                attrs[3] = /*[ConstantEDDEnumeratedListAttribute(typeof(DateTimeFormat_ENUM16))]*/ new ConstantEDDEnumeratedListAttribute (typeof(DateTimeFormat_ENUM16));
                attrs[4] = /*[Constraint(typeof(EDDEnumValidationRule))]*/ new ConstraintAttribute (typeof(EDDEnumValidationRule));
                attrs[5] = /*[Dependency(typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1")]*/ new DependencyAttribute (typeof(Dev_DateTimeFormat_1_GlobalDep), "STD_LockingState_1");
                // Names a different parameter, Dev_CalTimeString_1, to be refreshed.
                // SaveDelivery's RefreshParametersAttribute instead names its own parameter and
                // adds a leading number.
                attrs[6] = /*[RefreshParameters("Dev_CalTimeString_1")]*/ new RefreshParametersAttribute ("Dev_CalTimeString_1");


                // The constructor receives a second argument, the class member
                // _String_UpDownloadDatasetParameter, which the bracket form beside it leaves out.
                // The call as written is what takes effect.
                attrs[7] = /*[DatasetAffinityAttribute(3)]*/ new DatasetAffinityAttribute (3, _String_UpDownloadDatasetParameter);
            

                // Unlike the UniversalFiller labels, this one passes "DateTimeFormat" as its
                // description instead of the placeholder text.
                attrs[8] = /*[ConstantLabelAttribute("DeviceModelResources", "DateTimeFormat", "abe5d6d7-1b00-cafb-ec25-3f3b7a9e796c", "Date/time format", "DateTimeFormat")]*/ new ConstantLabelAttribute ("DeviceModelResources", "DateTimeFormat", "abe5d6d7-1b00-cafb-ec25-3f3b7a9e796c", "Date/time format", "DateTimeFormat");

                

                // Index 9 fills the last of the ten slots allocated above.
                attrs[9] = /*[UserLevelAttribute(1, 2)]*/ new UserLevelAttribute (1, 2);

                return attrs;
        }
        /// <summary>
        /// Describes an unsigned 32-bit parameter in eight slots. It opens with
        /// NotPrintableAttribute rather than a readable/writable attribute, and has a dependency
        /// but no display format or unit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_StoreSingleDelivery_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[8];


                attrs[0] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();
                attrs[1] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 62, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 62, (byte)0);
                attrs[2] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // 0 and 4294967295 are the lowest and highest values a uint can hold, so this
                // range spans the whole type. The (uint) casts give both ends the same type, which
                // the int literal 0 would not have on its own.
                attrs[3] = /*[ConstantRangeAttribute((uint)0, (uint)4294967295)]*/ new ConstantRangeAttribute ((uint)0, (uint)4294967295);
                attrs[4] = /*[Constraint(typeof(U32MinMaxRule))]*/ new ConstraintAttribute (typeof(U32MinMaxRule));
                // Passes only the dependency type, as DATVersion does.
                attrs[5] = /*[Dependency(typeof(Dev_StoreSingleDelivery_1_GlobalDep))]*/ new DependencyAttribute (typeof(Dev_StoreSingleDelivery_1_GlobalDep));


                attrs[6] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_StoreSingleDelivery", "4cd6e477-692a-3e62-561d-232d5f683237", "StoreSingleDelivery", "Stores a single parameter to delivery settings when internal ValueId is written.")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_StoreSingleDelivery", "4cd6e477-692a-3e62-561d-232d5f683237", "StoreSingleDelivery", "Stores a single parameter to delivery settings when internal ValueId is written.");

                

                attrs[7] = /*[UserLevelAttribute(4)]*/ new UserLevelAttribute (4);

                return attrs;
        }
        /// <summary>
        /// Same layout and values as LowPrioEventLoad apart from CDI second argument 72, the unit
        /// GUID string and the label. A change to the shared percent pattern has to be repeated in
        /// each of these methods, since nothing here shares the code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_HighPrioEventLoad_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 72, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 72, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.4f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.4f");
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4d65a896-9a79-69a6-6341-642e6c3a3218", "%", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "4d65a896-9a79-69a6-6341-642e6c3a3218", "%", "UNIT");
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_HighPrioEventLoad", "0f61267d-7b5f-222f-5730-29101f4d12f8", "HighPrioEventLoad", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_HighPrioEventLoad", "0f61267d-7b5f-222f-5730-29101f4d12f8", "HighPrioEventLoad", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// Another percent-based float parameter, told apart by CDI second argument 78 and its own
        /// unit GUID string and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_InterruptLoad_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 78, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 78, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.4f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.4f");
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Percent_%", "4e947ea0-8d69-7c68-6103-0a0a0a373224", "%", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "4e947ea0-8d69-7c68-6103-0a0a0a373224", "%", "UNIT");
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_InterruptLoad", "33558001-814f-31ea-bcb2-83e0f6060a06", "InterruptLoad", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_InterruptLoad", "33558001-814f-31ea-bcb2-83e0f6060a06", "InterruptLoad", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// One of two seven-slot methods, with UsedStackMemory. It has no dependency, default or
        /// display format: only the print flag, the CDI entry, an empty help link, a byte range
        /// with U8MinMaxRule, a label and user level 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_CalHistoryDisable_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];


                attrs[0] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();
                attrs[1] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 58, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 58, (byte)0);
                attrs[2] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // 0 to 255 is the full span of a byte. The (byte) casts type both ends as byte
                // instead of int.
                attrs[3] = /*[ConstantRangeAttribute((byte)0, (byte)255)]*/ new ConstantRangeAttribute ((byte)0, (byte)255);
                attrs[4] = /*[Constraint(typeof(U8MinMaxRule))]*/ new ConstraintAttribute (typeof(U8MinMaxRule));


                // The label uses the plain key Disable rather than a UniversalFiller_ key.
                attrs[5] = /*[ConstantLabelAttribute("DeviceModelResources", "Disable", "bce30008-e289-6f87-7b60-4456426c6d8b", "Disable", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "Disable", "bce30008-e289-6f87-7b60-4456426c6d8b", "Disable", "no description available");

                

                attrs[6] = /*[UserLevelAttribute(4)]*/ new UserLevelAttribute (4);

                return attrs;
        }
        /// <summary>
        /// Seconds-based float parameter with eight decimals, matching IdleMaxTime except for CDI
        /// second argument 88, the unit GUID string and the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_MaxGetParameterDuration_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 88, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 88, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // Width 6 with eight decimals, the same format string IdleMaxTime uses.
                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.8f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.8f");
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Second_s", "9ec3f212-9179-82a9-4657-6f6f6093a36d", "s", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Second_s", "9ec3f212-9179-82a9-4657-6f6f6093a36d", "s", "UNIT");
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_MaxGetParameterDuration", "749eb386-bec7-b3bd-bf8e-902c5d286564", "MaxGetParameterDuration", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_MaxGetParameterDuration", "749eb386-bec7-b3bd-bf8e-902c5d286564", "MaxGetParameterDuration", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// Seven slots. It keeps the access, print, CDI and help-link slots and the closing label
        /// and validity slots of the float methods, but puts a single U32MinMaxRule constraint
        /// where they have format, unit and float constraint.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_UsedStackMemory_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 80, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 80, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");


                // This constraint is the only slot between the help link and the label; this
                // method creates no range attribute.
                attrs[4] = /*[Constraint(typeof(U32MinMaxRule))]*/ new ConstraintAttribute (typeof(U32MinMaxRule));


                attrs[5] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_UsedStackMemory", "ee5d6b34-7621-3a72-6e2b-0ec7b40be1fd", "UsedStackMemory", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_UsedStackMemory", "ee5d6b34-7621-3a72-6e2b-0ec7b40be1fd", "UsedStackMemory", "no description available");

                

                attrs[6] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }
        /// <summary>
        /// Percent-based float parameter using CDI second argument 74, next to LowPrioEventLoad's
        /// 73 and HighPrioEventLoad's 72.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_ConfigEventLoad_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[9];


                attrs[0] = /*[EDDDataObjects.DeviceReadableWritableAttribute(true, false)]*/ new DeviceReadableWritableAttribute (true, false);
                attrs[1] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();


                attrs[2] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 74, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 74, (byte)0);
                attrs[3] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                attrs[4] = /*[ConstantEDDEditDisplayFormatAttribute("6.4f")]*/ new ConstantEDDEditDisplayFormatAttribute ("6.4f");
                attrs[5] = /*[ConstantUnitAttribute("DeviceModelResources", "Percent_%", "5485a0a5-7874-7e9b-6109-6a290b2e27f3", "%", "UNIT")]*/ new ConstantUnitAttribute ("DeviceModelResources", "Percent_%", "5485a0a5-7874-7e9b-6109-6a290b2e27f3", "%", "UNIT");
                attrs[6] = /*[Constraint(typeof(FloatMinMaxRule), 0.00001f)]*/ new ConstraintAttribute (typeof(FloatMinMaxRule), 0.00001f);

                attrs[7] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_ConfigEventLoad", "e8634968-7f21-4940-591a-e6c3ab0901f2", "ConfigEventLoad", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_ConfigEventLoad", "e8634968-7f21-4940-591a-e6c3ab0901f2", "ConfigEventLoad", "no description available");

                

                attrs[8] = /*[EDDDataObjects.UserLevelValidityAttribute(5)]*/ new UserLevelValidityAttribute (5);

                return attrs;
        }

        /// <summary>
        /// Describes an enumerated parameter with a U16 default in ten slots. It uses a dynamic
        /// enumerated list, a dependency paired with LocalUserLevel, and a refresh request that
        /// names this same parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Dev_SaveDelivery_1_Attrs()
        {
                 DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[10];


                attrs[0] = /*[NotPrintableAttribute()]*/ new NotPrintableAttribute ();
                attrs[1] = /*[ProtocolSpecific.CDI.Attributes.CommunicationConfigCDIReadWriteAttribute(55, 60, (byte)0)]*/ new CommunicationConfigCDIReadWriteAttribute (55, 60, (byte)0);
                attrs[2] = /*[ConstantHelpLinkAttribute("")]*/ new ConstantHelpLinkAttribute ("");

                // 32823 lies within the unsigned 16-bit range of 0 to 65535, so it fits this
                // default attribute.
                attrs[3] = /*[ConstantU16DefaultAttribute(32823)]*/ new ConstantU16DefaultAttribute (32823);
                // Uses DynamicEDDEnumeratedListAttribute where DateTimeFormat uses
                // ConstantEDDEnumeratedListAttribute; both follow it with a ConstraintAttribute
                // naming EDDEnumValidationRule.
                attrs[4] = /*[DynamicEDDEnumeratedListAttribute(typeof(SaveDelivery_ENUM16))]*/ new DynamicEDDEnumeratedListAttribute (typeof(SaveDelivery_ENUM16));
                attrs[5] = /*[Constraint(typeof(EDDEnumValidationRule))]*/ new ConstraintAttribute (typeof(EDDEnumValidationRule));
                // The dependency type is paired with LocalUserLevel, not with STD_LockingState_1
                // as in NominalDiameter and DateTimeFormat.
                attrs[6] = /*[Dependency(typeof(Dev_SaveDelivery_1_GlobalDep), "LocalUserLevel")]*/ new DependencyAttribute (typeof(Dev_SaveDelivery_1_GlobalDep), "LocalUserLevel");
                // The only RefreshParametersAttribute here given a number, 35000, ahead of the
                // name. The name it passes, Dev_SaveDelivery_1, is this method's own parameter.
                attrs[7] = /*[RefreshParameters(35000, "Dev_SaveDelivery_1")]*/ new RefreshParametersAttribute (35000, "Dev_SaveDelivery_1");


                attrs[8] = /*[ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SaveDelivery", "0c5f4d63-9106-c0c9-d79c-bed6f6d3dbf3", "SaveDelivery", "no description available")]*/ new ConstantLabelAttribute ("DeviceModelResources", "UniversalFiller_SaveDelivery", "0c5f4d63-9106-c0c9-d79c-bed6f6d3dbf3", "SaveDelivery", "no description available");

                

                // Index 9 fills the last of the ten slots allocated above, so nothing in the
                // returned array is null.
                attrs[9] = /*[UserLevelAttribute(4)]*/ new UserLevelAttribute (4);

                return attrs;
        }
        #endregion
    }
}
