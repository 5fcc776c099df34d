/*
 * Declares ten nested containers inside the partial DatasetParameterContainer, each holding one
 * EDD data object (float, unsigned 8-bit or enumerated 8-bit) and a private static builder that
 * returns that object's decorator attributes. Each field passes its builder to the data object's
 * constructor as a method group, so the object receives a delegate, and every call to it yields a
 * fresh array of fresh attribute instances. The attributes carry the CDI read/write settings,
 * label and unit resources, range, default, validation rule, dependency type and user level for
 * the value. Every builder passes 26 and 0 to the CDI attribute around a per-parameter number, and
 * uses a DynamicLabelAttribute whose fallback text keeps one {0} slot next to
 * Placeholder.Foreign0.
 */
using System;
using System.Linq;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;

using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;
using BrinoLin.BasicDataTypes;



using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
#region BrinoLin Auto code
public partial class DatasetParameterContainer : DataObjectContainerBase
{
        /// <summary>
        /// Holds one float object; this class, SpvFrequency and Damping are the only three here
        /// that add DeviceReadableWritableAttribute(true, false) and use UserLevelValidityAttribute
        /// instead of UserLevelAttribute.
        /// </summary>
        public class C4W_RawASens1_1_Array : DataObjectContainerBase
        {
	        /// <summary>
	        /// Static so a delegate to it can be passed in the field initializer below; field
	        /// initializers cannot reference instance members, so an instance builder could not be
	        /// used there.
	        /// </summary>
	        private static DataObjectDecoratorAttributeBase[] C4W_RawASens1_1_Attrs()
            {
                // The array length must equal the highest index filled plus one: a larger size
                // leaves trailing null slots, and a smaller one makes the last assignment throw
                // IndexOutOfRangeException.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new NotPrintableAttribute();
				// The arguments 26 and 0 recur in every builder here, while the third argument
				// (147 here) differs per parameter; the Identifier0 and Index pair is also shared
				// by all ten.
				attributes[2] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 147, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[3] = new ConstantHelpLinkAttribute("");
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "78578163-7f6c-f7e9-02e3-2e0de6e608fd", "V", "UNIT");
				// FloatMinMaxRule is given by type together with 0.00001F; this builder attaches
				// no ConstantRangeAttribute, unlike AmplErrorThreshold, NotchFilterFrequency and
				// Tna.
				attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_RawASens1_1", "4367183a-3260-07fc-311a-610855d5d5a4", "RawASens1 {0}", "no description available", Placeholder.Foreign0);
				// _String_Parameters_LocalUserLevel must be a static or const member of
				// DatasetParameterContainer, because it is read from a static method of a nested
				// class with no instance at hand.
				attributes[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            /// <summary>
            /// Passing the builder as a method group hands the constructor a delegate; each
            /// invocation allocates new attribute objects, so no attribute instance is shared
            /// between calls.
            /// </summary>
            public EDDFloatDataObject C4W_RawASens1_1 = new EDDFloatDataObject(C4W_RawASens1_1_Attrs);
        }
        /// <summary>
        /// Holds an unsigned 8-bit value; unlike the float containers it carries no display format
        /// and no unit.
        /// </summary>
        public class C4W_FreqSweepDisable_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_FreqSweepDisable_1_Attrs()
            {
                // Eight slots: with no DeviceReadableWritableAttribute, NotPrintableAttribute
                // takes index 0 and every later attribute sits one index earlier than in the
                // RawASens1 builder.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 116, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// The byte casts make both bounds byte values for the U8 object; 0 to 255 is the
				// whole byte range, so this range admits every value the type can hold.
				attributes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
				// U8MinMaxRule is given no extra argument, whereas each FloatMinMaxRule here is
				// passed 0.00001F.
				attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				// Only the dependency type is passed; FlowStopband, EarlyFlowStopband and Tna also
				// pass a one-element path array.
				attributes[5] = new DependencyAttribute(typeof(C4W_FreqSweepDisable_1_GlobalDep));
				attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqSweepDisable_1", "81b2db84-cff8-7964-ad87-7d4f27352c50", "FreqSweepDisable {0}", "Frequency sweep disable (0:enable, 1:disable)", Placeholder.Foreign0);
				attributes[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDU8DataObject C4W_FreqSweepDisable_1 = new EDDU8DataObject(C4W_FreqSweepDisable_1_Attrs);
        }
        /// <summary>
        /// Enumerated 8-bit object whose allowed values come from
        /// FilterStageStopbandSelection_ENUM8 and are checked by EDDEnumValidationRule instead of a
        /// min/max rule.
        /// </summary>
        public class C4W_FlowStopband_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_FlowStopband_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 141, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// Default 5 lies within the 1..7 span named in the description text;
				// EarlyFlowStopband uses the same enum type with default 2.
				attributes[3] = new ConstantU8DefaultAttribute(5);
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				// Besides the dependency type, a one-element array holding the path
				// "$.Parameters.LocalUserLevel" is passed; EarlyFlowStopband passes the same path.
				attributes[6] = new DependencyAttribute(typeof(C4W_FlowStopband_1_GlobalDep), new [] { "$.Parameters.LocalUserLevel" });
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FlowStopband_1", "a9cd8c8e-7662-12d6-2027-49483f4a383e", "FlowStopband {0}", "Massflow output bandwidth selection [1:(800HzSB)..7:(12HzSB)]", Placeholder.Foreign0);
				attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            /// <summary>
            /// EDDEnumerated8DataObject pairs with the U8 default and enumerated-list attributes in
            /// its builder.
            /// </summary>
            public EDDEnumerated8DataObject C4W_FlowStopband_1 = new EDDEnumerated8DataObject(C4W_FlowStopband_1_Attrs);
        }
        /// <summary>
        /// Float container with the same attribute layout as RawASens1, differing only in the CDI
        /// number (150), the Hertz_Hz unit resource with symbol Hz, and the label resources.
        /// </summary>
        public class C4W_SpvFrequency_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_SpvFrequency_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new NotPrintableAttribute();
				attributes[2] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 150, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[3] = new ConstantHelpLinkAttribute("");
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "7a8b9095-9975-2949-4a5f-3d0ceb060801", "Hz", "UNIT");
				attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvFrequency_1", "a0e78f9b-6b77-1fda-27f5-753d481e5a3c", "SpvFrequency {0}", "no description available", Placeholder.Foreign0);
				attributes[8] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDFloatDataObject C4W_SpvFrequency_1 = new EDDFloatDataObject(C4W_SpvFrequency_1_Attrs);
        }
        /// <summary>
        /// The one container whose CDI attribute starts with true and whose user level is 3 instead
        /// of 4; it also has neither NotPrintableAttribute nor a unit attribute.
        /// </summary>
        public class C4W_Damping_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_Damping_1_Attrs()
            {
                // Seven slots, the fewest of the ten builders, because NotPrintableAttribute and a
                // unit are both absent.
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[7];
                attributes[0] = new DeviceReadableWritableAttribute(true, false);
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(true, 26, 70, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// Uses "6.2f", as AmplErrorThreshold and NotchFilterFrequency do, where RawASens1,
				// SpvFrequency and Tna use "6.4f".
				attributes[3] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attributes[4] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attributes[5] = new DynamicLabelAttribute("DeviceModelResources", "OscillationDampingX_1", "c4e5bceb-ea0d-c28f-975d-726b7c737a42", "Oscillation damping {0}", "no description available", Placeholder.Foreign0);
				attributes[6] = new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDFloatDataObject C4W_Damping_1 = new EDDFloatDataObject(C4W_Damping_1_Attrs);
        }
        /// <summary>
        /// Float container with explicit bounds and a dependency type, but with UserLevelAttribute
        /// rather than the validity variant used by the three device-readable floats.
        /// </summary>
        public class C4W_AmplErrorThreshold_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_AmplErrorThreshold_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 120, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// -3E+38F and 3E+38F lie just inside float's limit of about ±3.4E+38, so only
				// magnitudes above 3E+38 fall outside this range.
				attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				attributes[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attributes[6] = new DependencyAttribute(typeof(C4W_AmplErrorThreshold_1_GlobalDep));
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_AmplErrorThreshold_1", "96ccbab5-e7d1-a48c-77ac-bda288756e5e", "AmplErrorThreshold {0}", "|amplitude error threshold| for amplitude control lock status [% of Xsen]", Placeholder.Foreign0);
				attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            /// <summary>
            /// A plain float object; its bounds, rule and dependency all come from the builder
            /// above.
            /// </summary>
            public EDDFloatDataObject C4W_AmplErrorThreshold_1 = new EDDFloatDataObject(C4W_AmplErrorThreshold_1_Attrs);
        }
        /// <summary>
        /// Same shape as FlowStopband, sharing its enum type, validation rule and dependency path;
        /// only the CDI number (142), the default and the label resources differ.
        /// </summary>
        public class C4W_EarlyFlowStopband_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_EarlyFlowStopband_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[9];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 142, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// Default 2 versus FlowStopband's 5; both are given as a U8 default to an
				// enumerated 8-bit object.
				attributes[3] = new ConstantU8DefaultAttribute(2);
				attributes[4] = new DynamicEDDEnumeratedListAttribute(typeof(FilterStageStopbandSelection_ENUM8));
				attributes[5] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
				attributes[6] = new DependencyAttribute(typeof(C4W_EarlyFlowStopband_1_GlobalDep), new [] { "$.Parameters.LocalUserLevel" });
				attributes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_EarlyFlowStopband_1", "80afd0cd-cde5-c649-969b-b0657c5a4732", "EarlyFlowStopband {0}", "Early massflow bandwidth selection reinjected into decimation chain toward output  [1:(800HzSB)..7:(12HzSB)]", Placeholder.Foreign0);
				attributes[8] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDEnumerated8DataObject C4W_EarlyFlowStopband_1 = new EDDEnumerated8DataObject(C4W_EarlyFlowStopband_1_Attrs);
        }
        /// <summary>
        /// Together with Tna the largest builder, at ten attributes: it combines range, display
        /// format, Hz unit, min/max rule and a dependency type.
        /// </summary>
        public class C4W_NotchFilterFrequency_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterFrequency_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 127, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				attributes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				attributes[4] = new ConstantEDDEditDisplayFormatAttribute("6.2f");
				// Reuses the Hertz_Hz resource key and Hz symbol of SpvFrequency, but with a
				// different identifier string.
				attributes[5] = new ConstantUnitAttribute("DeviceModelResources", "Hertz_Hz", "b91587a4-6688-5d5b-7745-aa6d825b1a58", "Hz", "UNIT");
				attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				attributes[7] = new DependencyAttribute(typeof(C4W_NotchFilterFrequency_1_GlobalDep));
				attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterFrequency_1", "f3213ad1-c3b3-cd6a-ad8c-a2b1c9b18357", "NotchFilterFrequency {0}", "Static notch filter frequency [Hz]", Placeholder.Foreign0);
				attributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDFloatDataObject C4W_NotchFilterFrequency_1 = new EDDFloatDataObject(C4W_NotchFilterFrequency_1_Attrs);
        }
        /// <summary>
        /// Same attribute layout as FreqSweepDisable, differing in the CDI number (128), the
        /// dependency type and the label resources.
        /// </summary>
        public class C4W_NotchFilterMode_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterMode_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[8];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 128, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				attributes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
				attributes[4] = new ConstraintAttribute(typeof(U8MinMaxRule));
				attributes[5] = new DependencyAttribute(typeof(C4W_NotchFilterMode_1_GlobalDep));
				attributes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterMode_1", "a0d9cdca-cc9e-b36b-8a35-2e303c4223f9", "NotchFilterMode {0}", "Notch control mode (0:static ...)", Placeholder.Foreign0);
				attributes[7] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            public EDDU8DataObject C4W_NotchFilterMode_1 = new EDDU8DataObject(C4W_NotchFilterMode_1_Attrs);
        }
        /// <summary>
        /// Float container with a default and a lower bound of zero; its dependency path names
        /// STD_LockingState_1 rather than LocalUserLevel.
        /// </summary>
        public class C4W_Tna_1_Array : DataObjectContainerBase
        {
	        private static DataObjectDecoratorAttributeBase[] C4W_Tna_1_Attrs()
            {
                DataObjectDecoratorAttributeBase[] attributes = new DataObjectDecoratorAttributeBase[10];
                attributes[0] = new NotPrintableAttribute();
				attributes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 61, 0, Placeholder.Identifier0, PlaceholderMeaning.Index);
				attributes[2] = new ConstantHelpLinkAttribute("");
				// 0.1F lies inside the 0 to 3.4E+38 range set next, so the default satisfies the
				// declared bounds.
				attributes[3] = new ConstantFloatDefaultAttribute(0.1F);
				// The lower bound 0F excludes negative values; the upper bound 3.4E+38F is near
				// float's maximum and slightly above the 3E+38F used by the other bounded floats.
				attributes[4] = new ConstantRangeAttribute(0F, 3.4E+38F);
				attributes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				attributes[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F);
				// The path array names $.Parameters.STD_LockingState_1, the only dependency path
				// in these builders that is not LocalUserLevel.
				attributes[7] = new DependencyAttribute(typeof(C4W_Tna_1_GlobalDep), new [] { "$.Parameters.STD_LockingState_1" });
				attributes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Tna_1", "1a2decdd-fb12-df96-d9a0-f9ded2acb4a7", "Tna {0}", "Amplitude controller integral gain.", Placeholder.Foreign0);
				attributes[9] = new UserLevelAttribute(4, _String_Parameters_LocalUserLevel );

                return attributes;
            }

            /// <summary>
            /// Like the other fields here, public and not readonly, so any code holding a container
            /// instance can replace the data object it holds.
            /// </summary>
            public EDDFloatDataObject C4W_Tna_1 = new EDDFloatDataObject(C4W_Tna_1_Attrs);
        }
}
#endregion
}
