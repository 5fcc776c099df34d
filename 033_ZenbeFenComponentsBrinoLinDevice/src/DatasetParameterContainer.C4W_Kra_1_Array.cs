/*
 * Describes a float parameter that has a default value, a display format and a dependency that
 * names another parameter by path. The static factory fills ten attribute slots, and the public
 * field wraps it in an EDDFloatDataObject. It is the only container here whose dependency receives
 * a path string.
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
		public class C4W_Kra_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Builds the attribute set again on each call, so no array is shared between data
			/// objects.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_Kra_1_Attrs()
			{
				// Ten entries, one more than most float siblings, because of the default-value
				// attribute at index 3.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[10];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// Third argument 36. The remaining arguments repeat the pattern of the other
				// containers.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 36, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// A default of 3.2 is supplied; no other container here sets one.
				repeatingElementDoDBaseTypes[3] = new ConstantFloatDefaultAttribute(3.2F);
				// ±3.4E+38 lies just inside float.MaxValue (about 3.4028235E+38), so almost every
				// finite float falls in range. Siblings use the narrower ±3E+38.
				repeatingElementDoDBaseTypes[4] = new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F);
				// Read in printf style, this gives four decimals, so the default 3.2 displays as
				// 3.2000.
				repeatingElementDoDBaseTypes[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
				repeatingElementDoDBaseTypes[6] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F);
				// "$.Parameters.STD_LockingState_1" is a plain string, so the compiler will not
				// catch a rename of the parameter it names.
				repeatingElementDoDBaseTypes[7] = new DependencyAttribute(typeof(C4W_Kra_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"});
				repeatingElementDoDBaseTypes[8] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Kra_1", "1a2decdd-fb12-df96-d9a0-f0e2d2a3b8a7", "Kra {0}", "Amplitude controller coefficient.", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[9] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// The EDDFloatDataObject calls the factory when it needs the attributes.
			/// </summary>
			public EDDFloatDataObject C4W_Kra_1 = new EDDFloatDataObject(C4W_Kra_1_Attrs);
		}
	}
}
