/*
 * Defines a float voltage parameter for which the attribute set has no range and no dependency. It
 * starts with DeviceReadableWritableAttribute(true, false) and ends with
 * UserLevelValidityAttribute. The static factory fills nine entries, and the public
 * EDDFloatDataObject field receives it as a delegate.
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
		public class C4W_SpvULimit_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_SpvULimit_1_Attrs()
			{
				// Nine slots, with index 0 taken by the read/write attribute.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[9];
				// These are the same arguments that PhysicalSensorAmplitude passes.
				repeatingElementDoDBaseTypes[0] = new DeviceReadableWritableAttribute(true, false);
				repeatingElementDoDBaseTypes[1] = new NotPrintableAttribute();
				// Third argument 164. The first argument is false, while PhysicalSensorAmplitude
				// passes true despite carrying the same index-0 attribute.
				repeatingElementDoDBaseTypes[2] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 164, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[3] = new ConstantHelpLinkAttribute("");
				// Four decimals, so 24 displays as 24.0000.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				// The unit is "V" under the key "Volt_V".
				repeatingElementDoDBaseTypes[5] = new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "6e9a8163-7f6c-f7e9-02e4-3d0cfadf0cfc", "V", "UNIT");
				repeatingElementDoDBaseTypes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// The fallback label text carries no description.
				repeatingElementDoDBaseTypes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SpvULimit_1", "425d5b3b-415f-1bf5-3519-585a54e9cea8", "SpvULimit {0}", "no description available", Placeholder.SlotNumberOfLabel);
				// This is the validity variant of the user-level attribute, with level 4.
				repeatingElementDoDBaseTypes[8] = new UserLevelValidityAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// FloatMinMaxRule is the only value rule attached to this object.
			/// </summary>
			public EDDFloatDataObject C4W_SpvULimit_1 = new EDDFloatDataObject(C4W_SpvULimit_1_Attrs);
		}
	}
}
