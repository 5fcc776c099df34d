/*
 * Declares a float parameter whose label describes a relative threshold. The static factory
 * assembles nine attributes, namely CDI access, a ±3E+38 range, a three-decimal format,
 * FloatMinMaxRule, a dependency type, a label and a user level. The public EDDFloatDataObject
 * field receives the factory as a delegate.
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
		public class C4W_xStartLow_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds a new array each time it is called.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_xStartLow_1_Attrs()
			{
				// Nine slots; extending the set means raising this number first.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[9];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// The third argument here is 131, one more than NotchFilterEnable's 130.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 131, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// The bounds are effectively open, at ±3E+38.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				// Three decimals, so 0.25 displays as 0.250.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.3f");
				repeatingElementDoDBaseTypes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// The dependency is given by type only.
				repeatingElementDoDBaseTypes[6] = new DependencyAttribute(typeof(C4W_xStartLow_1_GlobalDep));
				// The label key follows the UniversalFillerWithDimension_ prefix pattern.
				repeatingElementDoDBaseTypes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_xStartLow_1", "21635e60-245d-271c-40f7-834052f5f4b3", "xStartLow {0}", "Xset relative threshold to activate frequency sweep", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[8] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// The float object pulls its attributes from the factory above.
			/// </summary>
			public EDDFloatDataObject C4W_xStartLow_1 = new EDDFloatDataObject(C4W_xStartLow_1_Attrs);
		}
	}
}
