/*
 * Describes a float amplitude parameter that differs from most siblings. Its attributes start with
 * DeviceReadableWritableAttribute(true, false), the CDI attribute's first argument is true, there
 * is no range or dependency entry, and the user level uses UserLevelValidityAttribute. The static
 * factory builds these nine attributes, and the public EDDFloatDataObject field takes the factory
 * as a delegate.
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
		public class C4W_PhysicalSensorAmplitude_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_PhysicalSensorAmplitude_1_Attrs()
			{
				// Nine slots; indices shift by one because of the extra attribute at 0.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[9];
				// Of the containers shown, only this one and SpvULimit add this attribute.
				repeatingElementDoDBaseTypes[0] = new DeviceReadableWritableAttribute(true, false);
				repeatingElementDoDBaseTypes[1] = new NotPrintableAttribute();
				// The first argument is true here, unlike every other container in this set, which
				// passes false.
				repeatingElementDoDBaseTypes[2] = new CommunicationConfigCDIReadWriteAttribute(true, 26, 9, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[3] = new ConstantHelpLinkAttribute("");
				// Three decimals, so 12.5 displays as 12.500.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
				// The unit text is "µm" under the key "microMeter_µm".
				repeatingElementDoDBaseTypes[5] = new ConstantUnitAttribute("DeviceModelResources", "microMeter_µm", "d0aae6c0-0185-6a2b-6f52-a1788d726a56", "µm", "UNIT");
				repeatingElementDoDBaseTypes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				repeatingElementDoDBaseTypes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_PhysicalSensorAmplitude_1", "fb0be622-4267-10ba-d5c2-cba8db9acc73", "PhysicalSensorAmplitude {0}", "This is the actual physical oscillation amplitude.", Placeholder.SlotNumberOfLabel);
				// This uses UserLevelValidityAttribute where most siblings use UserLevelAttribute,
				// with the same level 4 and the same shared string.
				repeatingElementDoDBaseTypes[8] = new UserLevelValidityAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// Nothing bounds this float except FloatMinMaxRule at index 6.
			/// </summary>
			public EDDFloatDataObject C4W_PhysicalSensorAmplitude_1 = new EDDFloatDataObject(C4W_PhysicalSensorAmplitude_1_Attrs);
		}
	}
}
