using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] FLOW_InputSelectorFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[9];
			daa[0] = new CommunicationConfigHARTAttribute((short)507);
			daa[1] = new ConstantHelpLinkAttribute("");
			daa[2] = new ConstantU16DefaultAttribute(141);
			daa[3] = new DynamicEDDEnumeratedListAttribute(typeof(InputSelectorFlow_ENUM16));
			daa[4] = new ConstraintAttribute(typeof(EDDEnumValidationRule));
			daa[5] = new DependencyAttribute(typeof(FLOW_InputSelectorFlow_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" });
			daa[6] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[7] = new ConstantLabelAttribute("DeviceModelResources", "AssignFlow", "abedf9f3-feec-e5c7-b184-6c5770377a74", "Assign flow", "no description available");
			daa[8] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
