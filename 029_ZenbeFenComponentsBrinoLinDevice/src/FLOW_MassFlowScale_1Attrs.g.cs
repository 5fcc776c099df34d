using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] FLOW_MassFlowScale_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[10];
			daa[0] = new CommunicationConfigHARTAttribute((short)515);
			daa[1] = new ConstantHelpLinkAttribute("FLOW_MassFlowScale_1_1.html");
			daa[2] = new ConstantFloatDefaultAttribute(1);
			daa[3] = new ConstantRangeAttribute(0f, 3.4E+38f);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DependencyAttribute(typeof(FLOW_MassFlowScale_1_GlobalDep), new string[] { "STD_LockingState_1" });
			daa[7] = new DatasetAffinityAttribute(1, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[8] = new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "bdf313c0-f1f6-eaba-c549-5c31657c8c4b", "Mass flow factor", "no description available");
			daa[9] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
