using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
		{
			DataObjectDecoratorAttributeBase[] daa = new DataObjectDecoratorAttributeBase[12];
			daa[0] = new CommunicationConfigHARTAttribute((short)520);
			daa[1] = new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html");
			daa[2] = new DynamicFloatDefaultAttribute(20);
			daa[3] = new DynamicRangeAttribute(-273.15f, 99999f);
			daa[4] = new ConstantEDDEditDisplayFormatAttribute("6.4f");
			daa[5] = new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f);
			daa[6] = new DynamicUnitAttribute("DeviceModelResources", "_unit", "7bb2b0c8-a1b9-be72-6f92-34647b696398", "unit", "UNIT");
			daa[7] = new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), new string[] { "STD_LockingState_1", "SU_Temperature_1" });
			daa[8] = new DatasetAffinityAttribute(3, DatasetParameterContainer._String_UpDownloadDatasetParameter);
			daa[9] = new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "ed444e67-5a62-e9bb-c7ed-c3b1e2dbe0f5", "Reference temperature", "no description available");
			daa[10] = new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "10436e5f-5058-3a11-d1e6-b8d6e8d0dcc7", "Enter reference temperature for calculating the reference density", "no description available");
			daa[11] = new UserLevelAttribute(1, 2);
			return daa;
		}
	}
}
