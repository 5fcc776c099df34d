/*
 * Declares device parameters as nested containers inside the partial DatasetParameterContainer,
 * each container holding one typed Value data object. Each Value gets its behaviour from a static
 * method that returns an array of decorator attributes: CDI read/write settings, variable class,
 * default, constraint rules, unit, resource-backed help and label texts, and dependency rules such
 * as lock, read-only and visibility. Two temperature and two viscosity parameters hold 32-bit
 * floats, and five subslot parameters hold strings of size 10. The containers share no fields;
 * parameters are linked only through dependency types and the "$.Parameters..." paths they name.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        public partial class P_D_TOTAL_Container : DataObjectContainerBase
        {
			/// <summary>
			/// The attribute source is passed as a method group, so the data object receives a
			/// delegate rather than an array. Unlike the other float parameters in this class, this
			/// value is a 64-bit KFloat64DataObject.
			/// </summary>
			public KFloat64DataObject Value = new KFloat64DataObject(D_TOTAL_Attributes);
        }

		/// <summary>
        /// #GENERATED_WARNING-START#
        /// NOTE: This code is generated. Changes will be lost with next code generation!
        /// Secondary description:
        /// Working temperature, expected or measured.
        /// #GENERATED_WARNING-END#
		/// </summary>
        public class P_DP_TEMP1_Container : DataObjectContainerBase
        {
			/// <summary>
			/// As a field initializer, this gives every container instance its own data object, and
			/// the method group converts to a delegate for the constructor.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP1_Attributes);
            /// <summary>
            /// Each call builds a new array of new attribute objects, so data objects do not share
            /// attribute instances. The unit is not fixed: CalculateKFloatUnitEnumList is bound to
            /// this parameter and to the path "$.Parameters.P_M_DIM_T[{0}].Value", whose {0} index
            /// slot is passed together with Placeholder.THIS, and DynamicUnitAttribute marks the
            /// unit as one that follows it.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DP_TEMP1_Attributes()
            {
                // The default is 0, and no minimum attribute is listed, so KFloat32MinMaxRule gets
                // no lower bound from this array. The lock dependency comes first and
                // IsDevice2_Visibility last.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 130, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.COMPUTATION),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.THIS, "$.Parameters.P_M_DIM_T[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute(
						"DeviceModelResources",	// ResourceFile
						"4117",	// ResourceIdAttribute
						"ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee",	// comment
						"Temperatur",	// Default value
						"4117"	// TextReference
						),
					new DynamicLabelAttribute(
						"DeviceModelResources",	// ResourceFile
						"4117",	// ResourceIdAttribute
						"ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee",	// comment
						"Temperatur",	// Default value
						"4117"	// TextReference
						),

					new DependencyAttribute(typeof(IsDevice2_Visibility))
                };
            }
        }

		/// <summary>
        /// #GENERATED_WARNING-START#
        /// NOTE: This code is generated. Changes will be lost with next code generation!
        /// Secondary description:
        /// Working temperature, expected or measured.
        /// #GENERATED_WARNING-END#
		/// </summary>
        public class P_DP_TEMP2_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Same field pattern as the first temperature, with the DP_TEMP2_Attributes factory.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(DP_TEMP2_Attributes);
            /// <summary>
            /// Matches DP_TEMP1_Attributes except for the CDI pair (40, 135) instead of (40, 130)
            /// and a default of 100 instead of 0.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DP_TEMP2_Attributes()
            {
                // The unit follows the same P_M_DIM_T path as the first temperature. Help and
                // label reuse resource 4117 and the fallback text "Temperatur", so both
                // temperatures resolve to the same text.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 135, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.COMPUTATION),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(100F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new DependencyAttribute(typeof(CalculateKFloatUnitEnumList), Placeholder.THIS, "$.Parameters.P_M_DIM_T[{0}].Value"),
					new DynamicUnitAttribute(),
					new ConstantHelpAttribute(
						"DeviceModelResources",	// ResourceFile
						"4117",	// ResourceIdAttribute
						"ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee",	// comment
						"Temperatur",	// Default value
						"4117"	// TextReference
						),
					new DynamicLabelAttribute(
						"DeviceModelResources",	// ResourceFile
						"4117",	// ResourceIdAttribute
						"ea32c4e9-1cfa-4cd3-a4fa-4d1d3ce941ee",	// comment
						"Temperatur",	// Default value
						"4117"	// TextReference
						),
                };
            }
        }

		/// <summary>
        /// #GENERATED_WARNING-START#
        /// NOTE: This code is generated. Changes will be lost with next code generation!
        /// Secondary description:
        /// Viscosity at the given temperature
        /// #GENERATED_WARNING-END#
		/// </summary>
        public class P_DP_VISC1_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Viscosity value as a 32-bit float, created per container instance from
			/// DP_VISC1_Attributes.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC1_Attributes);
            /// <summary>
            /// Unlike the temperatures, the unit is fixed: ConstantUnitAttribute names the resource
            /// path P_1000169_Unit with "cp" as its fallback text. ConstantKFloat32MinAttribute
            /// sets a minimum of 0 for KFloat32MinMaxRule. For example, -0.5 lies below that
            /// minimum, while 0 and the default of 1.0 do not. P_DP_VISC1_Check is added as a
            /// further constraint type.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DP_VISC1_Attributes()
            {
                // Help uses resource 3701 and the label uses 3832, so the two texts differ. The
                // label is a ConstantLabelAttribute, whereas the temperatures use
                // DynamicLabelAttribute.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 131, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.COMPUTATION),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(1.0F),
					new ConstantKFloat32MinAttribute(0.000000F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources","$.Parameters.P_1000169_Unit", "d0002b69-f2c6-477a-a760-e0d3a7ddb6af", "cp", "-1"),
					new ConstantHelpAttribute("DeviceModelResources",
						"3701",	// ResourceIdAttribute
						"3b2bfad1-60c4-4342-ab50-97fcf74dfbba",	// comment
						"Viskosität bei der spezifizierten Temperatur.",	// Default value
						"3701"	// TextReference
						),
					new ConstantLabelAttribute("DeviceModelResources",
						"3832",	// ResourceIdAttribute
						"3704358d-f974-4433-9f02-8f4cfd5b5a7b",	// comment
						"Viskosität",	// Default value
						"3832"	// TextReference
						),
					new DependencyAttribute(typeof(IsDevice2_Visibility)),
					new ConstraintAttribute(typeof(P_DP_VISC1_Check))
				};
            }
        }

		/// <summary>
        /// #GENERATED_WARNING-START#
        /// NOTE: This code is generated. Changes will be lost with next code generation!
        /// Secondary description:
        /// Viscosity at the given temperature
        /// #GENERATED_WARNING-END#
		/// </summary>
        public class P_DP_VISC2_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Second viscosity value, built the same way as P_DP_VISC1.
			/// </summary>
			public KFloat32DataObject Value = new KFloat32DataObject(DP_VISC2_Attributes);
            /// <summary>
            /// Differs from DP_VISC1_Attributes in the CDI pair (40, 136), the default of 0.3, the
            /// unit path P_1000171_Unit and a DynamicLabelAttribute in place of the constant label.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DP_VISC2_Attributes()
            {
                // The minimum is again 0, so the default of 0.3 lies inside the range that
                // KFloat32MinMaxRule checks. The unit fallback is again "cp".
                return new DataObjectDecoratorAttributeBase[]
                {
					new DependencyAttribute(typeof(IsLockedParameter)),
					new CommunicationConfigCDIReadWriteAttribute(40, 136, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.COMPUTATION),
					new ValueLengthConstraint(8u),
					new ConstantKFloat32DefaultAttribute(0.3F),
					new ConstantKFloat32MinAttribute(0.000000F),
					new ConstraintAttribute(typeof(KFloat32MinMaxRule)),
					new ConstantUnitAttribute("DeviceModelResources","$.Parameters.P_1000171_Unit", "d0002b69-f2c6-477a-a760-e0d3a7ddb6af", "cp", "-1"),
					new ConstantHelpAttribute("DeviceModelResources",
						"3701",	// ResourceIdAttribute
						"3b2bfad1-60c4-4342-ab50-97fcf74dfbba",	// comment
						"Viskosität bei der spezifizierten Temperatur.",	// Default value
						"3701"	// TextReference
						),
					new DynamicLabelAttribute("DeviceModelResources",
						"3832",	// ResourceIdAttribute
						"3704358d-f974-4433-9f02-8f4cfd5b5a7b",	// comment
						"Viskosität",	// Default value
						"3832"	// TextReference
						),
					new ConstraintAttribute(typeof(P_DP_VISC1_Check))
				};
            }
        }

        /// <summary>
        /// First of five subslot containers. They differ only in the second CDI number (200 to
        /// 204), the resource ids, the label comment string, the fallback text and the visibility
        /// dependency type.
        /// </summary>
        public class P_DPN_SS00_Container : DataObjectContainerBase
        {
			/// <summary>
			/// String value of type EDDStringEUCDataObject, created per container instance from
			/// DPN_SS00_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS00_Attributes);
            /// <summary>
            /// Sets the device-readable/writable flags to (true, false) and adds the
            /// ReadOnlyParameter dependency. It also sets the SERVICE variable class and
            /// NotPrintableAttribute, a string size of 10, and validation through
            /// StringRegexValidationMatchRule.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS00_Attributes()
            {
                // The CDI pair is written 009, 200. The leading zeros are just a decimal literal,
                // so the value is 9. Help and label share id 1000318 and the fallback "Subslot 1",
                // so the number in the text is one higher than the SS00 in the class name.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(009, 200, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources",
							"1000318",	// ResourceIdAttribute
							"061a74a9-518e-4bbe-860d-0fe0da684020",	// comment
							"Subslot 1",	// Default value
							"1000318"	// TextReference
							),
					new ConstantLabelAttribute("DeviceModelResources",
							"1000318",	// ResourceIdAttribute
							"d81a6c71-d12b-4238-9ef5-3160b62f7978",	// comment
							"Subslot 1",	// Default value
							"1000318"	// TextReference
							),

					new DependencyAttribute(typeof(P_DPN_SS00_Visibility)),
                };
            }
        }

        /// <summary>
        /// Second subslot container, following the SS00 pattern.
        /// </summary>
        public class P_DPN_SS01_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Created per container instance from DPN_SS01_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS01_Attributes);
            /// <summary>
            /// Same list as DPN_SS00_Attributes except for the CDI pair (9, 201), resource id
            /// 1000320, fallback "Subslot 2" and the P_DPN_SS01_Visibility dependency.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS01_Attributes()
            {
                // Resource ids advance by 2 per subslot: 1000318 for SS00 plus 2 gives 1000320
                // here.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(009, 201, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources",
							"1000320",	// ResourceIdAttribute
							"061a74a9-518e-4bbe-860d-0fe0da684020",	// comment
							"Subslot 2",	// Default value
							"1000320"	// TextReference
							),
					new ConstantLabelAttribute("DeviceModelResources",
							"1000320",	// ResourceIdAttribute
							"07070e12-d446-4ab5-b16f-135a92a5bf7d",	// comment
							"Subslot 2",	// Default value
							"1000320"	// TextReference
							),

					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }
        }

        /// <summary>
        /// Third subslot container, following the SS00 pattern.
        /// </summary>
        public class P_DPN_SS02_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Created per container instance from DPN_SS02_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS02_Attributes);
            /// <summary>
            /// Uses the CDI pair (9, 202), resource id 1000322 and fallback "Subslot 3". The
            /// visibility dependency type named here is P_DPN_SS01_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS02_Attributes()
            {
                // The read-only flags, size 10 and regex rule are the same as in the other
                // subslots.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(009, 202, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources",
							"1000322",	// ResourceIdAttribute
							"061a74a9-518e-4bbe-860d-0fe0da684020",	// comment
							"Subslot 3",	// Default value
							"1000322"	// TextReference
							),
					new ConstantLabelAttribute("DeviceModelResources",
							"1000322",	// ResourceIdAttribute
							"02ddaf0f-75bf-4c08-bd11-9f7cd81f6926",	// comment
							"Subslot 3",	// Default value
							"1000322"	// TextReference
							),

					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }
        }

        /// <summary>
        /// Fourth subslot container, following the SS00 pattern.
        /// </summary>
        public class P_DPN_SS03_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Created per container instance from DPN_SS03_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS03_Attributes);
            /// <summary>
            /// Uses the CDI pair (9, 203), resource id 1000324 (1000318 + 2 × 3) and fallback
            /// "Subslot 4". The visibility dependency type is P_DPN_SS01_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS03_Attributes()
            {
                // Help keeps the comment string shared by all subslots, while the label's comment
                // string is unique to this container.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(009, 203, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources",
							"1000324",	// ResourceIdAttribute
							"061a74a9-518e-4bbe-860d-0fe0da684020",	// comment
							"Subslot 4",	// Default value
							"1000324"	// TextReference
							),
					new ConstantLabelAttribute("DeviceModelResources",
							"1000324",	// ResourceIdAttribute
							"7425ba96-7b87-4062-8d42-e326ac3c70bd",	// comment
							"Subslot 4",	// Default value
							"1000324"	// TextReference
							),

					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }
        }

        /// <summary>
        /// Fifth and last subslot container, following the SS00 pattern.
        /// </summary>
        public class P_DPN_SS04_Container : DataObjectContainerBase
        {
			/// <summary>
			/// Created per container instance from DPN_SS04_Attributes.
			/// </summary>
			public EDDStringEUCDataObject Value = new EDDStringEUCDataObject(DPN_SS04_Attributes);
            /// <summary>
            /// Uses the CDI pair (9, 204), resource id 1000326 (1000318 + 2 × 4) and fallback
            /// "Subslot 5". The visibility dependency type is P_DPN_SS01_Visibility.
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] DPN_SS04_Attributes()
            {
                // As in every container here, each call returns a new array, and the trailing
                // comma before the closing brace is allowed in a C# array initializer.
                return new DataObjectDecoratorAttributeBase[]
                {
					new DeviceReadableWritableAttribute (true, false),
					new DependencyAttribute(typeof(ReadOnlyParameter)),
					new CommunicationConfigCDIReadWriteAttribute(009, 204, Placeholder.THIS),
					new ConstantEDDVariableClassAttribute(VariableClass.SERVICE),
					new NotPrintableAttribute(),
					new EDDStringSizeAttribute(10),
					new ConstantStringDefaultAttribute(""),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new ConstantHelpAttribute("DeviceModelResources",
							"1000326",	// ResourceIdAttribute
							"061a74a9-518e-4bbe-860d-0fe0da684020",	// comment
							"Subslot 5",	// Default value
							"1000326"	// TextReference
							),
					new ConstantLabelAttribute("DeviceModelResources",
							"1000326",	// ResourceIdAttribute
							"2293863e-28f6-4961-a086-a3714e57b941",	// comment
							"Subslot 5",	// Default value
							"1000326"	// TextReference
							),

					new DependencyAttribute(typeof(P_DPN_SS01_Visibility)),
                };
            }
        }

	}
}
