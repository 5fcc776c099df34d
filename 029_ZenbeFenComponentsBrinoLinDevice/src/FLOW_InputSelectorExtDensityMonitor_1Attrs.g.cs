using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorExtDensityMonitor_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[9];
			daa[0] = new CommunicationConfigHARTAttribute((short)505);
			daa[1] = new ConstantHelpLinkAttribute("");
			daa[2] = new ConstantU16DefaultAttribute(143);
			daa[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorExtDensityMonitoring_ENUM16));
			daa[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			daa[5] = new DependencyAttribute(typeof(FLOW_InputSelectorExtDensityMonitor_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" });
			daa[6] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignExtEPD", "14622374-7355-3e0c-abef-a283b7e70206", "Assign external EPD", "no description available");
			daa[8] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
