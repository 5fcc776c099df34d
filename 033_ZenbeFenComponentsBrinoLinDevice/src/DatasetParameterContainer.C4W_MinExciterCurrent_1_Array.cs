/*
 * Sets up a float current parameter with a unit. The static factory builds ten attributes,
 * including a range, a six-decimal display format, the unit "A" and a dependency type. The public
 * EDDFloatDataObject field receives that factory as a delegate, and the array order here is the
 * order in which the data object receives the attributes.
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
		public class C4W_MinExciterCurrent_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Allocates and fills a new ten-element array per call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_MinExciterCurrent_1_Attrs()
			{
				// Ten slots. Index 5 holds the unit, which the unit-less float siblings leave out.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[10];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 110, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// The range is ±3E+38, slightly below the float limit of about 3.4E+38.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				// Six decimals in printf style, so 0.5 displays as 0.500000.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.6f");
				// The unit label resolves through the resource key "A_A", with "A" as its fallback
				// text.
				repeatingElementDoDBaseTypes[5] = new ConstantUnitAttribute("DeviceModelResources", "A_A", "798b9475-9588-6a4f-7053-95354a4d06f8", "A", "UNIT");
				repeatingElementDoDBaseTypes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				repeatingElementDoDBaseTypes[7] = new DependencyAttribute(typeof(C4W_MinExciterCurrent_1_GlobalDep));
				// The fallback label text places the rms qualifier in the description string, not
				// in the unit.
				repeatingElementDoDBaseTypes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_MinExciterCurrent_1", "9ab1c3da-bbba-ce5b-aa9f-c885802f1f4e", "MinExciterCurrent {0}", "Minimum (negative) excitation current [A rms]", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[9] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// Each container instance owns one such float object.
			/// </summary>
			public EDDFloatDataObject C4W_MinExciterCurrent_1 = new EDDFloatDataObject(C4W_MinExciterCurrent_1_Attrs);
		}
	}
}
