/*
 * Builds static provider methods for a partial data-object container. Each provider returns a new
 * array of decorator attributes that describe one device parameter: its HART communication value,
 * default, range, constraint rule, dependencies, display format, unit, label and user level. The
 * one field here, MDI_ModuleAvailable_1, wraps its provider in an AttributesProvider delegate and
 * passes it to an EDDU8DataObject when the field is initialized. Several providers name other
 * members, STD_LockingState_1 and MDI_ModuleAvailable_1, as plain strings in their dependency
 * attributes, so parameters are tied together by name.
 */
using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    using BrinoLin = global::BrinoLin;

    #region DataSet-Container

    public partial class DatasetParameterContainer : global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// This is an instance field, so it is initialized for every container object before any
        /// constructor body runs. The delegate targets the static MDI_ModuleAvailable_1_Attrs
        /// defined below. Three providers refer to this field through the string
        /// "MDI_ModuleAvailable_1", and the compiler does not check those strings. Renaming the
        /// field would leave them pointing at a name that no longer exists.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_1 = new EDDU8DataObject(new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase.AttributesProvider(MDI_ModuleAvailable_1_Attrs));

        #region DataSet Attribute Providers
        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_RSimDesired1_1_Attrs()
        {
            // The array length must equal the number of assignments that follow: here nine,
            // filling indices 0 to 8. Adding a tenth attribute without enlarging the array throws
            // IndexOutOfRangeException at attribs[9]. Enlarging it without filling the new slot
            // returns a trailing null entry.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // NotPersistentAttribute together with NotPrintableAttribute appears on this entry and
            // on the hold-offset and desired coil high and low entries. The other providers here
            // leave out NotPersistentAttribute, so their later slot indices start one lower.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            // The hexadecimal argument is passed through unchanged. No two providers in this file
            // use the same value.
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x323);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Both bounds are cast to UInt16 so the range has the same unsigned 16-bit type that
            // U16MinMaxRule in the next slot works with. 0 to 65535 covers every value a UInt16
            // can hold.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            // A dependency is given as a type plus a string array of member names. This one lists
            // only STD_LockingState_1, which is the single name used by most of the writable
            // entries in this file.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_RSimDesired1_1_GlobalDep), new String[] { "STD_LockingState_1" });
            // The label takes five strings. The first names the same resource set in every
            // provider. The last is the placeholder "no description available", which several
            // entries share.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_RSim coil 1", "2357fc27-fdc3-947e-a5c7-b1bcef88bc07", "RSim coil 1", "no description available");
            // Passes a single level, 4. CalibrationFactor and the hardware revision and module
            // name entries pass two numbers instead.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            // A new array is built on every call, so replacing elements in a returned array has no
            // effect on what later calls return.
            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ExternalClock_1_Attrs()
        {
            // Nine slots, indices 0 to 8. With no NotPersistentAttribute, NotPrintableAttribute
            // moves up to index 0.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x306);
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is typed UInt16 and 33004 lies within 0 to 65535. This entry has no
            // ConstantRangeAttribute. Its allowed values are instead tied to the OffOn_ENUM16 list
            // in the next slot.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)33004);
            attribs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16));
            // EDDEnumValidationRule takes the place of U16MinMaxRule here, pairing with the
            // enumerated-list attribute rather than with a min/max range.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ExternalClock_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Ext. Clock", "26523745-06f5-a79f-8ade-7df5f49f9ae2", "Ext. Clock", "no description available");
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            // Returns the nine attributes in the order they were assigned.
            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SimulationValueSelector_1_Attrs()
        {
            // Eight slots, indices 0 to 7. There is no DependencyAttribute here, so unlike its
            // neighbours this entry names neither STD_LockingState_1 nor MDI_ModuleAvailable_1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x327);
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default 65535 is exactly the upper bound of the 0 to 65535 range in the next
            // slot, so the default sits inside the range, on its edge.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)65535);
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "a2b39963-156d-1f1d-1955-1d2c44565952", "Assign simulation process variable", "Index of value to be simulated");
            // Level 5 here. This is the only UserLevelAttribute in the file whose single value is
            // above 4.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_MinV48_1_Attrs()
        {
            // Eleven slots, indices 0 to 10. Only this and the hold-offset provider are this
            // large, because each carries a help link, default or range, display format, unit,
            // constraint, dependency, label and level.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x312);
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // 4.320000160f has more digits than a float keeps. It rounds to the same
            // single-precision value as 4.32f, because floats near 4.32 are spaced about 4.8e-7
            // apart and the two literals differ by about 1.2e-8.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(4.320000160f);
            // The lower bound 0 leaves negative thresholds out of the range. The upper bound
            // 3.4e+38f is a finite float just below Single.MaxValue, which is about 3.4028e+38.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((Single)0, 3.4e+38f);
            // In printf-style notation, "6.3f" means width 6 with three decimals, so the default
            // 4.32 would show as " 4.320", padded to six characters.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            // The unit shows as "V". The third string differs in each of the four unit attributes
            // in this file, even though they all use the same unit.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "1f818136-2014-cbd5-020e-0705f8c9da1e", "V", "UNIT");
            // FloatMinMaxRule receives an extra 0.00001f argument. Every float constraint in this
            // file passes that same value, and the integer rules take no second argument.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_MinV48_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MinVX_4.8", "44468374-9694-2633-4654-193811ebd6f6", "MinV4.8", "Supervision threshold for V4.8 supply voltage.");
            // Level 4, the same as the hold-offset and coil entries.
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            // The eleven filled slots are returned with no null entries.
            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_HoldVoltageOffset_1_Attrs()
        {
            // Eleven slots, indices 0 to 10. This is the only float entry that also carries
            // NotPersistentAttribute.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[11];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2d0);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The range is symmetric, from -3e+38 to 3e+38. That is narrower than the ±3.4e+38
            // used for CalibrationFactor, and both sets of bounds are finite floats.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3e+38f, 3e+38f);
            // Four decimals: an offset of 0.5 would show as "0.5000", which fills the width of 6
            // exactly.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f");
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6283929b-6f7a-3249-677d-6c346642122b", "V", "UNIT");
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            // As in the other writable entries, the locking state is the only member named.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_HoldVoltageOffset_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[9] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Hold volt. offs.", "27640b77-7543-17b5-e361-2d3126e6960c", "Hold volt. offs.", "no description available");
            attribs[10] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
        {
            // Eight slots. This entry has no NotPrintable, NotPersistent or help-link attribute,
            // so the HART attribute takes index 0.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2ae);
            // The default 1.0 lies well inside the ±3.4e+38 range set next.
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1.0f);
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(-3.4e+38f, 3.4e+38f);
            // Five decimals: the default 1.0 would show as "1.00000". That is seven characters,
            // and since a printf width is a minimum, the width of 6 does not cut it off.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.5f");
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "b2f2ef09-fce0-9aad-c9d5-b4bab4cdba92", "Calibration factor ", "Volumeflow calibration factor.");
            // Passes two levels, 1 and 4, unlike the single value most providers pass.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DesiredCoilHigh_1_Attrs()
        {
            // Ten slots, indices 0 to 9, in the same order as MID_DesiredCoilLow_1_Attrs.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2fa);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is 2047, the same as the desired coil low default, and it lies inside
            // the 0 to 65535 range in the next slot.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)2047);
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DesiredCoilHigh_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil high", "ce2e765b-72d4-0b18-234d-85baafd2f1c8", "Des. coil high", "no description available");
            // Level 4. Only the HART value, the label and the dependency type separate this
            // provider from the low-coil one.
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_V24_1_Attrs()
        {
            // Nine slots. There is no default, range or dependency. The device readable/writable
            // attribute takes index 0 instead.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            // The (true, false) pair appears on exactly four entries: V24, V33, the bootloader
            // revision and module available. Each of these uses UserLevelValidityAttribute rather
            // than UserLevelAttribute.
            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x319);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attribs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ed222b36-2014-cbd5-0217-cfca02c60215", "V", "UNIT");
            // FloatMinMaxRule is attached here with no ConstantRangeAttribute, so this provider
            // sets no bounds of its own for the rule.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 2.4", "90a3bfcb-c698-433c-5366-5d35435a467d", "V 2.4", "The measured V24 supply voltage");
            // The validity form of the level attribute matches the other entries marked (true,
            // false).
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_DesiredCoilLow_1_Attrs()
        {
            // Ten slots. The order matches MID_DesiredCoilHigh_1_Attrs, so the two can be compared
            // line by line.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute();
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x2f9);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The same 2047 default as the high coil entry. Changing only one of them would make
            // the two defaults differ.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((UInt16)2047);
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((UInt16)0, (UInt16)65535);
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule));
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DesiredCoilLow_1_GlobalDep), new String[] { "STD_LockingState_1" });
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_Des. coil low", "1f3b5e69-0048-1b36-abc3-a095e9dbb9a9", "Des. coil low", "no description available");
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_V33_1_Attrs()
        {
            // Nine slots, matching MID_V24_1_Attrs slot for slot. Only the HART value, the unit's
            // third string and the label strings differ.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[9];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x318);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // Three decimals, as for V24 and MinV48.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.3f");
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ed222b36-2014-cbd5-0217-d0c902c60215", "V", "UNIT");
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f);
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_V 3.3", "90a3c0cb-c598-433c-5366-5d36425a467d", "V 3.3", "The measured V33 supply voltage");
            // Level 4, in the validity form used by the (true, false) entries.
            attribs[8] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            // Eight slots. The entry is marked NotVisibleAttribute, as are the hardware revision
            // and module name entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8a);
            attribs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // This is the only U32 rule in the file, and it comes without any range or default
            // attribute.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule));
            // Depends only on MDI_ModuleAvailable_1, the field declared at the top of this class,
            // and not on STD_LockingState_1.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1" });
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "fb695c40-6247-0fa9-c5fe-accce1d9f4df", "Bootloader revision", "no description available");
            // Validity level 3, the lowest validity level used in this file.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            // Ten slots. String entries replace the numeric default and range with a string
            // default, a regex, a regex rule and a size.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8b);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default "- none -" has eight characters, which is within the 0 to 16 that the
            // regex and the string size allow.
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // The pattern is anchored at both ends and accepts 0 to 16 characters other than a
            // line break. A 17-character revision string does not match.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            // This constraint type is the one that applies the regex in the previous slot, not a
            // min/max rule.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            // The size 16 equals the upper bound in the regex. Changing only one of the two would
            // let the limits disagree.
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Names two members, so this entry depends on both module availability and the locking
            // state.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" });
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HardwareRevision", "f51764d3-06f9-a6b2-9ff7-c6c1dfeae706", "Hardware revision", "no description available");
            // Passes the level pair 3 and 4, the same as the module name entry.
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            // The same ten attributes in the same order as MDI_ModuleHardwareRevision_1_Attrs.
            // Only the HART value, the dependency type and the label differ.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[10];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x8e);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("- none -");
            // Same 16-character limit, so a longer module name fails to match just like a longer
            // revision string.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^.{0,16}$");
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(16);
            // Names the same two members as the hardware revision entry.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep), new String[] { "MDI_ModuleAvailable_1", "STD_LockingState_1" });
            attribs[8] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleName", "9876918c-8c57-2f23-5b84-60726c597091", "Module name", "no description available");
            attribs[9] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4);

            return attribs;
        }

        /// <summary>
        /// Member Attribute Provider
        /// </summary>
        /// <returns>Attribute Array</returns>
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            // Eight slots. This entry declares no DependencyAttribute of its own, although three
            // other entries list it by name.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attribs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[8];

            attribs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false);
            attribs[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
            attribs[2] = new global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes.CommunicationConfigHARTAttribute(0x97);
            attribs[3] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("");
            // The default is byte 1, typed for the EDDU8DataObject that the field at the top
            // builds from this provider.
            attribs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)1);
            // U8MinMaxRule is attached with no ConstantRangeAttribute in this array.
            attribs[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::BrinoLin.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule));
            attribs[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "9bfde8f5-dafd-93ab-bde0-7ed1be708293", "Resource available", "no description available");
            // Validity level 5, the highest level value in this file.
            attribs[7] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5);

            // This array reaches the framework through the AttributesProvider delegate created in
            // the MDI_ModuleAvailable_1 field initializer.
            return attribs;
        }
        #endregion // DataSet Attribute Providers

    }
    #endregion // DataSet-Container
}
