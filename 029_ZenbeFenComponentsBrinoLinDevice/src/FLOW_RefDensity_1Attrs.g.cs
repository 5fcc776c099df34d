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
		static DataObjectDecoratorAttributeBase[] FLOW_RefDensity_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[10];
			daa[0] = new DeviceReadableWritableAttribute(true, false);
			daa[1] = new CommunicationConfigHARTAttribute((short)525, true);
			daa[2] = new ConstantHelpLinkAttribute("FLOW_RefDensity_1_1.html");
			daa[3] = new DynamicFloatDefaultAttribute(1);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "1f81a0a4-8999-4920-0946-2c2a2c0a1f1e", "unit", "UNIT");
			daa[7] = new DependencyAttribute(typeof(FLOW_RefDensity_1_GlobalDep), new string[] { "SU_RefDensity_1" });
			daa[8] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "b8ccf20a-1afa-afbe-467d-634e7a615887", "Reference density", "no description available");
			daa[9] = new UserLevelValidityAttribute(1);
			return daa;
		}
	}
}
