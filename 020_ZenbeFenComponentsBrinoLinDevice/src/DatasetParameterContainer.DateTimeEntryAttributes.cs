using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.Attributes;
using BrinoLin.Extension.EDDDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public partial class DatasetParameterContainer
	{
		/// <summary>
		/// Attributes for the device date and time. The device exchanges this value as a raw block
		/// of 6 bytes, and ByteArrayToEvvavexDateTime converts it into a time value. The
		/// communication size and the filter must therefore change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] SEQ_DT_Attributes()
		{
			// Editing this value feeds P_ACT_DT and P_SEQ_UTC through the post-edit action.
			// Whether the edit is accepted depends on P_CANCHGDT through P_SEQ_DT_Check. The value
			// is also hidden when the dataset is offline.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigCDIReadWriteAttribute(12, 13, (byte)0),
				new ConstantEDDVariableClassAttribute(VariableClass.LOCAL),
				new NotPrintableAttribute(),
				new CommunicationSizeAttribute(6),
				new ConstantDeviceFilterAttribute(0, typeof(ByteArrayToEvvavexDateTime)),
				new ConstantEDDTimeDefaultAttribute(0u, 0),
				new NoConstraintsAttribute(),
				new ConstantHelpAttribute("DeviceModelResources", "4006", "9c465640-fb82-4100-b50f-35930b2a888d", "Stellen Sie hier das aktuelle Datum und die Uhrzeit des Geräts ein.", "4006"),
				new ConstantLabelAttribute("DeviceModelResources", "1738", "961747ae-7da0-4e1d-8e6f-df99a9ee5938","Datum/Zeit", "1738"),
				new EvvavexUserLevelValidityAttribute(0x80DF, "$.Parameters.P_FCACTLEV"),
				new DependencyAttribute(typeof(Online_Visibility)),
				new DependencyAttribute(typeof(P_SEQ_DT_PostEditAction), "$.Parameters.P_ACT_DT", "$.Parameters.P_SEQ_UTC"),
				new ConstraintAttribute(typeof(P_SEQ_DT_Check), "$.Parameters.P_CANCHGDT")
			};
		}
	}
}
