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
		static DataObjectDecoratorAttributeBase[] FLOW_Temperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[10];
			daa[0] = new DeviceReadableWritableAttribute(true, false);
			daa[1] = new CommunicationConfigHARTAttribute((short)532, true);
			daa[2] = new ConstantHelpLinkAttribute("FLOW_Temperature_1_1.html");
			daa[3] = new DynamicFloatDefaultAttribute(293.15f);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "4d538aab-8e90-9d27-3546-3018372b1824", "unit", "UNIT");
			daa[7] = new DependencyAttribute(typeof(FLOW_Temperature_1_GlobalDep), new string[] { "SU_Temperature_1" });
			daa[8] = new ConstantLabelAttribute("DeviceModelResources", "Temperature", "cbeb0b02-9f97-6917-536c-625878688885", "Temperature", "no description available");
			daa[9] = new UserLevelValidityAttribute(1);
			return daa;
		}
	}
}
