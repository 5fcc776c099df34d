/*
 * Declares part of a device-parameter container: an attribute factory for a 16-bit menu parameter
 * and nine nested container classes, each holding one float or ASCII-string data object. Each
 * nested class follows the same pattern. A private static method builds a new attribute array, and
 * a public field passes that method as a delegate to the data object's constructor, which then
 * decides when to call it. All nine classes gate access through the shared LocalUserLevel path
 * string. Their communication attributes differ only in the third argument.
 */
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Dependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    /// <summary>
    /// This class contains the data objects which manage the Device Settings Parameters from download to upload.
    /// </summary>
    public partial class DatasetParameterContainer: DataObjectContainerBase
    {
        /// <summary>
        /// Looked up by path from each nested array class. The classes do not hold a direct
        /// reference to this field.
        /// </summary>
        /// <summary>
        /// Reached through the "$.Parameters.UpDownloadDatasetParameter" path constant below. Keep
        /// the field name and the path in step.
        /// </summary>

        /// <summary>
        /// Creates a new instance of the DatasetParameterContainer class.
        /// </summary>
        public DatasetParameterContainer(AttributesProvider myAttributes) : base(myAttributes)
        {
        }
        
        /// <summary>
        /// Builds a new array on every call, so callers never share or mutate one another's
        /// attribute list. The default of 273 fits the unsigned 16-bit range (0 to 65535).
        /// NoConstraintsAttribute attaches no validation rule, unlike every array element below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MaxCountPrintableMenuParameter_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantU16DefaultAttribute(273)
            };
        }
        
        //constants to avoid compiler warning about string vs. constant
        private const string _String_UpDownloadDatasetParameter = "$.Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Unlike the const path above it, this is a static readonly field. It is read when the
        /// nine attribute factories run, and every UserLevelAttribute and
        /// UserLevelValidityAttribute below takes it, so changing this path moves the user-level
        /// source for all of them at once.
        /// </summary>
        private static readonly string _String_Parameters_LocalUserLevel = "$.Parameters.LocalUserLevel";
        
        //arrays of composites
        //Note: If the array container name has been changed in EDD, then the a composite rename refactoring is necessary -> else the array won't be part of the BrinoLin model. 
        public class C4W_C_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Differs from most of its siblings: there is no NotPrintableAttribute and no help
			/// link, so this value is left printable. The range of ±3E+38 sits just inside the
			/// float limits of about ±3.4E+38, so it rejects almost nothing. The label template
			/// "C{0}" receives the display index; for display index 2 it would read "C2".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_C_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
                    new CommunicationConfigCDIReadWriteAttribute(false,26,105,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
                    new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(C4W_C_1_GlobalDep)) ,
			        new DynamicLabelAttribute("DeviceModelResources","CX_1","5b4a1b23-2d32-07c6-f9f0-10f4d6f2e5e7","C{0}","Density calibration factors.",Placeholder.DisplayIndex),
					new UserLevelAttribute(1, 4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The method group is passed, not invoked, so the attribute array is only built when
			/// the data object asks for it.
			/// </summary>
			public EDDFloatDataObject C4W_C_1 = new EDDFloatDataObject(C4W_C_1_Attrs);
		}
			public class C4W_SpvASens1_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Carries DeviceReadableWritableAttribute with writable true and readable false, and
			/// uses UserLevelValidityAttribute instead of UserLevelAttribute. RawResistance is the
			/// only other class here with that same pairing. The unit resource key "Volt_V" pairs
			/// with the display text "V".
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SpvASens1_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writable: true, readable: false),
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,158,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78578163-7f6c-f7e9-02e4-3d0ce6e608fd", "V", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SpvASens1_1","4367183b-415f-07fc-311a-621754d5d5a4","SpvASens1 {0}","no description available",Placeholder.DisplayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Same delegate wiring as the other arrays; only the factory method and the object
			/// type vary between classes.
			/// </summary>
			public EDDFloatDataObject C4W_SpvASens1_1 = new EDDFloatDataObject(C4W_SpvASens1_1_Attrs);
		}
        public class C4W_PlantFormulaName_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// The regex "^.{0,30}$" and EDDStringSizeAttribute(30) must keep the same limit. With
			/// both at 30, an empty name or a 30-character name passes, and a 31-character name
			/// fails StringRegexValidationMatchRule. Changing only one of them would let the regex
			/// and the string size disagree.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_PlantFormulaName_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,174,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantStringValidationRegexAttribute("^.{0,30}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
                    new EDDStringSizeAttribute(30),
                    new DependencyAttribute(typeof(C4W_PlantFormulaName_1_GlobalDep)) ,
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_PlantFormulaName_1","95ccd5e6-d5d4-5362-af87-91431f2f6eed","PlantFormulaName {0}","no description available",Placeholder.DisplayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// Uses EDDStringASCIIDataObject instead of a float object, so the regex and size
			/// attributes above apply to text rather than a numeric range.
			/// </summary>
			public EDDStringASCIIDataObject C4W_PlantFormulaName_1 = new EDDStringASCIIDataObject(C4W_PlantFormulaName_1_Attrs);
		}
        public class C4W_RawResistance_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Built the same way as SpvASens1: flagged writable but not readable, and checked with
			/// UserLevelValidityAttribute. Only the address argument, the resource keys and the
			/// unit ("Ohm") differ.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_RawResistance_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(writable: true, readable: false),
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,146,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "789a83a0-837b-571b-6133-967af7f816f8", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_RawResistance_1","9fcad299-d3a1-38dd-fe1f-303f620a4a57","RawResistance {0}","The measured and not further processed resistance of the 8 channel temperature and resistance measurement",Placeholder.DisplayIndex),
					new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			public EDDFloatDataObject C4W_RawResistance_1 = new EDDFloatDataObject(C4W_RawResistance_1_Attrs);
		}
        public class C4W_wSet_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// ConstantRangeAttribute limits the angle to -180 through 180, inclusive at both ends
			/// as far as the rule's bounds are passed. The dependency names the literal path
			/// "$.Parameters.STD_LockingState_1" in addition to its dependency type. If that
			/// parameter is renamed, this literal and the matching ones in the fMin and A classes
			/// must change with it.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_wSet_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,62,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((float)-180,(float)180),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Degree_°", "25262232-2016-f7e9-0209-20fa1af2d3ee", "°", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(C4W_wSet_1_GlobalDep), "$.Parameters.STD_LockingState_1")  ,
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_wSet_1","184c5d26-e701-e69f-c9d0-f3c1e5d3de86","wSet {0}","Set angle btw. sensor voltage and exciter current.",Placeholder.DisplayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// The field name must stay matched to its enclosing "_Array" class, following the
			/// container naming the rename note above relies on.
			/// </summary>
			public EDDFloatDataObject C4W_wSet_1 = new EDDFloatDataObject(C4W_wSet_1_Attrs);
		}
        public class C4W_DampingFilterMaxQ_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Has the same near-unbounded float range as the C factors but uses the "6.4f" display
			/// format. Its dependency type is passed without a path argument, like the C,
			/// PlantFormulaName and SensorFormula classes.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_DampingFilterMaxQ_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,214,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((float)-3E+38,(float)3E+38),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(C4W_DampingFilterMaxQ_1_GlobalDep)) ,
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_DampingFilterMaxQ_1","a38199d8-e6db-be36-81a5-a65177593b4a","DampingFilterMaxQ {0}","Maximum allowed qualityfactor for damping Filter (to limit the time constant)",Placeholder.DisplayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			public EDDFloatDataObject C4W_DampingFilterMaxQ_1 = new EDDFloatDataObject(C4W_DampingFilterMaxQ_1_Attrs);
		}
        public class C4W_fMin_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// This is the only array element with a ConstantFloatDefaultAttribute. Its default of
			/// 390 lies inside the range of 0 to 3.4E+38, so a freshly defaulted value already
			/// satisfies the range. Negative frequencies fall outside that range.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_fMin_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,26,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute((float)390),
                    new ConstantRangeAttribute((float)0,(float)3.4E+38),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "4da02232-2016-f7e9-02f7-1afe14f2d3ee", "Hz", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(C4W_fMin_1_GlobalDep), "$.Parameters.STD_LockingState_1")  ,
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_fMin_1","1c465d26-e701-e69f-c9d0-e2bbe9cdcd80","fMin {0}","Supervision threshold for sensor oscillation frequency.",Placeholder.DisplayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// As with the other float arrays, a FloatMinMaxRule constraint is attached with the
			/// same 1E-05 argument, so every float element here is validated the same way apart
			/// from its range.
			/// </summary>
			public EDDFloatDataObject C4W_fMin_1 = new EDDFloatDataObject(C4W_fMin_1_Attrs);
		}
			public class C4W_A_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Like C_1, this class omits NotPrintableAttribute and uses the "6.7f" format with a
			/// two-argument UserLevelAttribute (3, 4) instead of the single-level form. It also
			/// depends on the STD_LockingState_1 path.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_A_1_Attrs()
			{
			    // The range starts at 0, so negative A factors are rejected, whereas the C factors
			    // above accept any sign.
			    return new DataObjectDecoratorAttributeBase[]
				{
                    new CommunicationConfigCDIReadWriteAttribute(false,26,7,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((float)0,(float)3.4E+38),
                    new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.7f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), (float)1E-05),
                    new DependencyAttribute(typeof(C4W_A_1_GlobalDep), "$.Parameters.STD_LockingState_1")  ,
			        new DynamicLabelAttribute("DeviceModelResources","AX_1","5b4a1b23-2d32-07c6-f9f0-0ef4d6f2e3e7","A{0}","Viscosity calibration factors.",Placeholder.DisplayIndex),
					new UserLevelAttribute(3, 4, _String_Parameters_LocalUserLevel)
				};
			}
			public EDDFloatDataObject C4W_A_1 = new EDDFloatDataObject(C4W_A_1_Attrs);
		}
        public class C4W_SensorFormula_1_Array: DataObjectContainerBase
		{
			/// <summary>
			/// Follows the same regex-plus-size pattern as PlantFormulaName, but with a
			/// 126-character limit. A 126-character formula passes and a 127-character one fails.
			/// The regex bound and EDDStringSizeAttribute(126) must change together.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_SensorFormula_1_Attrs()
			{
			    return new DataObjectDecoratorAttributeBase[]
				{
					new NotPrintableAttribute(),
                    new CommunicationConfigCDIReadWriteAttribute(false,26,154,0,Placeholder.Index,PlaceholderMeaning.DimensionIndex),
					new ConstantHelpLinkAttribute(""),
                    new ConstantStringValidationRegexAttribute("^.{0,126}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)) ,
                    new EDDStringSizeAttribute(126),
                    new DependencyAttribute(typeof(C4W_SensorFormula_1_GlobalDep)) ,
			        new DynamicLabelAttribute("DeviceModelResources","UniversalFillerWithDimension_SensorFormula_1","88cdd9a1-daaa-34de-0316-524d58085054","SensorFormula {0}","no description available",Placeholder.DisplayIndex),
					new UserLevelAttribute(4, _String_Parameters_LocalUserLevel)
				};
			}
			/// <summary>
			/// This is the last of the nine array classes. Each one exposes exactly one public data
			/// object field, which the enclosing container holds under the array's class name.
			/// </summary>
			public EDDStringASCIIDataObject C4W_SensorFormula_1 = new EDDStringASCIIDataObject(C4W_SensorFormula_1_Attrs);
		}
    }
}
