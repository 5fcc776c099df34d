using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] FLOW_VolumeFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[10];
			daa[0] = new DeviceReadableWritableAttribute(true, false);
			daa[1] = new CommunicationConfigHARTAttribute((short)537, true);
			daa[2] = new ConstantHelpLinkAttribute("FLOW_VolumeFlow_1_1.html");
			daa[3] = new DynamicFloatDefaultAttribute(0);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-899d-5326-3a4e-23fc2f051d1e", "unit", "UNIT");
			daa[7] = new DependencyAttribute(typeof(FLOW_VolumeFlow_1_GlobalDep), new string[] { "SU_UserVolumeFlowPerDayFactor_1", "SU_UserVolumeFlowPerDayOffset_1", "SU_UserVolumeFlowPerHourFactor_1", "SU_UserVolumeFlowPerHourOffset_1", "SU_UserVolumeFlowPerMinuteFactor_1", "SU_UserVolumeFlowPerMinuteOffset_1", "SU_UserVolumeFlowPerSecondFactor_1", "SU_UserVolumeFlowPerSecondOffset_1", "SU_VolumeFlow_1" });
			daa[8] = new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "b9d29096-a491-3b45-4a87-69627f676198", "Volume flow", "no description available");
			daa[9] = new UserLevelValidityAttribute(1);
			return daa;
		}
	}
}
