/*
 * Declares a float parameter whose label text gives no description. Its static factory builds nine
 * attributes, namely CDI access, a ±3E+38 range, a four-decimal format, FloatMinMaxRule, a
 * dependency type, a label and a user level. The public EDDFloatDataObject field takes that
 * factory as a delegate.
 */
using System.Security.Cryptography;
using BrinoLin.Services.Infrastructure;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		public class C4W_ReservedFloat_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Produces a new array on each invocation.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_ReservedFloat_1_Attrs()
			{
				// Nine attributes. Keep this count in step with the highest index used.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[9];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// 106 sets this parameter apart from its siblings, which share 26.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 106, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// Bounds of -3E+38 to 3E+38 stay just under the float limit.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				// In printf style this yields four decimals, so 1.5 shows as 1.5000.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				repeatingElementDoDBaseTypes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// The dependency type is given alone, with no parameter paths.
				repeatingElementDoDBaseTypes[6] = new DependencyAttribute(typeof(C4W_ReservedFloat_1_GlobalDep));
				// The fallback text matches SpvULimit and kmXn: "no description available".
				repeatingElementDoDBaseTypes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_ReservedFloat_1", "a6bca2b3-d49f-47dd-031b-43506119482c", "ReservedFloat {0}", "no description available", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[8] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// A field initializer, so the object is created whenever the enclosing array class is
			/// instantiated.
			/// </summary>
			public EDDFloatDataObject C4W_ReservedFloat_1 = new EDDFloatDataObject(C4W_ReservedFloat_1_Attrs);
		}
	}
}
