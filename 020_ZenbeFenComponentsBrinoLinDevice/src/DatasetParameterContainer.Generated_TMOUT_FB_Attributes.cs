/*
 * Declares the metadata for the fieldbus timeout, a one-byte value in seconds stored at CDI
 * 15/210. The value is held to the range 1 to 99 by U8MinMaxRule and starts at 10. Its visibility
 * dependency type receives the path P_OPT_FB, so showing the field is tied to that parameter. A
 * dynamic-label dependency type and the P_FCACTLEV user-level gate also apply.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{

		/// <summary>
		/// A new array is built on every call, so the returned list is never shared between
		/// callers.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TMOUT_FB_Attributes()
		{
			// The minimum of 1 excludes 0, unlike the dial-attempt and address settings, which
			// start at 0. The default of 10 lies inside 1 to 99. The unit resource supplies the
			// text "s" and is given "-1" as its last argument, where the help and label entries
			// repeat their resource key instead.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)210, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ValueLengthConstraint((uint)2),
				new ConstantU8DefaultAttribute((byte)(10)),
				new ConstantU8MinAttribute((byte)1),
				new ConstantU8MaxAttribute((byte)99),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantUnitAttribute("DeviceModelResources", "693", "1fcf11d9-4a58-4df1-877d-aa9f4ff68638", "s", "-1"),
				new ConstantHelpAttribute("DeviceModelResources", "4873", "64658341-a05d-4571-b38c-74c0c494fd87", "Zeit innerhalb der per Feldbus Messwerte empfangen werden müssen (ansonsten wird ein Fehler ausgegeben).Nicht relevant, wenn nur Messwerte ausgelesen werden.", "4873"),
				new DynamicLabelAttribute("DeviceModelResources", "5441", "8f851623-a158-411b-bcb9-70558df965a7", "Timeout Feldbus", "5441"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_TMOUT_FB_Visibility), "$.Parameters.P_OPT_FB"),
				new DependencyAttribute(typeof(P_TMOUT_FB_DynamicLabel)),
			};

			// The list is returned unaltered.
			return attributesList;
		}
	}
}
