/*
 * Declares a float parameter that shows twelve decimal places. Its static factory builds nine
 * attributes, and the public field hands the factory to an EDDFloatDataObject. The label resources
 * use the name "kmn", not the "kmXn" found in the type and field names.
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
		public class C4W_kmXn_1_Array : DataObjectContainerBase
		{
			private static DataObjectDecoratorAttributeBase[] C4W_kmXn_1_Attrs()
			{
				// Nine entries, filled at indices 0 to 8.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[9];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// 210 is the third argument, and the rest follow the shared pattern.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 210, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// The range is ±3E+38.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute(-3E+38F, 3E+38F);
				// With twelve decimals in printf style, 0.5 prints as 0.500000000000. That is 14
				// characters, so the width of 6 acts only as a minimum.
				repeatingElementDoDBaseTypes[4] = new ConstantEDDEditDisplayFormatAttribute("6.12f");
				repeatingElementDoDBaseTypes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// The dependency type takes no path arguments.
				repeatingElementDoDBaseTypes[6] = new DependencyAttribute(typeof(C4W_kmXn_1_GlobalDep));
				// The resource key ends in "kmn_1", so searching the resources for "kmXn" will not
				// find this label.
				repeatingElementDoDBaseTypes[7] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_kmn_1", "21372ff4-e701-e69f-c9d0-e7dbd8cdd2a0", "kmn {0}", "no description available", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[8] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// The field name keeps "kmXn" even though the label says "kmn".
			/// </summary>
			public EDDFloatDataObject C4W_kmXn_1 = new EDDFloatDataObject(C4W_kmXn_1_Attrs);
		}
	}
}
