/*
 * Declares the nested container for a byte parameter whose label text describes a 0/1 disable
 * switch. The private static factory lists eight attributes in a fixed index order, and the public
 * field gives that factory to EDDU8DataObject as a delegate. Apart from the third CDI argument,
 * the label and the dependency type, the setup matches the AmplControlDisable container.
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
		public class C4W_FreqControlDisable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a newly allocated array on every call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_FreqControlDisable_1_Attrs()
			{
				// Eight slots for indices 0 to 7. Adding an attribute means raising this count and
				// appending at index 8.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[8];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// The third argument is 115, where the AmplControlDisable container passes 117.
				// The other arguments are identical.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 115, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// Setting 0 to 255 as the bounds spans the whole byte range.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
				repeatingElementDoDBaseTypes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
				repeatingElementDoDBaseTypes[5] = new DependencyAttribute(typeof(C4W_FreqControlDisable_1_GlobalDep));
				// The fallback text "FreqControlDisable {0}" keeps a {0} item for
				// Placeholder.SlotNumberOfLabel to fill.
				repeatingElementDoDBaseTypes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_FreqControlDisable_1", "90ceb6d5-ebbe-ac5e-749f-bb9b82806160", "FreqControlDisable {0}", "Frequency control disable (0:enable, 1:disable)", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[7] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// The attributes come from the factory delegate, not from attributes placed on this
			/// field.
			/// </summary>
			public EDDU8DataObject C4W_FreqControlDisable_1 = new EDDU8DataObject(C4W_FreqControlDisable_1_Attrs);
		}
	}
}
