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
		static DataObjectDecoratorAttributeBase[] FLOW_MassFlow_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[10];
			daa[0] = new DeviceReadableWritableAttribute(true, false);
			daa[1] = new CommunicationConfigHARTAttribute((short)513, true);
			daa[2] = new ConstantHelpLinkAttribute("FLOW_MassFlow_1_1.html");
			daa[3] = new DynamicFloatDefaultAttribute(1);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "639094aa-4040-452d-3827-2a061af4d61e", "unit", "UNIT");
			daa[7] = new DependencyAttribute(typeof(FLOW_MassFlow_1_GlobalDep), new string[] { "SU_MassFlow_1", "SU_UserMassFlowPerDayFactor_1", "SU_UserMassFlowPerDayOffset_1", "SU_UserMassFlowPerHourFactor_1", "SU_UserMassFlowPerHourOffset_1", "SU_UserMassFlowPerMinuteFactor_1", "SU_UserMassFlowPerMinuteOffset_1", "SU_UserMassFlowPerSecondFactor_1", "SU_UserMassFlowPerSecondOffset_1" });
			daa[8] = new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "51849b86-5e91-5747-678b-435073801905", "Mass flow", "no description available");
			daa[9] = new UserLevelValidityAttribute(1);
			return daa;
		}
	}
}
