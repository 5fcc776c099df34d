using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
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
		static DataObjectDecoratorAttributeBase[] FLOW_MinDensityValue_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[13];
			daa[0] = new CommunicationConfigHARTAttribute((short)517);
			daa[1] = new NotVisibleAttribute();
			daa[2] = new ConstantHelpLinkAttribute("FLOW_MinDensityValue_1_1.html");
			daa[3] = new DynamicFloatDefaultAttribute(200);
			daa[4] = new DynamicRangeAttribute(float.MinValue, float.MaxValue);
			daa[5] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[7] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "6faea09b-7f51-8c7d-578f-802a2c2a3f35", "unit", "UNIT");
			daa[8] = new DependencyAttribute(typeof(FLOW_MinDensityValue_1_GlobalDep), new string[] { "SU_Density_1", "FLOW_DensityMonitoringSelector_1", "FLOW_MaxDensityValue_1", "SU_RefDensity_1", "STD_LockingState_1", "SU_UserDensityFactor_1", "SU_UserDensityOffset_1" });
			daa[9] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[10] = new ConstantLabelAttribute("DeviceModelResources", "LowValuePartialFilledPipeDetection", "0f4e4a7a-7c3e-112a-524c-21f51b293408", "Low value partial filled pipe detection", "no description available");
			daa[11] = new ConstantHelpAttribute("DeviceModelResources", "LowValuePartFilledPipeDet_TT", "26545c76-3b3b-4327-a7e8-88cbc2add2ec", "Enter lower limit value for deactivating partialy filled pipe detection", "no description available");
			daa[12] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
