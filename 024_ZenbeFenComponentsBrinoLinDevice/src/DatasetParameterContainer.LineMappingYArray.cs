/*
 * Declares the line mapping Y parameter as a float data object nested inside
 * DatasetParameterContainer. Its metadata is gathered into an attribute array by a static factory,
 * and the factory is handed to the field's constructor as a method group.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::BrinoLin.Extension.Frameworks.DataObjects.Rules;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        /// <summary>
        /// Nested container whose only member is the float entry SB_LineMappingY_1.
        /// </summary>
        public class SB_LineMappingY_1_Array : DataObjectContainerBase
        {
            /// <summary>
            /// Builds a new array on each call. The default of 0.0 lies inside the allowed range of
            /// -200000 to 200000, shown with the format "6.0f" and the unit mV. The dependency
            /// entry links SB_LineMappingY_1_GlobalDep to the parameter at the path
            /// "$.Parameters.STD_LockingState_1".
            /// </summary>
            private static DataObjectDecoratorAttributeBase[] SB_LineMappingY_1_Attrs()
            {
                return new DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigHARTAttribute(0x349, Placeholder._1),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantFloatDefaultAttribute(0.0f),
                    new ConstantRangeAttribute(-200000.0f, 200000.0f),
                    new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                    new ConstantUnitAttribute("DeviceModelResources", "milliVolt_mV", "64314263-8d2a-0cfb-eff6-162f071e2322", "mV", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                    new DependencyAttribute(typeof(SB_LineMappingY_1_GlobalDep), "$.Parameters.STD_LockingState_1"),
                    new DatasetAffinityAttribute(0x21, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "LineMappingY", "6b6b2538-9676-756a-5544-779f6e7a8a7a", "Line mapping array Y", "line mapping array Y"),
                    new UserLevelAttribute(0x3, _String_Parameters_LocalUserLevel),
                };
            }

            /// <summary>
            /// The factory method is passed in rather than its result, so the array is built inside
            /// the data object and not when this field is initialized.
            /// </summary>
            public EDDFloatDataObject SB_LineMappingY_1 = new EDDFloatDataObject(SB_LineMappingY_1_Attrs);
        }
	}
}
