/*
 * Declares nine single-field wrapper classes nested in the partial DatasetParameterContainer, each
 * exposing one device parameter as a data object. Each wrapper has a private static provider that
 * builds that parameter's decorator array, and the provider is handed to the data object's
 * constructor as a method group. The array sets the communication arguments, default, limits,
 * display format, unit, dependency, label and user level. Seven parameters are floats,
 * FreqSweepDisable is a U8 and SensorFormula is an ASCII string. All nine share 26 as the second
 * communication argument and pair Placeholder.XSelf with PlaceholderMeaning.ByteOffset; they
 * differ in the third argument.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Services;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces;
using System.ComponentModel.Design;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Wraps the fMin float in a DataObjectContainerBase subclass that holds no state beyond
        /// its one public field; the eight classes below follow the same shape.
        /// </summary>
        public class C4W_fMin_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// fMin gets default 390 and the range 0 to 3.4E+38f, so unlike the symmetric ±3E+38f
            /// wrappers it excludes negative values. Its unit is Hz. Its DependencyAttribute passes
            /// the path "$.Parameters.STD_LockingState_1" along with the dependency type. Its third
            /// communication argument, 26, equals the shared second argument.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
            {
                // A new array is built on every call, so a caller that changes one returned array
                // does not affect later results.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 26, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(390),
                    new ConstantRangeAttribute(0, 3.4E+38f ),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7ea58660-665a-aadf-f8ee-02b4e900f7ea", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_fMin_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_fMin_Array", "3b7b615a-f729-501b-fc29-5f0519c7d0b3", "fMin {0}", "Supervision threshold for sensor oscillation frequency.", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// The provider is passed as a delegate rather than as a built array, so the data
		    /// object decides when to call it; the field is initialized once per wrapper instance.
		    /// </summary>
		    public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(C4W_fMin_1_Attrs);
        
        } // end complex "C4W_fMin_1_Array"
        
        /// <summary>
        /// RawDamping stands apart from its siblings: it is the only wrapper with
        /// DeviceReadableWritableAttribute and the only one passing true as the first communication
        /// argument.
        /// </summary>
        public class C4W_RawDamping_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// UserLevelValidityAttribute takes the place of the UserLevelAttribute used elsewhere,
            /// with the same level 2 and the outer container's _String_Parameters_LocalUserLevel.
            /// The third communication argument, 216, sits beside DampingFilterMaxQ's 214,
            /// DampFilterEstConst's 215, D0's 217 and DemoModeSensor1Amplitude's 218.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_RawDamping_1_Attrs()
            {
                // The list has no ConstantFloatDefaultAttribute, ConstantRangeAttribute,
                // ConstantUnitAttribute or DependencyAttribute, even though FloatMinMaxRule is
                // still attached with the shared 1e-05f argument.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new DeviceReadableWritableAttribute(true, false),
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(true, 26, 216, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawDamping_Array", "aefcabbf-959b-d783-9613-23f1c93c301b", "RawDamping {0}", "Raw Damping", Placeholder.XSelf),
                    new UserLevelValidityAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// This is the only float in this file built without a default, a range and a unit
		    /// attribute.
		    /// </summary>
		    public EDDFloatDataObject C4W_RawDamping_1 = new EDDFloatDataObject(C4W_RawDamping_1_Attrs);
        
        } // end complex "C4W_RawDamping_1_Array"
        
        /// <summary>
        /// Wraps the sensor 1 demo-mode amplitude as a float that has no default.
        /// </summary>
        public class C4W_DemoModeSensor1Amplitude_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The range -3E+38f to 3E+38f is symmetric, so negative voltages pass. User level 1 is
            /// the lowest in this file; every other wrapper uses 2. Like fMin and A, its dependency
            /// carries the STD_LockingState_1 path. Its third communication argument is 218.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DemoModeSensor1Amplitude_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 218, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "ee10e814-cfdc-e276-c6b8-71271b414373", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_DemoModeSensor1Amplitude_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DemoModeSensor1Amplitude_Array", "6ac1c571-b0dd-faa2-c8fa-29d7efaccbe1", "DemoModeSensor1Amplitude {0}", "Sensorsignal voltage of sensor 1 which is simulated in demo mode.", Placeholder.XSelf),
                    new UserLevelAttribute(1,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// The data object is built from the provider above in the same way as the float fields
		    /// in the other wrappers.
		    /// </summary>
		    public EDDFloatDataObject C4W_DemoModeSensor1Amplitude_1 = new EDDFloatDataObject(C4W_DemoModeSensor1Amplitude_1_Attrs);
        
        } // end complex "C4W_DemoModeSensor1Amplitude_1_Array"
        
        /// <summary>
        /// The only string parameter in this file, stored as EDDStringASCIIDataObject.
        /// </summary>
        public class C4W_SensorFormula_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The regex ^.{0,126}$ and EDDStringSizeAttribute(126) agree on a 126-character
            /// maximum, so a 127-character value fails the match. In .NET, '.' does not match a
            /// line feed, so a value with a line feed before its last character also fails, however
            /// short it is. StringRegexValidationMatchRule takes no extra argument. The dependency
            /// is given only its type, with no path, and the third communication argument is 154.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_SensorFormula_1_Attrs()
            {
                // No default or range attribute appears here; the regex and size attributes take
                // their place.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 154, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof(C4W_SensorFormula_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SensorFormula_Array", "cce99bdc-cb95-d797-68a9-a66351628f23", "SensorFormula {0}", "no description available", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// The field type must match the string decorators above; a numeric data object would
		    /// not fit the regex and size attributes.
		    /// </summary>
		    public EDDStringASCIIDataObject C4W_SensorFormula_1 = new EDDStringASCIIDataObject(C4W_SensorFormula_1_Attrs);
        
        } // end complex "C4W_SensorFormula_1_Array"
        
        /// <summary>
        /// Wraps D0 as a float.
        /// </summary>
        public class C4W_D0_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// D0 defaults to 250 within the symmetric ±3E+38f range and has no unit attribute. The
            /// dependency has a type but no path, and the third communication argument is 217.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_D0_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 217, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(250),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_D0_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_D0_Array", "1140fa45-075e-67f4-32db-f693a6a7c9bc", "D0 {0}", "Damping Corresponding to Q0", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// This is built in the same way as the other float fields, from the D0 provider above.
		    /// </summary>
		    public EDDFloatDataObject C4W_D0_1 = new EDDFloatDataObject(C4W_D0_1_Attrs);
        
        } // end complex "C4W_D0_1_Array"
        
        /// <summary>
        /// Wraps DampingFilterMaxQ as a float with the largest default in this file.
        /// </summary>
        public class C4W_DampingFilterMaxQ_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The default is 10000 within ±3E+38f, and there is no unit. The dependency has a type
            /// only, and the third communication argument is 214.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DampingFilterMaxQ_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 214, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(10000),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_DampingFilterMaxQ_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampingFilterMaxQ_Array", "d009fc3a-3412-0557-9fb5-c77b367fa577", "DampingFilterMaxQ {0}", "Maximum allowed qualityfactor for damping Filter (to limit the time constant)", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// Holds the parameter that the provider above decorates.
		    /// </summary>
		    public EDDFloatDataObject C4W_DampingFilterMaxQ_1 = new EDDFloatDataObject(C4W_DampingFilterMaxQ_1_Attrs);
        
        } // end complex "C4W_DampingFilterMaxQ_1_Array"
        
        /// <summary>
        /// The only integer parameter in this file, stored as EDDU8DataObject.
        /// </summary>
        public class C4W_FreqSweepDisable_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The (byte) casts make both range bounds bytes rather than int literals, matching the
            /// U8 data object. Since 0 to 255 is the full byte range, the range cannot reject any
            /// byte, so the values 2 through 255 pass alongside 0 and 1. U8MinMaxRule gets no
            /// tolerance argument, unlike the float rules. The third communication argument is 116.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
            {
                // There is no ConstantEDDEditDisplayFormatAttribute or unit here, unlike the float
                // wrappers.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 116, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqSweepDisable_Array", "de2b3b1a-418e-bc99-4b9e-e43664ab874e", "FreqSweepDisable {0}", "Frequency sweep disable (0:enable, 1:disable)", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// Holds the parameter that the provider above decorates.
		    /// </summary>
		    public EDDU8DataObject C4W_FreqSweepDisable_1 = new EDDU8DataObject(C4W_FreqSweepDisable_1_Attrs);
        
        } // end complex "C4W_FreqSweepDisable_1_Array"
        
        /// <summary>
        /// Wraps DampFilterEstConst as a float measured in seconds.
        /// </summary>
        public class C4W_DampFilterEstConst_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The default is 3 within ±3E+38f, and the unit is s. The dependency has a type only,
            /// and the third communication argument is 215.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_DampFilterEstConst_1_Attrs()
            {
                // The entry order matches the other float wrappers that have both a default and a
                // unit.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    new NotPrintableAttribute(),
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 215, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(3),
                    new ConstantRangeAttribute(-3E+38f, 3E+38f),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Second_s", "e1d8cc0c-7386-9552-3e62-76f7596e4973", "s", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_DampFilterEstConst_1_GlobalDep)),
                    new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_DampFilterEstConst_Array", "252111f8-e011-45c6-1986-dc4d5d8b7b9f", "DampFilterEstConst {0}", "no description available", Placeholder.XSelf),
                    new UserLevelAttribute(2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// Holds the parameter that the provider above decorates.
		    /// </summary>
		    public EDDFloatDataObject C4W_DampFilterEstConst_1 = new EDDFloatDataObject(C4W_DampFilterEstConst_1_Attrs);
        
        } // end complex "C4W_DampFilterEstConst_1_Array"
        
        /// <summary>
        /// Wraps A, the one parameter in this file that lacks NotPrintableAttribute.
        /// </summary>
        public class C4W_A_1_Array : DataObjectContainerBase
        {
            #region AttributesProvider
            /// <summary>
            /// The display format "6.7f" differs from the "6.4f" used by the other float wrappers.
            /// The range 0 to 3.4E+38f matches fMin's. UserLevelAttribute here takes three
            /// arguments, 5 and 2, where every other wrapper passes one level. The label key
            /// AX_Array has the format "A{0}" with no space before the slot. The third
            /// communication argument is 7, and the dependency carries the STD_LockingState_1 path.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
            {
                // The list has no default, unit or NotPrintableAttribute; each of these is present
                // in at least one sibling.
                return new DataObjectDecoratorAttributeBase[]
		        {
                    //CommunicationConfigCDI ReadWriteAttribute
                    new CommunicationConfigCDIReadWriteAttribute(false, 26, 7, 0, Placeholder.XSelf, PlaceholderMeaning.ByteOffset),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute(0, 3.4E+38f ),
                    new ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule),1e-05f),
                    new DependencyAttribute(typeof(C4W_A_1_GlobalDep),"$.Parameters.STD_LockingState_1"),
                    new DynamicLabelAttribute("DeviceModelResources", "AX_Array", "74688670-5f68-644b-5c5d-97c3c6f7f0de", "A{0}", "Viscosity calibration factors.", Placeholder.XSelf),
                    new UserLevelAttribute(5, 2,DatasetParameterContainer._String_Parameters_LocalUserLevel),
                };
            }
            #endregion
            
		    /// <summary>
		    /// Holds the parameter that the provider above decorates.
		    /// </summary>
		    public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(C4W_A_1_Attrs);
        
        } // end complex "C4W_A_1_Array"
        
    }
    
}
