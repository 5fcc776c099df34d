/*
 * Declares a byte parameter described as a notch on/off switch. The static factory produces eight
 * attributes, covering CDI access, full byte bounds with U8MinMaxRule, a dependency type, a label
 * and a user level. The public EDDU8DataObject field takes that factory as a delegate.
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
		public class C4W_NotchFilterEnable_1_Array : DataObjectContainerBase
		{
			/// <summary>
			/// Returns a fresh eight-entry array per call.
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] C4W_NotchFilterEnable_1_Attrs()
			{
				// The length is fixed at 8, and each index from 0 to 7 is assigned exactly once
				// below.
				DataObjectDecoratorAttributeBase[] repeatingElementDoDBaseTypes = new DataObjectDecoratorAttributeBase[8];
				repeatingElementDoDBaseTypes[0] = new NotPrintableAttribute();
				// 130 is the distinguishing third argument. The first argument is false here, as
				// in most siblings.
				repeatingElementDoDBaseTypes[1] = new CommunicationConfigCDIReadWriteAttribute(false, 26, 130, 0, Placeholder.SlotNumber, PlaceholderMeaning.SlotNumber);
				repeatingElementDoDBaseTypes[2] = new ConstantHelpLinkAttribute("");
				// A range of 0 to 255 means every byte value is within bounds.
				repeatingElementDoDBaseTypes[3] = new ConstantRangeAttribute((byte)0, (byte)255);
				repeatingElementDoDBaseTypes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(U8MinMaxRule));
				repeatingElementDoDBaseTypes[5] = new DependencyAttribute(typeof(C4W_NotchFilterEnable_1_GlobalDep));
				// Slot-specific labels come from the {0} item together with
				// Placeholder.SlotNumberOfLabel.
				repeatingElementDoDBaseTypes[6] = new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_NotchFilterEnable_1", "7da9cadc-ddb9-9a46-969a-b87d8c532d21", "NotchFilterEnable {0}", "Notch enable (0:off 1:enable)", Placeholder.SlotNumberOfLabel);
				repeatingElementDoDBaseTypes[7] = new UserLevelAttribute((ushort) 4, DatasetParameterContainer._String_Parameters_LocalUserLevel);
				return repeatingElementDoDBaseTypes;
			}

			/// <summary>
			/// The data object reads its attributes from the factory delegate passed here.
			/// </summary>
			public EDDU8DataObject C4W_NotchFilterEnable_1 = new EDDU8DataObject(C4W_NotchFilterEnable_1_Attrs);
		}
	}
}
