// BrinoLin.Extension.Frameworks.DataObjects
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
// BrinoLin.Extension.Frameworks.EDDDataObjects
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B
{
	/// <summary>
	/// A data set container containing all declared data objects.
	/// The attributes of a data object type are specified once and shared among all instances.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Dynamically generated array for data object MID_SelectTestPoint_1
		/// </summary>
		public class MID_SelectTestPoint_1_Array: DataObjectContainerBase
		{
			// Static array provider to initialize multiple data objects (static arrays) with same attributes.
			/// <summary>
			/// Attributes of MID_SelectTestPoint_1 (direct members of array element)
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_SelectTestPoint_1_Attrs()
			{
				// The provider is a method rather than a cached array, so every call builds a
				// fresh attribute array for the element it is handed to.
				return (new DataObjectDecoratorAttributeBase[] {
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, (ushort)91, (ushort)15, (byte)0,
						Placeholder.NoPlaceholder,
						PlaceholderMeaning.NaturalNumber_OneBased),
					new ConstantHelpLinkAttribute(""),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof (U16MinMaxRule)),
					new DependencyAttribute(typeof(global::ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_103A_0201_5x1B.MID_SelectTestPoint_1_GlobalDep), new string[] {"$.Parameters.STD_LockingState_1"}),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_SelectTestPoint_Array", "afdeb9d8-a8b5-9986-4a9b-9097b84c1434", "SelectTestPoint {0}", "Selection parameter for Testpoint Selector object.", Placeholder.NoPlaceholder),
					new UserLevelAttribute((uint)4, _String_Parameters_LocalUserLevel)
				});
			}
			/// <summary>
			/// The element gets its attributes through the provider delegate, not through a shared
			/// array instance.
			/// </summary>
			public EDDU16DataObject MID_SelectTestPoint_1 = new EDDU16DataObject(new DataObjectBase.AttributesProvider(MID_SelectTestPoint_1_Attrs));
		}
		/// <summary>
		/// Dynamically generated array for data object MID_Testpoint_1
		/// </summary>
		public class MID_Testpoint_1_Array: DataObjectContainerBase
		{
			// Static array provider to initialize multiple data objects (static arrays) with same attributes.
			/// <summary>
			/// Attributes of MID_Testpoint_1 (direct members of array element)
			/// </summary>
			private static DataObjectDecoratorAttributeBase[] MID_Testpoint_1_Attrs()
			{
				// The Testpoint value carries UserLevelValidityAttribute, while the selector uses
				// UserLevelAttribute; both use level 4 and the local user-level parameter.
				return (new DataObjectDecoratorAttributeBase[] { // Position of UserLevelValidityAttribute starts with 0. Therefore 8 is the last index.
					new DeviceReadableWritableAttribute(true, false),
					new NotPrintableAttribute(),
					new CommunicationConfigCDIReadWriteAttribute(false, (ushort)91, (ushort)19, (byte)0,
						Placeholder.NoPlaceholder,
						PlaceholderMeaning.NaturalNumber_OneBased),
					new ConstantHelpLinkAttribute(""),
					new ConstantFloatDefaultAttribute((float)1.0),
					new ConstantEDDEditDisplayFormatAttribute("6.0f"),
					new ConstraintAttribute(typeof (FloatMinMaxRule), 0.00001f),
					new DynamicLabelAttribute("DeviceModelResources", "UniversalFillerWithDimension_Testpoint_Array", "b95e3e42-4a38-2f28-155e-4f511965224f", "Testpoint {0}", "variableTestpoint selected by TestpointSelector object.", Placeholder.NoPlaceholder),
					new UserLevelValidityAttribute((uint)4, _String_Parameters_LocalUserLevel)
				});
			}
			public EDDFloatDataObject MID_Testpoint_1 = new EDDFloatDataObject(new DataObjectBase.AttributesProvider(MID_Testpoint_1_Attrs));
		}
	}
}
