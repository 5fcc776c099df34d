/*
 * Attributes for the batch-profile-3 time pressure shock suppression off parameter, a float in
 * seconds with a constant range of 0 to 100f and no default attribute. The help page and the
 * dependency class both follow the method name, BATCHP_TimePressureShockSuppressionOff_3.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.Modbus.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.NORNETOR
{
    partial class DatasetParameterContainer : DataObjectContainerBase
    {
        private static DataObjectDecoratorAttributeBase[] BATCHP_TimePressureShockSuppressionOff_3_Attrs()
        {
            // Register 0xf61 is shared by read and write. A value of 0 lies on the lower bound and
            // 100 on the upper, and FloatMinMaxRule receives 0.00001f. The label resource key
            // DisableTimePressureShockSuppression carries the displayed text.
            return new DataObjectDecoratorAttributeBase[]{new CommunicationConfigModbusReadInputRegistersAttribute((ushort)0xf61), new CommunicationConfigModbusWriteMultipleRegistersAttribute((ushort)0xf61), new NotVisibleAttribute(), 
            new ConstantHelpLinkAttribute("BATCHP_TimePressureShockSuppressionOff_3_1.html"), new ConstantRangeAttribute(0f, 100f), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Second_s", "9e05fc18-13e1-dae8-88ab-c1b797e01684", "s", "no description available"), new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f), 
            new DependencyAttribute(typeof(BATCHP_TimePressureShockSuppressionOff_3_GlobalDep), new string[]{
            "$.Parameters.BatchProfile_ActInstance", 
            "BATCHP_BatchInputSelector_3", 
            "STD_SWOptionActiveOverview_1"}), new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new ConstantLabelAttribute("DeviceModelResources", "DisableTimePressureShockSuppression", "f51bc4b7-fbcf-98a0-ad50-73a0919ec2b4", "Disable time pressure shock suppression", "no description available"), 
            new UserLevelAttribute(1, 2)};
        }

    }
}
