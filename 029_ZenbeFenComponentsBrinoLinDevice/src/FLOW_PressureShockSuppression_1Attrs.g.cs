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
		static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[12];
			daa[0] = new CommunicationConfigHARTAttribute((short)519);
			daa[1] = new NotVisibleAttribute();
			daa[2] = new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html");
			daa[3] = new ConstantRangeAttribute(0f, 100f);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.1f");
			daa[5] = new ConstantUnitAttribute("DeviceModelResources", "Second_s", "cff5ddcf-eeef-7b3c-7190-5e7b6d7c8c9d", "s", "UNIT");
			daa[6] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[7] = new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), new string[] { "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1" });
			daa[8] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[9] = new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "335a632d-3c71-2e36-1274-54366934df0e", "Pressure shock suppression", "no description available");
			daa[10] = new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "26583441-5f3f-5315-586d-435c3224490d", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available");
			daa[11] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
