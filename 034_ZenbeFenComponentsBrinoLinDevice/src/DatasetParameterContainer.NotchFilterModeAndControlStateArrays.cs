/*
 * Declares, inside DatasetParameterContainer, nested container classes that each hold exactly one
 * device parameter as a U8, float or ASCII-string data object. Each field is built with an
 * AttributesProvider wrapping a static method, so the object receives its metadata as a method
 * rather than as a ready array. That metadata covers the CDI read/write address, range, default,
 * display format, unit, constraint rule, dependency, localized label and user level. Each
 * attribute method returns a new array on every call and shares no state with the others. In every
 * attribute list in this file, the CDI attribute passes false, 26, 0, Placeholder.Dimension1 and
 * PlaceholderMeaning.AddToAddress, so the third argument is the only part that differs between
 * parameters.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        public partial class C4W_NotchFilterMode_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// The U8 object takes its metadata from the static C4W_NotchFilterMode_1_Attrs through
            /// the provider delegate, the same pattern every class below follows.
            /// </summary>
            public EDDU8DataObject C4W_NotchFilterMode_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_NotchFilterMode_1_Attrs));
        }

        /// <summary>
        /// Wraps the control state as a float. Unlike the other attribute lists in this file, its
        /// list has no DependencyAttribute and no ConstantRangeAttribute.
        /// </summary>
        public class C4W_ControlState_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Passing the method group creates the AttributesProvider delegate, so the array below
            /// is produced only when the provider invokes C4W_ControlState_1_Attrs.
            /// </summary>
            public EDDFloatDataObject C4W_ControlState_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ControlState_1_Attrs));

            /// <summary>
            /// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute appear
            /// only in this list; the others use UserLevelAttribute and leave out the
            /// readable/writable flag.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_ControlState_1_Attrs()
            {
                // The CDI third argument here is 145. Display format "6.0f" shows no decimal
                // places, so a stored 7.0 appears as 7. The state codes shown to the user live
                // only in the label's help text.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(true, false),
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)145, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DynamicLabelAttribute("DeviceModelResources", "ControlStateX_Array", "6c1a0e11-e2c8-eaae-bfd5-db8239c9a6b1", "Control State {0}", "2:fsweep 7:Flocked 8:Flocked,Alocked  ….", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Holds the notch-filter enable flag as a single byte.
        /// </summary>
        public class C4W_NotchFilterEnable_1_Array : DataObjectContainerBase
        {
            public EDDU8DataObject C4W_NotchFilterEnable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_NotchFilterEnable_1_Attrs));
            /// <summary>
            /// ConstantRangeAttribute(0, byte.MaxValue) spans every value a byte can hold, 0 to
            /// 255, and U8MinMaxRule checks against that span. The 0/1 meaning appears only in the
            /// label help text.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
            {
                // The CDI third argument is 130. The DependencyAttribute names only the
                // C4W_NotchFilterEnable_1_GlobalDep type, with no parameter path.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)130, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantRangeAttribute((byte)0, byte.MaxValue),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_NotchFilterEnable_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterEnable_Array", "fc1ef62c-0beb-2d88-a3ac-a55746949a89", "NotchFilterEnable {0}", "Notch enable (0:off 1:enable)", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Holds the RANFADisable flag as a byte. Its label gives the opposite polarity to
        /// NotchFilterEnable: 0 enables and 1 disables, whereas there 1 enables.
        /// </summary>
        public class C4W_RANFADisable_1_Array : DataObjectContainerBase
        {
            public EDDU8DataObject C4W_RANFADisable_1 = new EDDU8DataObject(new DataObjectBase.AttributesProvider(C4W_RANFADisable_1_Attrs));
            /// <summary>
            /// Same shape as the NotchFilterEnable list: full byte range, U8MinMaxRule, a type-only
            /// dependency and user level 4. Only the CDI third argument (126) and the label differ.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RANFADisable_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)126, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantRangeAttribute((byte)0, byte.MaxValue),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_RANFADisable_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RANFADisable_Array", "6ca9afb1-86ae-db49-66b5-c13c25fcf514", "RANFADisable {0}", "Recursive Adaptive Noise Filter Disable for Amplitude  (0:enable, 1:disable)", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Float parameter with no default attribute and no unit.
        /// </summary>
        public class C4W_ReservedFloat_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_ReservedFloat_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_ReservedFloat_1_Attrs));
            /// <summary>
            /// The range ±3e+38 stays slightly inside float's ±3.4028e+38 limit, unlike Kra below,
            /// which uses ±3.4e+38. Format "6.4f" shows 1.5 as 1.5000. The CDI third argument is
            /// 106.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)106, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(C4W_ReservedFloat_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ReservedFloat_Array", "cff2acd4-a3b3-c660-7aa3-9b7650629414", "ReservedFloat {0}", "no description available", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Holds a current value in amperes, per the unit attribute with resource key A_A.
        /// </summary>
        public class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_MinExciterCurrent_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_MinExciterCurrent_1_Attrs));
            /// <summary>
            /// The default -0.001f lies inside the ±3e+38 range. Format "6.6f" renders it as
            /// -0.001000, so all of its significant digits stay visible. With "6.4f" it would show
            /// as -0.0010. The CDI third argument is 110.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
            {
                // The unit attribute follows the same resource-file, key, id and text layout as
                // DynamicLabelAttribute, with "UNIT" as its last argument.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)110, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantFloatDefaultAttribute(-0.001f),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.6f"),
                    new ConstantUnitAttribute("DeviceModelResources", "A_A", "b4dbe092-7086-9552-3c64-74274f6e5366", "A", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(C4W_MinExciterCurrent_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MinExciterCurrent_Array", "0512d21e-3809-3581-a18a-a68b5ba89f99", "MinExciterCurrent {0}", "Minimum (negative) excitation current [A rms]", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Holds a voltage, per the unit attribute with key Volt_V.
        /// </summary>
        public class C4W_DemoModeSensor0Amplitude_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_DemoModeSensor0Amplitude_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_DemoModeSensor0Amplitude_1_Attrs));
            /// <summary>
            /// Besides its GlobalDep type, the DependencyAttribute lists the path
            /// "$.Parameters.STD_LockingState_1". UserLevelAttribute uses 5 here, the only entry in
            /// this file above 4. The CDI third argument is 185.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor0Amplitude_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)185, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ee10e814-cfdc-e276-c6b8-71271a414373", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(C4W_DemoModeSensor0Amplitude_1_GlobalDep), new string[] {
                "$.Parameters.STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor0Amplitude_Array", "6ac1c571-b0dc-faa2-c8fa-29d7efabcbe1", "DemoModeSensor0Amplitude {0}", "Sensorsignal voltage of sensor 0 which is simulated in demo mode.", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(5, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Float coefficient with a default value.
        /// </summary>
        public class C4W_Kra_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_Kra_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_Kra_1_Attrs));
            /// <summary>
            /// The default 3.2 is displayed as 3.2000 under "6.4f". The range ±3.4e+38 is the
            /// widest in this file. Like DemoModeSensor0Amplitude, its dependency also names
            /// "$.Parameters.STD_LockingState_1". The CDI third argument, 36, is the lowest among
            /// these lists.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
            {
                // FloatMinMaxRule gets the same extra argument, 1.0E-05f, as every other float
                // list in this file, so a change meant for all floats must be made in each list.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)36, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantFloatDefaultAttribute(3.2f),
                    new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(C4W_Kra_1_GlobalDep), new string[] {
                "$.Parameters.STD_LockingState_1"}),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Kra_Array", "62643745-1f27-471d-172c-779c96d7a0c1", "Kra {0}", "Amplitude controller coefficient.", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Float threshold parameter with no default and no unit.
        /// </summary>
        public class C4W_xStartLow_1_Array : DataObjectContainerBase
        {
            public EDDFloatDataObject C4W_xStartLow_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(C4W_xStartLow_1_Attrs));
            /// <summary>
            /// Format "6.3f" shows 0.25 as 0.250. The range is ±3e+38 and the CDI third argument is
            /// 131. The dependency names only the GlobalDep type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)131, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantRangeAttribute(-3e+38f, 3e+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.3f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1.0E-05f),
                    new DependencyAttribute(typeof(C4W_xStartLow_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartLow_Array", "bfe399f3-9d8f-e61c-27f2-49e31c3ef754", "xStartLow {0}", "Xset relative threshold to activate frequency sweep", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }

        /// <summary>
        /// Holds a name as an ASCII string rather than a number, so it uses regex validation
        /// instead of a min/max rule.
        /// </summary>
        public class C4W_PlantFormulaName_1_Array : DataObjectContainerBase
        {
            public EDDStringASCIIDataObject C4W_PlantFormulaName_1 = new EDDStringASCIIDataObject(new DataObjectBase.AttributesProvider(C4W_PlantFormulaName_1_Attrs));
            /// <summary>
            /// The regex "^.{0,30}$" and EDDStringSizeAttribute(30) both cap the length at 30
            /// characters, so changing one without the other lets them disagree. An empty name
            /// matches the regex, and a 31-character name does not. In .NET's default mode '.' does
            /// not match a line feed, so a name with an embedded line break fails the regex.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaName_1_Attrs()
            {
                // The CDI third argument is 174. StringRegexValidationMatchRule takes no extra
                // argument, unlike the float rules, which receive 1.0E-05f.
                return new DataObjectDecoratorAttributeBase[]
                {
                    new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false, (ushort)26, (ushort)174, (byte)0, Placeholder.Dimension1, PlaceholderMeaning.AddToAddress),
                    new ConstantHelpLinkAttribute(string.Empty),
                    new ConstantStringValidationRegexAttribute("^.{0,30}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(30),
                    new DependencyAttribute(typeof(C4W_PlantFormulaName_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PlantFormulaName_Array", "d223355c-dea2-d693-ada4-c01062ad8762", "PlantFormulaName {0}", "no description available", Placeholder.Index),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
                };
            }
        }
    }
}
