/*
 * Declares the metadata for the device address, a one-byte value at CDI 15/102 that is limited to
 * 0 to 30 by U8MinMaxRule and defaults to 0. Its visibility dependency type receives the two paths
 * P_RS_PROT and P_RS_TYP, so the field's visibility is tied to both parameters. A fixed label,
 * help text and the P_FCACTLEV user-level gate complete it.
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
		/// Returns a new array per call with entries in the listed order.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] UADRESS_Attributes()
		{
			// The maximum of 30 matches the 00 to 30 range named in the help text. Changing the
			// bound means editing that text too, or the two will disagree.
			DataObjectDecoratorAttributeBase[] attributesList = new DataObjectDecoratorAttributeBase[]
			{
				new DependencyAttribute(typeof(IsLockedParameter)),
				new CommunicationConfigCDIReadWriteAttribute((ushort)15, (ushort)102, (byte)(0x00)),
				new ConstantEDDVariableClassAttribute((VariableClass)(64)),
				new ValueLengthConstraint((uint)2),
				new ConstantU8DefaultAttribute((byte)(0)),
				new ConstantU8MinAttribute((byte)0),
				new ConstantU8MaxAttribute((byte)30),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantHelpAttribute("DeviceModelResources", "5186", "4be17379-7e5a-4f2a-8733-fac4fe5248ed", "Jedes per RS232 / RS 485 genutzte Gerät muss eine eigene Adresse haben (00-30).", "5186"),
				new ConstantLabelAttribute("DeviceModelResources", "898", "fd5012f3-1ea8-40e3-834e-a6c03a0b0c08", "Geräteadresse", "898"),
				new EvvavexUserLevelValidityAttribute(32959, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(P_UADRESS_Visibility), "$.Parameters.P_RS_PROT", "$.Parameters.P_RS_TYP"),
			};

			// Returned without changes.
			return attributesList;
		}
	}
}
